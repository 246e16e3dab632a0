/*
 * Shows TotaisMovimentoDroid totals as rows that pair a Descricao with a Valor, both assigned as
 * text. The constructor keeps the caller's list, and Count and the indexer read it directly.
 * GetView inflates row_totaismovimento only when there is no row to recycle and caches its two
 * TextViews in a ViewHolderTotaisMovimento on Tag.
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


namespace GourmetDroid.Assets.adapters
{
    public class TotaisMovimentoLA : BaseAdapter<TotaisMovimentoDroid>
    {
        List<TotaisMovimentoDroid> lo;

        public TotaisMovimentoLA(List<TotaisMovimentoDroid> itens)
            : base()
        {
            lo = itens;
        }

        public override TotaisMovimentoDroid this[int position]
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

        /// <summary>
        /// Returns the position as the id, so ids stay stable only while the list order does.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_totaismovimento, parent, false);
                TextView formapgto = view.FindViewById<TextView>(Resource.Id.rtDescFormaPgto);
                TextView valor = view.FindViewById<TextView>(Resource.Id.rtTotal);

                view.Tag = new ViewHolderTotaisMovimento()
                {
                    Descricao = formapgto,
                    Valor = valor
                };
            }

            ViewHolderTotaisMovimento holder = (ViewHolderTotaisMovimento)view.Tag;
            holder.Descricao.Text = lo[position].Descricao;
            // Valor is assigned straight to Text, so it must already be a string and no formatting
            // is applied here.
            holder.Valor.Text = lo[position].Valor;
            
            return view;
        }
    }
}
