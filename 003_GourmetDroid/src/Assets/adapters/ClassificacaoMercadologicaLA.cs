/*
 * Binds the ClassificacaoMercadologicaWrapperDroid entries of a response to list rows. Each row is
 * coloured by whether its Tipo falls in a fixed set of product kinds. The constructor takes the
 * entry list and the price flag from the response. GetView then inflates or reuses a row, caches
 * its widgets in a holder on the view's Tag, and fills in name, colours and price. Every colour
 * and price-visibility decision goes through isTipoProduto, which reads the set built in the
 * constructor.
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
    public class ClassificacaoMercadologicaLA : BaseAdapter<ClassificacaoMercadologicaWrapperDroid>
    {
        private List<ClassificacaoMercadologicaWrapperDroid> lo;
        /// <summary>
        /// Tipo values treated as products. Only these rows get the blue background, the first text
        /// colour and a visible price.
        /// </summary>
        private List<ClassificacaoMercadologicaWrapperDroid.TIPO> tiposProduto;
        /// <summary>
        /// Copied once from the response. When it is false, no row shows a price, whatever its
        /// value or Tipo.
        /// </summary>
        private bool permiteVisualizarPreco;

        public ClassificacaoMercadologicaLA(ClassificacaoMercadologicaResponseDroid response)
        {
            tiposProduto = new List<ClassificacaoMercadologicaWrapperDroid.TIPO>
            {
                ClassificacaoMercadologicaWrapperDroid.TIPO.PRODUTO_VENDA,
                ClassificacaoMercadologicaWrapperDroid.TIPO.PRODUTO_INTERVALO
            };

            // The list is held by reference, not copied, so later changes to response.Wrapper are
            // seen by Count and GetView.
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

        /// <summary>
        /// position is used directly as an index into lo, so it must be below Count.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            try
            {
                // Child views are looked up only on a fresh inflation. A recycled convertView
                // already carries its holder in Tag, and the cast below relies on that.
                if (view == null)
                {
                    view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ClassificacaoMercadologicaItemLayout, parent, false);

                    RelativeLayout RlClassificacaoMercadologica = view.FindViewById<RelativeLayout>(Resource.Id.RlClassificacaoMercadologica);
                    TextView Descricao = view.FindViewById<TextView>(Resource.Id.Descricao);
                    TextView LblPreco = view.FindViewById<TextView>(Resource.Id.lblPreco);
                    TextView Preco = view.FindViewById<TextView>(Resource.Id.Preco);

                    view.Tag = new ViewHolderClassicicacaoMercadologica()
                    {
                        RlClassificacaoMercadologica = RlClassificacaoMercadologica,
                        Descricao = Descricao,
                        lblPreco = LblPreco,
                        Preco = Preco
                    };
                }

                var holder = (ViewHolderClassicicacaoMercadologica)view.Tag;
                holder.RlClassificacaoMercadologica.SetBackgroundColor(setBgColor(isTipoProduto(lo[position]), view));
                holder.Descricao.Text = lo[position].Nome;
                holder.Descricao.SetTextColor(setFgColor(isTipoProduto(lo[position]), view));

                // A price appears only when the flag is on and the price is above zero. For
                // example, a PRODUTO_VENDA row priced 0 falls to the else branch and hides both
                // the label and the value.
                if (permiteVisualizarPreco && lo[position].ProdutoPreco__Preco.isGreaterThanZero())
                {
                    holder.lblPreco.SetTextColor(setFgColor(isTipoProduto(lo[position]), view));
                    // Even with a positive price, a row whose Tipo is outside tiposProduto hides
                    // the label and the value, so only product rows show a price.
                    holder.lblPreco.Visibility = isTipoProduto(lo[position]) ? ViewStates.Visible : ViewStates.Gone;
                    holder.Preco.SetTextColor(setFgColor(isTipoProduto(lo[position]), view));
                    // An empty formatted price is shown as 0,00.
                    holder.Preco.Text = lo[position].PrecoFormatado.Equals(String.Empty) ? "0,00" : lo[position].PrecoFormatado;
                    holder.Preco.Visibility = isTipoProduto(lo[position]) ? ViewStates.Visible : ViewStates.Gone;
                }
                else
                {
                    // Both widgets are hidden explicitly because a recycled row may still have
                    // them visible from an earlier product row.
                    holder.lblPreco.Visibility = holder.Preco.Visibility = ViewStates.Gone;
                }
                return view;
            }
            catch (Exception ex)
            {
                // On any exception, a toast shows the custom message and convertView is returned
                // as received instead of the filled row.
                Toast.MakeText(view.Context, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                return convertView;
            }
        }

        /// <summary>
        /// Maps product rows to ItemColorBlue and all others to ItemColorYellow, resolving the
        /// resource against the row's Context. If the lookup fails, it shows a toast and yields the
        /// default Color value.
        /// </summary>
        private Color setBgColor(bool isProduto, View view)
        {
            try
            {
                int kCorFundo = isProduto ? Resource.Color.ItemColorBlue : Resource.Color.ItemColorYellow;
                return new Color(Android.Support.V4.Content.ContextCompat.GetColor(view.Context, kCorFundo));
            }
            catch (Exception ex)
            {
                Toast.MakeText(view.Context, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                return new Color();
            }
        }

        /// <summary>
        /// Text colour follows the same scheme: TextColorItemOne for product rows, TextColorItemTwo
        /// otherwise.
        /// </summary>
        private Color setFgColor(bool isProduto, View view)
        {
            try
            {
                int kCorFonte = isProduto ? Resource.Color.TextColorItemOne : Resource.Color.TextColorItemTwo;
                return new Color(Android.Support.V4.Content.ContextCompat.GetColor(view.Context, kCorFonte));
            }
            catch (Exception ex)
            {
                Toast.MakeText(view.Context, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                return new Color();
            }
        }

        /// <summary>
        /// True when the item's Tipo is one of the two values in tiposProduto. Contains is a linear
        /// scan, here over two entries.
        /// </summary>
        private Boolean isTipoProduto(ClassificacaoMercadologicaWrapperDroid item)
        {
            return tiposProduto.Contains(item.Tipo);
        }
    }
}
