/*
 * Shows a list of strings in the platform's SimpleListItem1 row, with larger padding and text than
 * the layout's own.
 */
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class MenuLA : BaseAdapter<String>
    {
        private List<String> lo;

        public MenuLA(List<String> menu)
        {
            this.lo = menu;
        }

        public override string this[int position]
        {
            get { return lo[position]; }
        }

        public override int Count
        {
            get { return lo.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Android.Resource.Layout.SimpleListItem1, parent, false);
            }

            // Padding and text size are reapplied on every call, so recycled rows look the same as
            // new ones. SetPadding takes pixels (50 on each side), while the size below is 25 dip.
            view.SetPadding(50, 50, 50, 50);
            var text = view.FindViewById<TextView>(Android.Resource.Id.Text1);
            text.SetTextSize(Android.Util.ComplexUnitType.Dip, 25);
            text.Text = lo[position].ToString();

            return view;
        }
    }
}
