/*
 * Shows the Descricao of each OpcaoItemDroid in the Text1 view of the platform's
 * SimpleExpandableListItem1 row, with adjusted padding and text size.
 */
using Android.Views;
using Android.Widget;
using EntityDroid;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class OpcaoItemLA : BaseAdapter<OpcaoItemDroid>
    {
        private List<OpcaoItemDroid> lo;

        public OpcaoItemLA(List<OpcaoItemDroid> menu)
        {
            this.lo = menu;
        }

        public override OpcaoItemDroid this[int position]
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
            // A non-null convertView is reused as the row. Inflation happens only when it is null,
            // and no holder is kept.
            if (convertView == null)
            {
                convertView = LayoutInflater.From(parent.Context).Inflate(Android.Resource.Layout.SimpleExpandableListItem1, parent, false);
            }

            // Padding (30 px left, 10 px elsewhere) and the 17 dip text size are reapplied on
            // every call, so new and recycled rows match.
            convertView.SetPadding(30, 10, 10, 10);
            var text = convertView.FindViewById<TextView>(Android.Resource.Id.Text1);
            text.SetTextSize(Android.Util.ComplexUnitType.Dip, 17);
            text.Text = lo[position].Descricao;

            return convertView;
        }
    }
}
