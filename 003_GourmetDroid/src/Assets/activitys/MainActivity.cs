/*
 * Starts the app by opening a local SQLite file of connection settings and loading its saved row.
 * It then shows the connection form or the waiter login, depending on whether the shared
 * connection is valid. Saving the form writes the fields into the shared connection, stores a row
 * and reads it back before the login shows. The login lists the waiters from the back office and
 * falls back to the form if that fails. On entry it stores the user and branch in the shared login
 * and opens the tables.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using ApiDroid;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using SQLite;
using System;
using System.IO;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// The app's start: asks for the back-office connection until one is saved, then logs a waiter
    /// in and opens the tables.
    /// </summary>
    [Activity(Label = "GourmetDroid", MainLauncher = true, WindowSoftInputMode = SoftInput.AdjustResize)]
    public class MainActivity : DroidActivity
    {
        /// <summary>
        /// Static, and set on each OnCreate, so it points at the most recently created instance.
        /// </summary>
        public static MainActivity instance;

        /// <summary>
        /// The saved connection settings, for the screens that change them.
        /// </summary>
        public ConnectionDroidManager ConnectionManager { get; private set; }
        /// <summary>
        /// Null until a waiter row is tapped.
        /// </summary>
        private FuncionarioDroid funcionarioSelecionado;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            instance = this;
            SetContentView(Resource.Layout.MainLayout);
            startToolbar("GourmetDroid");

            // The database file sits in the app's private files directory.
            ConnectionManager = new ConnectionDroidManager(new SQLiteConnection(Path.Combine(FilesDir.AbsolutePath, "GourmetDroid.db3")));
            // Read before the validity check below, so the saved row decides which panel opens
            // first.
            ConnectionManager.First();

            FindViewById<Spinner>(Resource.Id.spinnerModeloDroid).Adapter = new ModeloDroidSpinnerLA();
            FindViewById<Button>(Resource.Id.btnSalvarConexao).Click += btnSalvarConexao_Click;
            FindViewById<ListView>(Resource.Id.listFuncionarios).ItemClick += listFuncionarios_ItemClick;
            FindViewById<Button>(Resource.Id.btnEntrar).Click += btnEntrar_Click;

            // A valid connection skips the form; otherwise the form opens filled with what the
            // connection holds now.
            if (ConnectionWSCore.get.isValid)
                showLogin();
            else
                showConexao();
        }

        private void showConexao()
        {
            FindViewById<LinearLayout>(Resource.Id.layoutConexao).Visibility = ViewStates.Visible;
            FindViewById<LinearLayout>(Resource.Id.layoutLogin).Visibility = ViewStates.Gone;

            FindViewById<EditText>(Resource.Id.txtHost).Text = ConnectionWSCore.get.Host;
            // A zero port shows as an empty field rather than as 0.
            FindViewById<EditText>(Resource.Id.txtPorta).Text = ConnectionWSCore.get.Port.emptyIfZero();
            FindViewById<EditText>(Resource.Id.txtTimeout).Text = ConnectionWSCore.get.Timeout.ToString();
            FindViewById<EditText>(Resource.Id.txtHostServidorPos).Text = ConnectionWSCore.get.HostServidorPos;
            FindViewById<EditText>(Resource.Id.txtPortaServidorPos).Text = ConnectionWSCore.get.PortaServidorPos.emptyIfZero();
            FindViewById<EditText>(Resource.Id.txtRegistroCertificacao).Text = ConnectionWSCore.get.RegistroCertificacao;
            selecionaModeloDroid(FindViewById<Spinner>(Resource.Id.spinnerModeloDroid));
        }

        private void btnSalvarConexao_Click(object sender, EventArgs e)
        {
            string host = FindViewById<EditText>(Resource.Id.txtHost).Text.Trim();
            int porta = FindViewById<EditText>(Resource.Id.txtPorta).getInt();

            // Host and port are the only fields checked; timeout, model, POS server and
            // certificate are saved as typed.
            if (host.isEmpty() || porta.isZero())
            {
                Toast.MakeText(this, "Informe o host e a porta do back office", ToastLength.Long).Show();
                return;
            }

            var spinnerModeloDroid = FindViewById<Spinner>(Resource.Id.spinnerModeloDroid);
            ConnectionWSCore.get.Host = host;
            ConnectionWSCore.get.Port = porta;
            ConnectionWSCore.get.Timeout = FindViewById<EditText>(Resource.Id.txtTimeout).getInt();
            // The spinner's selected position is turned into the model code through its own
            // adapter.
            ConnectionWSCore.get.ModeloDroid = ((ModeloDroidSpinnerLA)spinnerModeloDroid.Adapter)[spinnerModeloDroid.SelectedItemPosition].toInt();
            ConnectionWSCore.get.HostServidorPos = FindViewById<EditText>(Resource.Id.txtHostServidorPos).Text.Trim();
            ConnectionWSCore.get.PortaServidorPos = FindViewById<EditText>(Resource.Id.txtPortaServidorPos).getInt();
            ConnectionWSCore.get.RegistroCertificacao = FindViewById<EditText>(Resource.Id.txtRegistroCertificacao).Text.Trim();

            // An empty ConnectionDroid is passed; the values just typed were set on
            // ConnectionWSCore.get, not on this object.
            ConnectionManager.SaveTask(new ConnectionDroid());
            // The saved row holds the token made for this handheld; reading it back puts the token
            // into the connection.
            ConnectionManager.First();

            showLogin();
        }

        private void showLogin()
        {
            FindViewById<LinearLayout>(Resource.Id.layoutConexao).Visibility = ViewStates.Gone;
            FindViewById<LinearLayout>(Resource.Id.layoutLogin).Visibility = ViewStates.Visible;

            try
            {
                // The waiter list is fetched each time the login shows, so after a save it is the
                // first call to reach the back office.
                FindViewById<ListView>(Resource.Id.listFuncionarios).Adapter = new FuncionarioLA(FuncionarioTool.listGarcons());
            }
            catch (Exception ex)
            {
                // Without the waiters the back office is out of reach: its connection can be
                // corrected.
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                showConexao();
            }
        }

        private void listFuncionarios_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // The adapter is taken from the sender, so the position maps to the list as it is
            // shown.
            funcionarioSelecionado = ((FuncionarioLA)((ListView)sender).Adapter)[e.Position];
            FindViewById<TextView>(Resource.Id.lblFuncionario).Text = funcionarioSelecionado.Apelido;
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            try
            {
                var txtSenha = FindViewById<EditText>(Resource.Id.txtSenha);
                // With no waiter chosen, an empty Guid is sent and the login call decides; any
                // failure keeps the screen and shows its message.
                Login.get.User = LoginTool.startLogin(funcionarioSelecionado?.Ide ?? Guid.Empty, txtSenha.Text);
                Login.get.Filial = FilialTool.getFilial();
                // The password is cleared only after a successful login and branch read.
                txtSenha.Text = string.Empty;

                // The tables open with no sale and no customer.
                callMesaViewUI(Guid.Empty, null);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }
    }
}
