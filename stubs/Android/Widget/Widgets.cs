// Stand-in for android.widget: text, buttons, lists and spinners that keep their state, adapters
// that build the rows, and toasts that the host prints.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; } = string.Empty;
        public string Hint { get; set; }
        public float TextSize { get; set; }
        public Color TextColor { get; private set; }

        public void SetTextColor(Color color) => TextColor = color;

        /// <summary>
        /// The unit is ignored and the size kept as given, while Android converts it to pixels,
        /// which its TextSize then returns.
        /// </summary>
        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;

        public class EditorActionEventArgs : EventArgs
        {
            public bool Handled { get; set; }
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        /// <summary>
        /// Raised when the keyboard's action key (search, done) is pressed in this field.
        /// </summary>
        public event EventHandler<TextView.EditorActionEventArgs> EditorAction;

        public void OnEditorAction() => EditorAction?.Invoke(this, new TextView.EditorActionEventArgs());

        /// <summary>
        /// Does nothing here; on Android it selects all of the field's text.
        /// </summary>
        public void SelectAll()
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }
    }

    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }

        public string Title { get; set; }
    }

    public abstract class BaseAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        public override Java.Lang.Object GetItem(int position) => new Android.Runtime.JavaObject(this[position]);
    }

    public class AdapterView : ViewGroup
    {
        private BaseAdapter adapter;

        public AdapterView(Context context) : base(context)
        {
        }

        public virtual BaseAdapter Adapter
        {
            get => adapter;
            set => adapter = value;
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public Java.Lang.Object GetItemAtPosition(int position) => Adapter.GetItem(position);

        /// <summary>
        /// Builds the row the way the list shows it.
        /// </summary>
        public View GetRow(int position) => Adapter.GetView(position, null, this);

        public bool PerformItemClick(View view, int position, long id)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, view, position, id));
            return ItemClick != null;
        }

        protected void raiseItemSelected(int position) =>
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, null, position, position));

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }

        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id)
            {
            }
        }
    }

    public class ListView : AdapterView
    {
        public ListView(Context context) : base(context)
        {
        }
    }

    /// <summary>
    /// Like the phone's spinner, a new adapter selects its first row and says so.
    /// </summary>
    public class Spinner : AdapterView
    {
        public Spinner(Context context) : base(context)
        {
        }

        public int SelectedItemPosition { get; private set; } = -1;

        public override BaseAdapter Adapter
        {
            get => base.Adapter;
            set
            {
                base.Adapter = value;
                if (value.Count > 0)
                    SetSelection(0);
            }
        }

        public void SetSelection(int position)
        {
            SelectedItemPosition = position;
            // Raised on every call with a null view, even for the position already selected;
            // Android notifies only when the selection changes and passes the row's view.
            raiseItemSelected(position);
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    public class Toast : Java.Lang.Object
    {
        private readonly string text;

        private Toast(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// Context and duration are ignored; Show only records the text for the host to print.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => Host.Toasts.Add(text);
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        private readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public int ToArgb() => argb;

        /// <summary>
        /// Accepts #RRGGBB and #AARRGGBB; anything else throws, as on the phone.
        /// </summary>
        public static Color ParseColor(string colorString)
        {
            // Android's parseColor also accepts a set of colour names such as red or blue, which
            // throw here.
            string hex = colorString?.StartsWith("#") == true ? colorString.Substring(1) : null;
            if (hex == null || (hex.Length != 6 && hex.Length != 8))
                throw new ArgumentException("Unknown color: " + colorString);
            uint value = Convert.ToUInt32(hex, 16);
            return new Color((int)(hex.Length == 6 ? value | 0xFF000000 : value));
        }

        public override string ToString() => "#" + ((uint)argb).ToString("X8");
    }
}
