/*
 * Lists ContaBancariaDroid entries by name in single-text rows. The TextView is cached in a
 * ViewHolderContaBancaria on the row's Tag, so recycled rows skip the lookup.
 */
using GourmetDroid.Assets.entitys;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using EntityDroid;

namespace GourmetDroid.Assets.adapters
{
    public class ContaBancariaLA : BaseAdapter<ContaBancariaDroid>
    {
        private List<ContaBancariaDroid> lo;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                // Inflated with attachToRoot false, so the list attaches the row itself.
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ContaBancariaItensLayout, parent, false);

                TextView Nome = view.FindViewById<TextView>(Resource.Id.Nome);

                view.Tag = new ViewHolderContaBancaria()
                {
                    Nome = Nome
                };
            }

            var holder = (ViewHolderContaBancaria)view.Tag;
            // Calling ToString on Nome requires a non-null Nome for every entry.
            holder.Nome.Text = lo[position].Nome.ToString();

            return view;
        }

        public ContaBancariaLA(List<ContaBancariaDroid> lo)
        {
            this.lo = lo;
        }

        public override ContaBancariaDroid this[int position]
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
