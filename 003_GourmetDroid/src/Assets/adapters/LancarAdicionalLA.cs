/*
 * Shows the AdicionalDroid entries of an AdicionalResponseDroid as rows with the additional
 * product's name. When the response allows it, each row also shows a price. Rows reuse a
 * ViewHolderAdicional from the view's Tag, and the price flag is read once in the constructor.
 */
using ApiDroid.Responses;
using Android.Views;
using Android.Widget;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid.Assets.entitys;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class LancarAdicionalLA : BaseAdapter<AdicionalDroid>
    {
        private List<AdicionalDroid> lo;
        /// <summary>
        /// Decides, for every row, whether the price label and value are shown.
        /// </summary>
        private Boolean PermiteVisualizarPreco;

        public LancarAdicionalLA(AdicionalResponseDroid response)
        {
            this.lo = response.Adicionais;
            PermiteVisualizarPreco = response.PermiteVisualizarPreco;
        }

        public override AdicionalDroid this[int position]
        {
            get { return lo[position]; }
        }

        public override int Count
        {
            get { return lo.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.AdicionalItensLayout, parent, false);

                TextView NomeProduto = view.FindViewById<TextView>(Resource.Id.NomeProduto);
                TextView LblPreco = view.FindViewById<TextView>(Resource.Id.lblPreco);
                TextView Preco = view.FindViewById<TextView>(Resource.Id.Preco);

                view.Tag = new ViewHolderAdicional()
                {
                    NomeProduto = NomeProduto,
                    LblPreco = LblPreco,
                    Preco = Preco
                };
            }

            var holder = (ViewHolderAdicional)view.Tag;
            holder.NomeProduto.Text = lo[position].ProdutoAdicional.Nome;
            // Both branches set visibility explicitly, so a recycled row never keeps the state of
            // the row it showed before.
            if (PermiteVisualizarPreco)
            {
                holder.LblPreco.Visibility = holder.Preco.Visibility = ViewStates.Visible;
                // An empty getPreco text is shown as 0,00.
                holder.Preco.Text = lo[position].getPreco.isEmpty() ? "0,00" : lo[position].getPreco;
            }
            else
            {
                holder.LblPreco.Visibility = ViewStates.Gone;
                holder.Preco.Visibility = ViewStates.Gone;
            }
            return view;
        }
    }
}
