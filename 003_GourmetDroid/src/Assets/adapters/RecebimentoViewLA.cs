/*
 * Shows MovimentoFinanceiroDroid entries as rows of payment-form text and value text, read from
 * the entry's getFormaPgto and getValor members. GetView caches the two TextViews in a
 * ViewHolderRecebimentoView on the row's Tag. It wraps inflation and binding in a try block, so a
 * failure is shown to the user as a Toast.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GourmetDroid.Assets.entitys;
using EntityDroid;
using ApiDroid.Util;

namespace GourmetDroid.Assets.adapters
{
    public class RecebimentoViewLA : BaseAdapter<MovimentoFinanceiroDroid>
    {
        List<MovimentoFinanceiroDroid> lo;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            try
            {
                // Only a missing convertView leads to inflation and lookup; otherwise the row's
                // existing holder is reused.
                if (view == null)
                {
                    view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_recebimento, parent, false);
                    TextView formapgto = view.FindViewById<TextView>(Resource.Id.rrDescFormapgto);
                    TextView valor = view.FindViewById<TextView>(Resource.Id.rrTotal);

                    view.Tag = new ViewHolderRecebimentoView()
                    {
                        Descricao = formapgto,
                        Valor = valor
                    };
                }

                ViewHolderRecebimentoView holder = (ViewHolderRecebimentoView)view.Tag;
                // Both members are assigned straight to Text, so no formatting happens here.
                holder.Descricao.Text = lo[position].getFormaPgto;
                holder.Valor.Text = lo[position].getValor;

                return view;
            }
            catch (Exception e)
            {
                // On failure, the exception's custom message is shown in a long Toast and the
                // convertView the method received is returned.
                Toast.MakeText(view.Context, e.getExceptionCustomMessage(), ToastLength.Long).Show();
                return convertView;
            }            
        }

        public RecebimentoViewLA(List<MovimentoFinanceiroDroid> lo) : base()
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
