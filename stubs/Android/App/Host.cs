// Stand-in for the Android system that runs the app: the activity stack, the app's files folder and
// the toasts shown, as the phone would keep them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;

namespace Android.App
{
    public static class Host
    {
        private static readonly List<Activity> stack = new List<Activity>();
        private static readonly object uiLock = new object();

        /// <summary>
        /// The app's assembly, whose Resource class and resource files the views come from.
        /// </summary>
        public static Assembly App { get; private set; }

        /// <summary>
        /// The app's private files folder; GOURMETDROID_FILES points a run at another one.
        /// </summary>
        public static string FilesDir { get; set; } = Environment.GetEnvironmentVariable("GOURMETDROID_FILES") ?? "files";

        /// <summary>
        /// The phone's language, which the app formats numbers and dates in.
        /// </summary>
        public static CultureInfo Locale { get; set; } = new CultureInfo("pt-BR");

        public static List<string> Toasts { get; } = new List<string>();
        public static Activity Current => stack.LastOrDefault();
        public static IReadOnlyList<Activity> Activities => stack;

        /// <summary>
        /// Starts the app's [Activity(MainLauncher = true)] on an empty stack.
        /// </summary>
        public static Activity Launch(Assembly app)
        {
            stack.Clear();
            Toasts.Clear();
            App = app;
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = Locale;
            Directory.CreateDirectory(FilesDir);
            Type launcher = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            return Start(null, new Intent(null, launcher), -1);
        }

        internal static Activity Start(Activity caller, Intent intent, int requestCode)
        {
            int existing = stack.FindIndex(a => a.GetType() == intent.Component);
            if (intent.Flags.HasFlag(ActivityFlags.ClearTop) && existing >= 0)
                foreach (Activity above in stack.Skip(existing).Reverse().ToList())
                {
                    above.IsFinishing = true;
                    stack.Remove(above);
                }

            var activity = (Activity)Activator.CreateInstance(intent.Component, true);
            activity.Intent = intent;
            activity.caller = caller;
            activity.requestCode = requestCode;
            stack.Add(activity);

            activity.OnCreate(null);
            activity.created = true;
            if (Current == activity)
                activity.OnResume();
            return activity;
        }

        /// <summary>
        /// Hands an activity the result another app sent back for its request.
        /// </summary>
        public static void SendResult(Activity activity, int requestCode, Result resultCode, Intent data) =>
            activity.OnActivityResult(requestCode, resultCode, data);

        internal static void Finish(Activity activity)
        {
            if (activity.IsFinishing)
                return;
            bool wasTop = Current == activity;
            activity.IsFinishing = true;
            stack.Remove(activity);

            if (activity.requestCode >= 0 && stack.Contains(activity.caller))
                activity.caller.OnActivityResult(activity.requestCode, activity.resultCode, activity.resultData);
            if (wasTop && Current is Activity below && below.created)
                below.OnResume();
        }

        internal static void Post(Action action)
        {
            lock (uiLock)
                action();
        }
    }
}
