using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Enumerators.ToolBarEnumerators;
using EntityDroid.Parameter;
using EntityDroid.Util;
using GourmetDroid.Assets.activitys;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace GourmetDroid.Assets.utils
{
    /// <summary>
    /// Base of the app's screens: the toolbar with its search box and exit button, the keys of the
    /// Intent extras the screens pass each other, and the navigation between screens.
    /// </summary>
    public class DroidActivity : Activity
    {
        public const string IdeMovimento = "IdeMovimento";
        public const string MesaNumero = "MesaNumero";
        public const string Cliente = "Cliente";
        public const string QtdeProduto = "QtdeProduto";
        public const string ClassificacaoMercadologica = "ClassificacaoMercadologica";
        public const string Comportamento = "Comportamento";
        public const string RecebimentoParameter = "RecebimentoParameter";
        public const string MovimentoFinanceiroIde = "MovimentoFinanceiroIde";

        #region Toolbar

        /// <summary>
        /// Toolbar with a title, the search box (its placeholder and keyboard) and the buttons asked
        /// for.
        /// </summary>
        protected void startToolbar(ConfiguracaoToolBarDroidParameter configuracao)
        {
            startToolbar(configuracao.Title);

            var txtBuscar = FindViewById<EditText>(Resource.Id.txtBuscar);
            txtBuscar.Hint = configuracao.PlaceHolderTxtPesquisa;
            txtBuscar.Visibility = ViewStates.Visible;
            txtBuscar.EditorAction += (sender, e) => callSearch();

            var btnLimparBusca = FindViewById<Button>(Resource.Id.btnLimparBusca);
            btnLimparBusca.Visibility = ViewStates.Visible;
            btnLimparBusca.Click += (sender, e) =>
            {
                resetLayoutToolbarPesquisa();
                callClearField();
            };

            if (configuracao.Buttons.Contains(BtnToolBarEnumerator.BUTTON_EXIT))
            {
                var btnSair = FindViewById<Button>(Resource.Id.btnSair);
                btnSair.Visibility = ViewStates.Visible;
                btnSair.Click += (sender, e) => Finish();
            }
        }

        /// <summary>
        /// Toolbar of a payment screen: the title, and the value being received below it.
        /// </summary>
        protected void startToolbar(RecebimentoParameter parameter, string title)
        {
            startToolbar(title);
            ActionBar.Subtitle = parameter.ValorReceber.toCurrencyString();
        }

        protected void startToolbar(string title)
        {
            SetActionBar(FindViewById<Toolbar>(Resource.Id.toolbar));
            ActionBar.Title = title;
        }

        protected string getValueEditTxtBuscar()
        {
            return FindViewById<EditText>(Resource.Id.txtBuscar).Text;
        }

        /// <summary>
        /// Empties the search box and puts the keyboard away.
        /// </summary>
        protected void resetLayoutToolbarPesquisa()
        {
            var txtBuscar = FindViewById<EditText>(Resource.Id.txtBuscar);
            txtBuscar.Text = string.Empty;
            txtBuscar.hideKeyBoard();
        }

        /// <summary>
        /// Runs when the keyboard's search key is pressed in the search box.
        /// </summary>
        protected virtual void callSearch()
        {
        }

        /// <summary>
        /// Runs when the search box is cleared.
        /// </summary>
        protected virtual void callClearField()
        {
        }

        #endregion

        /// <summary>
        /// Called after the error was shown. When the back office could not be reached, the app
        /// starts over from its first screen, where the connection can be checked; any other error
        /// leaves the screen as it is.
        /// </summary>
        protected void verifyExceptionToReload(Exception exception)
        {
            for (Exception e = exception; e != null; e = e.InnerException)
            {
                if (e is HttpRequestException || e is TaskCanceledException)
                {
                    var intent = new Intent(this, typeof(MainActivity));
                    intent.AddFlags(ActivityFlags.ClearTop);
                    StartActivity(intent);
                    return;
                }
            }
        }

        #region Navegação

        /// <summary>
        /// The tables, opened again from the top of the screen stack.
        /// </summary>
        protected void callMesaViewUI(Guid ideMovimento, CliForDroid cliente)
        {
            var intent = new Intent(this, typeof(MesaViewActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            StartActivity(intent);
        }

        #endregion
    }
}
