/*
 * Renders FormaPagamentoWrapperDroid entries as rows with a description, a conditions line and a
 * value. GetView inflates or reuses a row and keeps its three TextViews in a
 * ViewHolderFormaPagamento. It then fills them from the entry, and any exception raised while
 * doing so is reported in a toast.
 */
using ApiDroid.Util;
using Android.Views;
using Android.Widget;
using EntityDroid;
using GourmetDroid.Assets.entitys;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class FormaPagamentoViewLA : BaseAdapter<FormaPagamentoWrapperDroid>
    {
        private List<FormaPagamentoWrapperDroid> lo;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            try
            {
                if (view == null)
                {
                    view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.FormaPagamentoItensLayout, parent, false);

                    TextView Descricao = view.FindViewById<TextView>(Resource.Id.Descricao);
                    TextView Condicoes = view.FindViewById<TextView>(Resource.Id.Condicoes);
                    TextView Valor = view.FindViewById<TextView>(Resource.Id.Valor);

                    // The Condicoes widget is stored under InformacoesAdicionais, the name used
                    // when it is filled below.
                    view.Tag = new ViewHolderFormaPagamento()
                    {
                        Descricao = Descricao,
                        InformacoesAdicionais = Condicoes,
                        Valor = Valor
                    };
                }

                var holder = (ViewHolderFormaPagamento)view.Tag;
                holder.Descricao.Text = lo[position].Descricao;
                // The conditions line shows only the parcel part, and the value widget shows only
                // the total, each as already-formatted text from the entry.
                holder.InformacoesAdicionais.Text = lo[position].getFormatCondicaoPagamentoOnlyParcelas;
                holder.Valor.Text = lo[position].getCondicaoPagamentoOnlyTotal;
                return view;
            }
            catch (Exception ex)
            {
                // On failure, the toast uses the row's Context and the unmodified convertView is
                // returned instead of the filled row.
                Toast.MakeText(view.Context, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                return convertView;
            }
        }

        public FormaPagamentoViewLA(List<FormaPagamentoWrapperDroid> lo)
        {
            this.lo = lo;
        }

        public override FormaPagamentoWrapperDroid this[int position]
        {
            get { return lo[position]; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override int Count
        {
            get { return lo.Count; }
        }
    }
}
