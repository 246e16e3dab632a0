// Stand-in for android.app.Activity: a screen with its layout, its Intent, its action bar and its
// place on the host's activity stack.
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
        public Android.Content.PM.LaunchMode LaunchMode { get; set; }
    }

    /// <summary>
    /// The implicit intents an activity takes: their action, and their URI's scheme and host.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }

        /// <summary>
        /// Unlike Android, this stub never checks Categories. A filter with no DataScheme here also
        /// takes intents that carry a URI, which Android's matching turns away.
        /// </summary>
        internal bool Matches(Intent intent) => Array.IndexOf(Actions, intent.Action) >= 0
            && (DataScheme == null || DataScheme == intent.Data?.Scheme) && (DataHost == null || DataHost == intent.Data?.Host);
    }

    public class ActionBar : Java.Lang.Object
    {
        internal Toolbar toolbar;
        private string title;

        public string Subtitle { get; set; }

        public string Title
        {
            get => toolbar?.Title ?? title;
            set
            {
                title = value;
                if (toolbar != null)
                    toolbar.Title = value;
            }
        }
    }

    public class Activity : Context
    {
        internal Activity caller;
        internal int requestCode = -1;
        internal Result resultCode = Result.Canceled;
        internal Intent resultData;
        internal bool created;

        public Intent Intent { get; set; }
        public ActionBar ActionBar { get; } = new ActionBar();
        public View ContentView { get; private set; }
        public bool IsFinishing { get; internal set; }

        /// <summary>
        /// Empty in this stub, so an override that skips base.OnCreate keeps running, whereas
        /// Android throws SuperNotCalledException.
        /// </summary>
        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected internal virtual void OnResume()
        {
        }

        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        /// <summary>
        /// A single-top activity on top of the stack gets the new intent that would start it again.
        /// </summary>
        protected internal virtual void OnNewIntent(Intent intent)
        {
        }

        public virtual void OnBackPressed() => Finish();

        public void SetContentView(int layoutResID) => ContentView = LayoutInflater.From(this).Inflate(layoutResID, null, false);

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);

        public void SetActionBar(Toolbar toolbar)
        {
            ActionBar.toolbar = toolbar;
            toolbar.Title = ActionBar.Title;
        }

        public void StartActivityForResult(Intent intent, int requestCode) => Host.Start(this, intent, requestCode);

        public void SetResult(Result resultCode, Intent data = null)
        {
            this.resultCode = resultCode;
            resultData = data;
        }

        public virtual void Finish() => Host.Finish(this);

        public void RunOnUiThread(Action action) => Host.Post(action);
    }
}
