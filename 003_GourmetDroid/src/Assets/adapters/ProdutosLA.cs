/*
 * Binds products to rows that show the name, the price and, when it is non-zero, the current
 * stock. Rows are inflated once and their TextViews are cached in a ViewHolderProduto kept in the
 * view's Tag, so recycled rows skip the lookups. Any exception while binding is shown in a Toast
 * and not rethrown.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using EntityDroid;
using GourmetDroid.Assets.entitys;
using ApiDroid.Util;
using EntityDroid.Util;

namespace GourmetDroid.Assets.adapters
{
    public class ProdutosLA : BaseAdapter<ProdutoDroid>
    {
        /// <summary>
        /// The caller's product list, held by reference; positions from Count, the indexer and
        /// GetView all address it.
        /// </summary>
        List<ProdutoDroid> lo;

        public ProdutosLA(List<ProdutoDroid> itens) : base()
        {
            lo = itens;
        }

        public override ProdutoDroid this[int position]
        {
            get
            {
                return lo[position];
            }
        }

        public override int Count
        {
            get
            {
                return lo.Count;
            }

        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            try
            {
                if (view == null)
                {
                    view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_products, parent, false);
                    TextView nome = view.FindViewById<TextView>(Resource.Id.rpTxtProductName);
                    TextView estoqueatual = view.FindViewById<TextView>(Resource.Id.rpTxtCount);
                    TextView preco = view.FindViewById<TextView>(Resource.Id.rpTxtPrice);
                    TextView estoqueatualtitle = view.FindViewById<TextView>(Resource.Id.rpTxtCountTitle);

                    view.Tag = new ViewHolderProduto()
                    {
                        Nome = nome,
                        EstoqueAtual = estoqueatual,
                        Preco = preco,
                        LblEstoqueAtual = estoqueatualtitle
                    };
                }

                ViewHolderProduto holder = (ViewHolderProduto)view.Tag;
                holder.Nome.Text = lo[position].Nome;
                // When EstoqueAtual is zero, the label is made Invisible rather than Gone, so the
                // row keeps its layout, and the count text is cleared. Both must be set on every
                // bind, because a recycled row may still show the previous product's values.
                holder.LblEstoqueAtual.Visibility = lo[position].EstoqueAtual.isNotZero() ? ViewStates.Visible : ViewStates.Invisible;
                holder.EstoqueAtual.Text = lo[position].EstoqueAtual.isNotZero() ? lo[position].EstoqueAtualFormat : string.Empty;
                holder.Preco.Text = lo[position].precoFormatado;

                return view;
            }
            catch (Exception e)
            {
                // On an exception, a long Toast shows the custom message, and the method falls
                // through to return the convertView it was given.
                Toast.MakeText(view.Context, e.getExceptionCustomMessage(), ToastLength.Long).Show();
            }

            return convertView;
        }
    }
}
