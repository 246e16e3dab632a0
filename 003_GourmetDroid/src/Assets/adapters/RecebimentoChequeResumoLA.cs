/*
 * Shows MovimentoFinanceiroDroid entries as rows with the entry's Linha number, its Valor as
 * currency text and its Vencimento as a date string. It uses the row_recebimento_parcelado layout
 * and ViewHolderRecebimentoParcelado, so its rows look and bind exactly like those of
 * RecebimentoParceladoLA.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GourmetDroid.Assets.entitys;
using EntityDroid.Util;
using EntityDroid;
namespace GourmetDroid.Assets.adapters
{
    class RecebimentoChequeResumoLA : BaseAdapter<MovimentoFinanceiroDroid>
    {
        List<MovimentoFinanceiroDroid> lo;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            // New rows are inflated and their three TextViews cached in Tag; recycled rows go
            // straight to binding.
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_recebimento_parcelado, parent, false);
                TextView parcela = view.FindViewById<TextView>(Resource.Id.rrpLinha);
                TextView valor = view.FindViewById<TextView>(Resource.Id.rrpValor);
                TextView vencimento = view.FindViewById<TextView>(Resource.Id.rrpVencimento);

                view.Tag = new ViewHolderRecebimentoParcelado()
                {
                    Linha = parcela,
                    Valor = valor,
                    VencimentoParcela = vencimento
                };
            }

            ViewHolderRecebimentoParcelado holder = (ViewHolderRecebimentoParcelado)view.Tag;
            holder.Linha.Text = lo[position].Linha.ToString();
            holder.Valor.Text = lo[position].Valor.toCurrencyString();
            // Linha, Valor and Vencimento are all rebound on every call, because the row may have
            // shown another entry before.
            holder.VencimentoParcela.Text = lo[position].Vencimento.toStringDateOrEmpty();
            
            return view;
        }

        public RecebimentoChequeResumoLA(List<MovimentoFinanceiroDroid> lo)
            : base()
        {
            this.lo = lo;
        }

        public override MovimentoFinanceiroDroid this[int position]
        {
            get
            {
                return lo[position];
            }
        }

        /// <summary>
        /// Returns the position as the id; ids are not tied to the entries and change if the list
        /// order changes.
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
