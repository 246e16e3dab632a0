/*
 * Lists card installment options, one row per FormaPagamentoParcelaDroid, showing the description,
 * the installment count and the total. Each of these is formatted by the item's own getters. The
 * constructor stores the caller's list and every other member reads it by position. GetView reuses
 * recycled rows through a ViewHolderCartaoParcela stored in Tag.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using GourmetDroid.Assets.entitys;
using EntityDroid;

namespace GourmetDroid.Assets.adapters
{
    public class RecebimentoCartaoParcelaLA : BaseAdapter<FormaPagamentoParcelaDroid>
    {
        List<FormaPagamentoParcelaDroid> lo;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            // Only a freshly inflated row needs its three TextViews found and cached. Inflating
            // with attachToRoot false leaves the list view to add the row itself.
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_recebimento_cartao_parcela, parent, false);
                TextView descricao = view.FindViewById<TextView>(Resource.Id.rrcpCondPagto);
                TextView qtdeparcela = view.FindViewById<TextView>(Resource.Id.rrcpNumParcela);
                TextView totalparcela = view.FindViewById<TextView>(Resource.Id.rrcpTotalParcela);

                view.Tag = new ViewHolderCartaoParcela()
                     {
                         Descricao = descricao,
                         QtdeParcela = qtdeparcela,
                         TotalParcela = totalparcela                         
                     };
            }

            ViewHolderCartaoParcela holder = (ViewHolderCartaoParcela)view.Tag;
            // All three texts are rewritten on every bind, so a recycled row never keeps another
            // option's values.
            holder.Descricao.Text = lo[position].getDescricaoParcelaFormat();
            holder.QtdeParcela.Text = lo[position].getParcelaFormat();
            holder.TotalParcela.Text = lo[position].getTotalFormat();

            return view;
        }

        public RecebimentoCartaoParcelaLA(List<FormaPagamentoParcelaDroid> lo)
            : base()
        {
            this.lo = lo;
        }

        public override FormaPagamentoParcelaDroid this[int position]
        {
            get
            {
                return lo[position];
            }
        }

        /// <summary>
        /// The id is the position itself, so ids shift if the list is reordered.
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
