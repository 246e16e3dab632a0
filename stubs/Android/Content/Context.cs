// Stand-in for android.content.Context and Intent: an activity's access to the host's services, and
// the message that starts an activity or another app.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string VibratorService = "vibrator";
        public const string LayoutInflaterService = "layout_inflater";
        public const string InputMethodService = "input_method";

        public Java.Lang.Object GetSystemService(string name) => name switch
        {
            VibratorService => new Vibrator(),
            LayoutInflaterService => LayoutInflater.From(this),
            InputMethodService => new InputMethodManager(),
            _ => null
        };

        /// <summary>
        /// The app's private files folder: Host.FilesDir.
        /// </summary>
        public Java.IO.File FilesDir => new Java.IO.File(Host.FilesDir);

        public virtual void StartActivity(Intent intent) => Host.Start(this as Activity, intent, -1);
    }

    public class Intent : Java.Lang.Object
    {
        private readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        /// <summary>
        /// The context is ignored here, and only the class is kept. Android's Intent also takes the
        /// package of packageContext into the component it names.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public Intent(string action, Android.Net.Uri uri = null)
        {
            Action = action;
            Data = uri;
        }

        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        /// <summary>
        /// The activity class an explicit intent names.
        /// </summary>
        public Type Component { get; set; }
        public string Action { get; }
        public Android.Net.Uri Data { get; }
        public ActivityFlags Flags { get; private set; }
        public IReadOnlyDictionary<string, object> Extras => extras;

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value) => put(name, value);
        public Intent PutExtra(string name, int value) => put(name, value);
        public Intent PutExtra(string name, bool value) => put(name, value);

        public string GetStringExtra(string name) => extras.TryGetValue(name, out object value) ? value as string : null;
        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out object value) && value is int i ? i : defaultValue;
        public bool GetBooleanExtra(string name, bool defaultValue) => extras.TryGetValue(name, out object value) && value is bool b ? b : defaultValue;

        private Intent put(string name, object value)
        {
            extras[name] = value;
            return this;
        }
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        /// <summary>
        /// An activity of the started class already on the stack is finished with every activity
        /// above it, and the new one takes its place.
        /// </summary>
        ClearTop = 0x04000000
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        private readonly System.Uri uri;

        private Uri(string uriString)
        {
            // System.Uri throws UriFormatException on a relative or malformed string, so Parse can
            // throw here. Android's Uri.Parse does not validate its input.
            uri = new System.Uri(uriString);
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public string Scheme => uri.Scheme;
        public string Host => uri.Host;
        public IEnumerable<string> QueryParameterNames => query().Select(p => p.Key);

        public string GetQueryParameter(string key) => query().FirstOrDefault(p => p.Key == key).Value;

        private IEnumerable<KeyValuePair<string, string>> query() =>
            uri.Query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split('=', 2))
                .Select(p => new KeyValuePair<string, string>(System.Uri.UnescapeDataString(p[0]), p.Length > 1 ? System.Uri.UnescapeDataString(p[1]) : string.Empty));

        public override string ToString() => uri.OriginalString;
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            // GetFullPath also resolves against the process's current folder and folds "." and
            // ".." segments. Java's getAbsolutePath leaves those segments in place.
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public string AbsolutePath { get; }
    }
}
