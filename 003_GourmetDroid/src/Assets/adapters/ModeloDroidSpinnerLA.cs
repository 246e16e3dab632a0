/*
 * Lists every ModeloDroidEnumerator value as a row showing its toStringDescription text, caching
 * the TextView in a ViewHolderModeloDroid. Values appear in the order Enum.GetValues returns them,
 * which is by underlying value.
 */
using ApiDroid.Enums;
using Android.Views;
using Android.Widget;
using EntityDroid.Util;
using GourmetDroid.Assets.entitys;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GourmetDroid.Assets.adapters
{
    class ModeloDroidSpinnerLA : BaseAdapter<ModeloDroidEnumerator>
    {
        private List<ModeloDroidEnumerator> lo;

        public ModeloDroidSpinnerLA()
        {
            // The list is built from the enum itself, so a value added to ModeloDroidEnumerator
            // appears without other changes. A position maps to the value at that index.
            lo = Enum.GetValues(typeof(ModeloDroidEnumerator)).Cast<ModeloDroidEnumerator>().ToList();
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ModeloDroidItensLayout, parent, false);

                TextView Descricao = view.FindViewById<TextView>(Resource.Id.Descricao);

                view.Tag = new ViewHolderModeloDroid()
                {
                    Descricao = Descricao
                };
            }
            var holder = (ViewHolderModeloDroid)view.Tag;
            holder.Descricao.Text = lo[position].toStringDescription();

            return view;
        }

        public override int Count
        {
            get { return lo.Count; }
        }

        public override long GetItemId(int position)
        {
            // Ids are positions, not enum values. Use the indexer to get the selected
            // ModeloDroidEnumerator.
            return position;
        }

        public override ModeloDroidEnumerator this[int position]
        {
            get { return lo[position]; }
        }
    }
}
