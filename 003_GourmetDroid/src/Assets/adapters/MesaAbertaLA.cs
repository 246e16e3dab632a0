/*
 * Shows MovimentoProdutoDroid items as rows with quantity text, product name, unit value and total
 * value. Items whose Tipo equals the description of GOURMET_ITEM_CANCELADO are marked in two ways.
 * setCodigoProdutoStyle strips the " - CANCELADO" suffix from their quantity text and strikes it
 * through. setFgColor gives them TextColorItemThree instead of TextColorItemOne.
 */
using EntityDroid;
using GourmetDroid.Assets.entitys;
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using Android;
using Android.Graphics;
using Android.Content;
using EntityDroid.Util;
using ApiDroid.Util;

namespace GourmetDroid.Assets.adapters
{
    public class MesaAbertaLA : BaseAdapter<MovimentoProdutoDroid>
    {
        private List<MovimentoProdutoDroid> lo;

        public MesaAbertaLA(List<MovimentoProdutoDroid> itens)
        {
            this.lo = itens;
        }

        public override MovimentoProdutoDroid this[int position]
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
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.MesaAbertaItensLayout, parent, false);

                TextView CodigoProduto = view.FindViewById<TextView>(Resource.Id.CodigoProduto);
                TextView NomeProduto = view.FindViewById<TextView>(Resource.Id.NomeProduto);
                TextView ValorUnit = view.FindViewById<TextView>(Resource.Id.ValorUnit);
                TextView ValorTotal = view.FindViewById<TextView>(Resource.Id.ValorTotal);

                view.Tag = new ViewHolderMesaAberta()
                {
                    CodigoProduto = CodigoProduto,
                    NomeProduto = NomeProduto,
                    ValorUnit = ValorUnit,
                    ValorTotal = ValorTotal
                };
            }
            var holder = (ViewHolderMesaAberta)view.Tag;
            // The CodigoProduto widget carries the quantity text from setCodigoProdutoStyle, not a
            // product code.
            holder.CodigoProduto.Text = setCodigoProdutoStyle(lo[position]);
            holder.NomeProduto.Text = lo[position].getProdutoNomeToGourmet;
            holder.ValorUnit.Text = lo[position].getStrValor_UnitToGourmet;
            holder.ValorTotal.Text = lo[position].getStrValor_TotalGourmet;
            // Text and colour are both set on every call, so a recycled row that showed a
            // cancelled item is reset for an active one.
            holder.CodigoProduto.SetTextColor(setFgColor(lo[position], view));

            return view;
        }

        /// <summary>
        /// Tipo is compared as a string with the enum's toStringDescription. For a cancelled item
        /// whose quantity text is 2 - CANCELADO, the suffix is removed and the remaining 2 goes
        /// through convertToStrikethrough. Other items return getQtde_strToGourmet unchanged.
        /// </summary>
        private String setCodigoProdutoStyle(MovimentoProdutoDroid item)
        {
            try
            {
                return item.Tipo.Equals(MovimentoProdutoDroid.TIPO.GOURMET_ITEM_CANCELADO.toStringDescription())
                    ? item.getQtde_strToGourmet.Replace(" - CANCELADO", "").convertToStrikethrough() : item.getQtde_strToGourmet;
            }
            catch (Exception)
            {
                // Exceptions are rethrown unchanged, so a failure here propagates out of GetView,
                // which has no catch of its own.
                throw;
            }
        }

        /// <summary>
        /// Uses the same Tipo comparison as setCodigoProdutoStyle. If the colour lookup fails, it
        /// shows a toast and returns the default Color value.
        /// </summary>
        private Color setFgColor(MovimentoProdutoDroid item, View view)
        {
            try
            {
                int kCorFonte = item.Tipo.Equals(MovimentoProdutoDroid.TIPO.GOURMET_ITEM_CANCELADO.toStringDescription())
                    ? Resource.Color.TextColorItemThree : Resource.Color.TextColorItemOne;
                return new Color(Android.Support.V4.Content.ContextCompat.GetColor(view.Context, kCorFonte));
            }
            catch (Exception ex)
            {
                Toast.MakeText(view.Context, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                return new Color();
            }

        }
    }
}
