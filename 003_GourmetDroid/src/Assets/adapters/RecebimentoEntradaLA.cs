/*
 * Shows FormaPagamentoWrapperDroid items as two-field rows: the item's Descricao text and its
 * ValorCondicao formatted as currency. The caller's list is kept by reference. GetView caches the
 * two TextViews in a ViewHolderRecebimentoEntrada on the row's Tag, so recycled rows are only
 * rebound.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GourmetDroid.Assets.entitys;
using EntityDroid;
using EntityDroid.Enumerators;
using EntityDroid.Util;

namespace GourmetDroid.Assets.adapters
{
    public class RecebimentoEntradaLA : BaseAdapter<FormaPagamentoWrapperDroid>
    {
        List<FormaPagamentoWrapperDroid> lo;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_recebimento_entrada, parent, false);
                TextView descricao = view.FindViewById<TextView>(Resource.Id.rreDescricao);
                TextView valor = view.FindViewById<TextView>(Resource.Id.rreValor);

                view.Tag = new ViewHolderRecebimentoEntrada()
                {
                    Descricao = descricao,
                    Valor = valor
                };
            }
            
            ViewHolderRecebimentoEntrada holder = (ViewHolderRecebimentoEntrada)view.Tag;
            // Descricao is turned into text through ToString. Both fields are overwritten on each
            // bind to clear a recycled row's old values.
            holder.Descricao.Text = lo[position].Descricao.ToString();
            holder.Valor.Text = lo[position].ValorCondicao.toCurrencyString();

            return view;
        }

        public RecebimentoEntradaLA(List<FormaPagamentoWrapperDroid> lo)
            : base()
        {
            this.lo = lo;
        }

        public override FormaPagamentoWrapperDroid this[int position]
        {
            get
            {
                return lo[position];
            }
        }

        /// <summary>
        /// The id equals the position, so it identifies a row slot rather than a particular item.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override int Count
        {
            get
            {
                return lo.Count;
            }
        }
    }
}
