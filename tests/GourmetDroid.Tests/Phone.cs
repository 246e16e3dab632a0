using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using BackOffice;
using GourmetDroid.Assets.activitys;
using Stubs;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// The phone for a test: a back office started fresh from its seed, a new files folder for the
    /// app, and the console's own commands to drive the screens.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        public BackOfficeServer BackOffice { get; } = BackOfficeServer.Start();

        public Phone()
        {
            Host.FilesDir = Path.Combine(Path.GetTempPath(), "gourmet-" + Guid.NewGuid());
            PosDevice.Install();
            SitefApp.Install();
            StoneApp.Install();
        }

        public Activity Screen => Host.Current;
        public string Text => HostConsole.Screen(Host.Current);
        public string LastToast => Host.Toasts.LastOrDefault();

        public Phone Start()
        {
            Host.Launch(typeof(MainActivity).Assembly);
            return this;
        }

        /// <summary>
        /// Runs console commands, one a line, on whatever screen is showing.
        /// </summary>
        public Phone Do(params string[] commands)
        {
            foreach (string command in commands)
                HostConsole.Execute(Host.Current, command);
            return this;
        }

        public T View<T>(string id) where T : View =>
            Screen.FindViewById<T>((int)typeof(Resource.Id).GetField(id).GetValue(null));

        public string[] Rows(string id)
        {
            var list = View<AdapterView>(id);
            return Enumerable.Range(0, list.Adapter.Count).Select(i => HostConsole.RowText(list.GetRow(i))).ToArray();
        }

        /// <summary>
        /// From a new install to the tables: the connection typed and saved (on the Android model,
        /// unless another row of the POS models is given), then the waiter logged in (the first one
        /// of the seed, Ana, unless another row is given).
        /// </summary>
        public Phone LoggedIn(int waiterRow = 1, string senha = "1234", int modelRow = 1)
        {
            return Start().Do("type txtHost 127.0.0.1", $"type txtPorta {BackOffice.Port}", $"pick spinnerModeloDroid {modelRow}", "tap btnSalvarConexao",
                $"pick listFuncionarios {waiterRow}", $"type txtSenha {senha}", "tap btnEntrar");
        }

        public void Dispose()
        {
            BackOffice.Dispose();
            if (Directory.Exists(Host.FilesDir))
                Directory.Delete(Host.FilesDir, true);
        }
    }
}
