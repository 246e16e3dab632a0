// Stand-in for the Android system that runs the app: the activity stack, the UI thread's loop, the
// other apps an intent can go to, the app's files folder and the toasts shown, as the phone keeps them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Content.PM;

namespace Android.App
{
    public static class Host
    {
        private static readonly List<Activity> stack = new List<Activity>();
        private static readonly Dictionary<string, Func<Intent, Intent>> apps = new Dictionary<string, Func<Intent, Intent>>();
        private static UiLoop ui;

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
            ui = new UiLoop();
            SynchronizationContext.SetSynchronizationContext(ui);
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = Locale;
            Directory.CreateDirectory(FilesDir);
            Type launcher = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            return Start(null, new Intent(null, launcher), -1);
        }

        /// <summary>
        /// Installs another app: the intents whose action or URI scheme is the given one go to it.
        /// Its answer is the result of a request started for a result, or else an intent it starts
        /// in return (null for none).
        /// </summary>
        public static void RegisterApp(string actionOrScheme, Func<Intent, Intent> app) => apps[actionOrScheme] = app;

        internal static Activity Start(Activity caller, Intent intent, int requestCode)
        {
            if (intent.Component == null && !resolve(caller, intent, requestCode))
                return Current;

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
        /// An implicit intent goes to the app installed for its action or scheme, or to the app's
        /// activity whose [IntentFilter] takes it; false when it was handled without a new activity.
        /// </summary>
        private static bool resolve(Activity caller, Intent intent, int requestCode)
        {
            if (apps.TryGetValue(intent.Action ?? string.Empty, out var app) || apps.TryGetValue(intent.Data?.Scheme ?? string.Empty, out app))
            {
                Intent answer = app(intent);
                if (requestCode >= 0)
                    caller.OnActivityResult(requestCode, answer == null ? Result.Canceled : Result.Ok, answer);
                else if (answer != null)
                    Start(caller, answer, -1);
                return false;
            }

            intent.Component = App.GetTypes().FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Matches(intent)))
                ?? throw new ActivityNotFoundException("No Activity found to handle " + (intent.Data?.ToString() ?? intent.Action));
            if (Current?.GetType() == intent.Component && intent.Component.GetCustomAttribute<ActivityAttribute>()?.LaunchMode == LaunchMode.SingleTop)
            {
                Current.OnNewIntent(intent);
                return false;
            }
            return true;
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

        /// <summary>
        /// Runs an action on the UI thread: at once when called on it, else queued for its loop.
        /// </summary>
        internal static void Post(Action action)
        {
            if (ui == null || SynchronizationContext.Current == ui)
                action();
            else
                ui.Post(_ => action(), null);
        }

        /// <summary>
        /// Lets the UI thread's loop run what was queued for it, until the work started on it
        /// (async methods, prints) has ended, as the phone does between two taps.
        /// </summary>
        public static void RunPending() => ui?.RunPending();

        private sealed class UiLoop : SynchronizationContext
        {
            private readonly BlockingCollection<(SendOrPostCallback callback, object state)> queue = new BlockingCollection<(SendOrPostCallback, object)>();
            private int running;

            public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));
            public override void OperationStarted() => Interlocked.Increment(ref running);
            public override void OperationCompleted() => Interlocked.Decrement(ref running);

            public void RunPending()
            {
                var limit = DateTime.Now.AddSeconds(30);
                while (DateTime.Now < limit && queue.TryTake(out var item, Volatile.Read(ref running) > 0 ? 50 : 0) | Volatile.Read(ref running) > 0)
                    item.callback?.Invoke(item.state);
            }
        }
    }
}
