using Android.Widget;
using GourmetDroid.Assets.utils;

namespace GourmetDroid.Util
{
    public static class Extensions
    {
        /// <summary>
        /// The item of the tapped row, as its own type.
        /// </summary>
        public static T getSelectedItem<T>(this ListView listView, AdapterView.ItemClickEventArgs e) where T : class
        {
            return listView.GetItemAtPosition(e.Position).Cast<T>();
        }
    }
}
