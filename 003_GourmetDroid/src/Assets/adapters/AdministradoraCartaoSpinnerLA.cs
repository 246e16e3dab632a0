/*
 * Adapter for a spinner of card operators. It reads a list held by reference and shows each
 * operator's Nome in the shared row_spinner layout. Rows are reused through a ViewHolderRowSpinner
 * kept in each row's Tag.
 */
using Android.Views;
using Android.Widget;
using EntityDroid;
using GourmetDroid.Assets.entitys;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    /// <summary>
    /// Card operators by name, for the spinner of the card payment screen.
    /// </summary>
    public class AdministradoraCartaoSpinnerLA : BaseAdapter<AdministradoraCartaoDroid>
    {
        private List<AdministradoraCartaoDroid> lo;

        public AdministradoraCartaoSpinnerLA(List<AdministradoraCartaoDroid> administradoras)
        {
            // The list is kept, not copied; Count and the indexer read it at each call.
            this.lo = administradoras;
        }

        public override AdministradoraCartaoDroid this[int position]
        {
            get { return lo[position]; }
        }

        public override int Count
        {
            get { return lo.Count; }
        }

        public override long GetItemId(int position)
        {
            // The row's position serves as its id, so ids follow the list order rather than the
            // operator.
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            // A row is inflated and given its holder only when no recycled row is passed in;
            // recycled rows keep the holder they were built with.
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_spinner, parent, false);

                view.Tag = new ViewHolderRowSpinner()
                {
                    Descricao = view.FindViewById<TextView>(Resource.Id.rsDescricao)
                };
            }

            // The cast depends on every row of this adapter having been built above with a
            // ViewHolderRowSpinner in its Tag.
            var holder = (ViewHolderRowSpinner)view.Tag;
            holder.Descricao.Text = lo[position].Nome;

            return view;
        }
    }
}
