/*
 * Shows the Descricao of each OpcaoMesaDroid in a SimpleExpandableListItem1 row, using the same
 * layout, padding and text size as OpcaoItemLA.
 */
using Android.Views;
using Android.Widget;
using EntityDroid;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class OpcaoMesaLA : BaseAdapter<OpcaoMesaDroid>
    {
        private List<OpcaoMesaDroid> lo;

        public OpcaoMesaLA(List<OpcaoMesaDroid> menu)
        {
            this.lo = menu;
        }

        public override OpcaoMesaDroid this[int position]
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
            // No holder is kept, so Text1 is looked up again on each call to a reused or new row.
            if (convertView == null)
            {
                convertView = LayoutInflater.From(parent.Context).Inflate(Android.Resource.Layout.SimpleExpandableListItem1, parent, false);
            }

            // SetPadding values are pixels (30 left, 10 top, right and bottom), while the text
            // size is 17 dip. Both are set each time so recycled rows match new ones.
            convertView.SetPadding(30, 10, 10, 10);
            var text = convertView.FindViewById<TextView>(Android.Resource.Id.Text1);
            text.SetTextSize(Android.Util.ComplexUnitType.Dip, 17);
            text.Text = lo[position].Descricao;

            return convertView;
        }
    }
}
