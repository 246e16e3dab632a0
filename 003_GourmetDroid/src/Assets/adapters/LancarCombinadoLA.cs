/*
 * Lists ClassificacaoMercadologicaWrapperDroid entries from a response using the additional-item
 * row layout, all in one text colour. The name is always filled. The price and its label are
 * coloured and filled when the response allows prices, and hidden otherwise. Widgets are cached in
 * a ViewHolderAdicional on Tag at first inflation.
 */
using ApiDroid.Responses;
using ApiDroid.Util;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid;
using GourmetDroid.Assets.entitys;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class LancarCombinadoLA : BaseAdapter<ClassificacaoMercadologicaWrapperDroid>
    {
        private List<ClassificacaoMercadologicaWrapperDroid> lo;
        private Boolean permiteVisualizarPreco;

        public LancarCombinadoLA(ClassificacaoMercadologicaResponseDroid response)
        {
            lo = response.Wrapper;
            permiteVisualizarPreco = response.permiteVisualizarPreco;
        }

        public override ClassificacaoMercadologicaWrapperDroid this[int position]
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
                // Reuses AdicionalItensLayout, so its holder gets only the name, label and price
                // widgets. TipoAdicional, QtdeXValor and Complemento stay unset.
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
            holder.NomeProduto.Text = lo[position].Nome;

            // Unlike ClassificacaoMercadologicaLA, the colour does not depend on Tipo: every row
            // uses TextColorItemTwo.
            holder.NomeProduto.SetTextColor(setFgColor(view));
            if (permiteVisualizarPreco)
            {
                holder.LblPreco.SetTextColor(setFgColor(view));
                holder.Preco.SetTextColor(setFgColor(view));
                // The price amount is not checked here, so each entry's PrecoFormatado is shown as
                // is, with empty text replaced by 0,00.
                holder.Preco.Text = lo[position].PrecoFormatado.Equals(String.Empty) ? "0,00" : lo[position].PrecoFormatado;
            }
            else
            {
                holder.LblPreco.Visibility = holder.Preco.Visibility = ViewStates.Gone;
            }
            return view;
        }

        /// <summary>
        /// Resolves TextColorItemTwo against the row's Context. If that fails, it shows a toast and
        /// returns the default Color value. It is called up to three times per row.
        /// </summary>
        private Color setFgColor(View view)
        {
            try
            {
                return new Color(Android.Support.V4.Content.ContextCompat.GetColor(view.Context, Resource.Color.TextColorItemTwo));
            }
            catch (Exception ex)
            {
                Toast.MakeText(view.Context, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                return new Color();
            }
        }
    }
}
