/*
 * Shows ContaBancariaCarteiraDroid items as rows with the item's Carteira and Convenio strings,
 * each in its own TextView. Rows are inflated from row_recebimento_parcelado_seleciona_carteira
 * only when the list view has none to recycle, and the ViewHolderCarteira in Tag spares later
 * lookups.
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
    public class RecebimentoParceladoBoletaSelecionaCarteiraLA : BaseAdapter<ContaBancariaCarteiraDroid>
    {
        List<ContaBancariaCarteiraDroid> lo;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            // A null convertView means there is no row to reuse; the inflated row is not attached
            // to parent, because the list view adds it itself.
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_recebimento_parcelado_seleciona_carteira, parent, false);
                TextView desc_carteira = view.FindViewById<TextView>(Resource.Id.rrpscDescCarteira);
                TextView desc_convenio = view.FindViewById<TextView>(Resource.Id.rrpscDescConvenio);

                view.Tag = new ViewHolderCarteira()
                {
                    Carteira = desc_carteira,
                    Convenio = desc_convenio
                };
            }

            ViewHolderCarteira holder = (ViewHolderCarteira)view.Tag;
            // Both texts are reassigned on each bind, so a recycled row shows only the current
            // item.
            holder.Carteira.Text = lo[position].Carteira;
            holder.Convenio.Text = lo[position].Convenio;
           
            return view;
        }

        public RecebimentoParceladoBoletaSelecionaCarteiraLA(List<ContaBancariaCarteiraDroid> lo)
            : base()
        {
            this.lo = lo;
        }

        public override ContaBancariaCarteiraDroid this[int position]
        {
            get
            {
                return lo[position];
            }
        }

        /// <summary>
        /// The position doubles as the id; it means something only while the list keeps its order.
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
