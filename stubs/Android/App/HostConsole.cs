// Stand-in for the phone's screen and fingers: prints the current screen after each step and reads
// typed commands from standard input or a file, so a run can be replayed.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public static class HostConsole
    {
        public const string Help = "commands: tap <id> | type <id> <text> | enter <id> | pick <id> <row> | back | quit";

        public static void Run(TextReader input, TextWriter output, bool echo)
        {
            int toastsShown = 0;
            output.WriteLine(Help);
            while (true)
            {
                for (; toastsShown < Host.Toasts.Count; toastsShown++)
                    output.WriteLine("  toast: " + Host.Toasts[toastsShown]);
                if (Host.Current == null)
                    return;
                output.Write(Screen(Host.Current));
                output.Write("> ");
                string line = input.ReadLine();
                if (echo)
                    output.WriteLine(line);
                if (line == null || line.Trim() == "quit")
                    return;
                try
                {
                    Execute(Host.Current, line);
                }
                catch (Exception e)
                {
                    output.WriteLine("  ! " + e.GetBaseException().Message);
                }
            }
        }

        /// <summary>
        /// The title, then each visible view with its id and text; list rows are numbered from 1.
        /// </summary>
        public static string Screen(Activity activity)
        {
            var screen = new StringBuilder();
            string title = string.IsNullOrEmpty(activity.ActionBar.Title) ? activity.GetType().GetCustomAttribute<ActivityAttribute>()?.Label : activity.ActionBar.Title;
            screen.AppendLine($"== {title}{(activity.ActionBar.Subtitle == null ? "" : " - " + activity.ActionBar.Subtitle)} ==");
            write(screen, activity.ContentView);
            return screen.ToString();
        }

        private static void write(StringBuilder screen, View view)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return;
            switch (view)
            {
                case AdapterView list when list.Adapter != null:
                    screen.AppendLine($"  <{list.IdName}>");
                    for (int i = 0; i < list.Adapter.Count; i++)
                    {
                        string selected = list is Spinner spinner && spinner.SelectedItemPosition == i ? "*" : " ";
                        screen.AppendLine($"   {selected}{i + 1}. {RowText(list.GetRow(i))}");
                    }
                    break;
                case EditText edit:
                    screen.AppendLine($"  [{edit.IdName}: {(edit.Text.Length > 0 ? edit.Text : "(" + edit.Hint + ")")}]");
                    break;
                case Button button:
                    screen.AppendLine($"  ({button.IdName}) {button.Text}");
                    break;
                case TextView text when text.IdName != null && text.Text.Length > 0:
                    screen.AppendLine($"  {text.IdName}: {text.Text}");
                    break;
                case ViewGroup group:
                    foreach (View child in group.Children)
                        write(screen, child);
                    break;
            }
        }

        /// <summary>
        /// The texts a list row shows, joined with " | ".
        /// </summary>
        public static string RowText(View row)
        {
            if (row.Visibility != ViewStates.Visible)
                return string.Empty;
            if (row is TextView text)
                return text.Text;
            return row is ViewGroup group
                ? string.Join(" | ", group.Children.Select(RowText).Where(t => t.Length > 0))
                : string.Empty;
        }

        public static void Execute(Activity activity, string command)
        {
            string[] words = command.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return;
            if (words[0] == "back")
            {
                activity.OnBackPressed();
                Host.RunPending();
                return;
            }
            View view = words.Length > 1 ? activity.ContentView?.find(v => v.IdName == words[1] && v.Visibility == ViewStates.Visible) : null;
            if (view == null)
                throw new ArgumentException(words.Length > 1 ? $"no view '{words[1]}' on this screen" : Help);

            string argument = words.Length > 2 ? words[2] : string.Empty;
            switch (words[0])
            {
                case "tap":
                    view.PerformClick();
                    break;
                case "type":
                    ((TextView)view).Text = argument;
                    break;
                case "enter":
                    ((EditText)view).OnEditorAction();
                    break;
                case "pick":
                    var list = (AdapterView)view;
                    int position = int.Parse(argument) - 1;
                    if (position < 0 || position >= list.Adapter.Count)
                        throw new ArgumentException($"'{view.IdName}' has no row {argument}");
                    if (list is Spinner spinner)
                        spinner.SetSelection(position);
                    else
                        list.PerformItemClick(list.GetRow(position), position, position);
                    break;
                default:
                    throw new ArgumentException(Help);
            }
            Host.RunPending();
        }
    }
}
