// Stand-in for android.view: views keep their state (text, visibility, tag, colours) and raise
// their events when the phone (the console or a test) taps them.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    [Flags]
    public enum SoftInput
    {
        AdjustResize = 16
    }

    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public int Id { get; set; }
        /// <summary>
        /// The id's name in the layout (android:id="@+id/name"), shown by the console.
        /// </summary>
        public string IdName { get; set; }
        public ViewStates Visibility { get; set; }
        public Context Context { get; }
        public Java.Lang.Object Tag { get; set; }
        public ViewGroup Parent { get; internal set; }
        public Color BackgroundColor { get; private set; }
        public IBinder WindowToken => null;

        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public T FindViewById<T>(int id) where T : View => find(v => v.Id == id) as T;

        internal View find(Predicate<View> match)
        {
            if (match(this))
                return this;
            if (this is ViewGroup group)
                foreach (View child in group.Children)
                    if (child.find(match) is View found)
                        return found;
            return null;
        }

        public void SetPadding(int left, int top, int right, int bottom)
        {
        }

        public void SetBackgroundColor(Color color) => BackgroundColor = color;

        public void ClearFocus()
        {
        }
    }

    public class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context)
        {
        }

        public List<View> Children { get; } = new List<View>();

        public void AddView(View child)
        {
            child.Parent = this;
            Children.Add(child);
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags
    {
        None = 0
    }

    /// <summary>
    /// The phone's soft keyboard; the console has none to hide.
    /// </summary>
    public class InputMethodManager : Java.Lang.Object
    {
        public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, HideSoftInputFlags flags) => false;
    }
}

namespace Android.OS
{
    public interface IBinder
    {
    }

    public class Bundle : Java.Lang.Object
    {
    }

    /// <summary>
    /// The phone's vibrator; nothing visible happens.
    /// </summary>
    public class Vibrator : Java.Lang.Object
    {
        public void Vibrate(long milliseconds)
        {
        }
    }
}
