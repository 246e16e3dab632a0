using Android.Widget;
using EntityDroid.Util;
using System.Collections.Generic;

namespace GourmetDroid.Assets.utils
{
    /// <summary>
    /// Reading and selecting values on the screens' fields and lists.
    /// </summary>
    public static class ViewExtension
    {
        /// <summary>
        /// The field's text as a whole number; empty or not a number gives 0.
        /// </summary>
        public static int getInt(this EditText editText)
        {
            return editText.Text.toInt();
        }

        public static void selectAll(this EditText editText)
        {
            editText.SelectAll();
        }

        /// <summary>
        /// The managed item a list or adapter handed out, given back as its own type.
        /// </summary>
        public static T Cast<T>(this Java.Lang.Object obj) where T : class
        {
            var propertyInfo = obj.GetType().GetProperty("Instance");
            return propertyInfo == null ? null : propertyInfo.GetValue(obj, null) as T;
        }

        public static T getSelectedItem<T>(this Spinner spinner, AdapterView.ItemSelectedEventArgs e) where T : class
        {
            return spinner.GetItemAtPosition(e.Position).Cast<T>();
        }

        /// <summary>
        /// Selects the first item whose property of that name equals value; none leaves the
        /// selection as it is.
        /// </summary>
        public static void setSelection<T>(this Spinner spinner, List<T> list, object value, string propertyName)
        {
            int position = list.FindIndex(i => Equals(typeof(T).GetProperty(propertyName).GetValue(i), value));

            if (position >= 0)
                spinner.SetSelection(position);
        }
    }
}
