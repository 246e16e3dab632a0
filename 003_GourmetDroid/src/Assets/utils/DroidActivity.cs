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
using GourmetDroid.Assets.adapters;
using GourmetDroid.Tools;
using Newtonsoft.Json;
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
        public const string Produto = "Produto";
        public const string Mesa = "Mesa";
        public const string MovimentoProduto = "MovimentoProduto";
        public const string CodProduto = "CodProduto";
        public const string NumeroMesaParaAssociar = "NumeroMesaParaAssociar";
        public const string QtdePessoasNaMesa = "QtdePessoasNaMesa";
        public const string SetConferencia = "SetConferencia";
        public const string ImprimeConferencia = "ImprimeConferencia";
        public const string Combinado = "Combinado";
        public const string MovimentoFinanceiro = "MovimentoFinanceiro";
        public const string MovimentoFinanceiros = "MovimentoFinanceiros";
        public const string RemoveFinanceiro = "RemoveFinanceiro";
        public const string ConteudoTicket = "ConteudoTicket";
        public const string ConteudoTicketIsJson = "ConteudoTicketIsJson";
        public const string IniciaRecebimento = "IniciaRecebimento";
        public const string FinalizaActivity = "FinalizaActivity";
        public const string Adicional = "Adicional";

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
        /// The POS models' spinner with the model in use chosen.
        /// </summary>
        protected void selecionaModeloDroid(Spinner spinnerModeloDroid)
        {
            var modelos = (ModeloDroidSpinnerLA)spinnerModeloDroid.Adapter;
            for (int i = 0; i < modelos.Count; i++)
                if (modelos[i].toInt().Equals(ApiDroid.ConnectionWSCore.get.ModeloDroid))
                    spinnerModeloDroid.SetSelection(i);
        }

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

        /// <summary>
        /// The open table, opened again from the top of the screen stack: its sale, or the table
        /// with no sale yet when ideMovimento is empty.
        /// </summary>
        protected void callMesaAbertaUI(int numeroMesa, CliForDroid cliente, Guid ideMovimento)
        {
            var intent = new Intent(this, typeof(MesaAbertaActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            StartActivity(putMesa(intent, ideMovimento, numeroMesa, cliente));
        }

        /// <summary>
        /// Launching items on the table, from the classes of products.
        /// </summary>
        protected void callLancarItensUI(Guid ideMovimento, int numeroMesa, CliForDroid cliente)
        {
            var intent = putMesa(new Intent(this, typeof(ClassificacaoMercadologicaActivity)), ideMovimento, numeroMesa, cliente);
            intent.PutExtra(QtdeProduto, 1);
            intent.PutExtra(Comportamento, ClassificacaoMercadologicaWrapperDroid.TIPO.CLASSE.toInt());
            StartActivity(intent);
        }

        protected void callOpcoesMesaUI(Guid ideMovimento, CliForDroid cliente, int numeroMesa)
        {
            StartActivity(putMesa(new Intent(this, typeof(OpcoesMesaActivity)), ideMovimento, numeroMesa, cliente));
        }

        /// <summary>
        /// Asks the quantity of a product sold by fraction, or the price of one sold by price, then
        /// launches it.
        /// </summary>
        protected void callInformarQtdeFracionadaProdutoUI(Guid ideMovimento, int numeroMesa, CliForDroid cliente, ProdutoDroid produto)
        {
            var intent = putMesa(new Intent(this, typeof(InformarQtdeFracionadaProdutoActivity)), ideMovimento, numeroMesa, cliente);
            intent.PutExtra(Produto, JsonConvert.SerializeObject(produto));
            StartActivity(intent);
        }

        /// <summary>
        /// Asks the table where the tab is, then launches the tab's first item.
        /// </summary>
        protected void callMesaInputUI(Guid ideMovimento, MesaDroid mesa, CliForDroid cliente, int codProduto, decimal qtde)
        {
            StartActivity(putItem(new Intent(this, typeof(MesaInputActivity)), ideMovimento, mesa, cliente, codProduto, qtde));
        }

        /// <summary>
        /// Asks the people at the table, then launches the first item (with the tab's table, when
        /// one was given), or puts the table in conference when setConferencia is set.
        /// </summary>
        protected void callInformarQtdePessoasMesa(Guid ideMovimento, CliForDroid cliente, MesaDroid mesa, int codProduto, decimal qtde,
            int numeroMesaParaAssociar, bool setConferencia, int qtdePessoasNaMesa, bool imprimeConferencia)
        {
            var intent = putItem(new Intent(this, typeof(InformarQtdePessoasMesaActivity)), ideMovimento, mesa, cliente, codProduto, qtde);
            intent.PutExtra(NumeroMesaParaAssociar, numeroMesaParaAssociar);
            intent.PutExtra(SetConferencia, setConferencia);
            intent.PutExtra(QtdePessoasNaMesa, qtdePessoasNaMesa);
            intent.PutExtra(ImprimeConferencia, imprimeConferencia);
            StartActivity(intent);
        }

        /// <summary>
        /// The combo's parts that can go on the item, and those already on it.
        /// </summary>
        protected void callAddCombinacaoUI(Guid ideMovimento, MovimentoProdutoDroid movimentoProduto, int numeroMesa)
        {
            StartActivity(putMovimentoProduto(ideMovimento, movimentoProduto, numeroMesa, true));
        }

        /// <summary>
        /// The add-ons the item's product takes, and those already on it.
        /// </summary>
        protected void callAddAdicionalUI(Guid ideMovimento, MovimentoProdutoDroid movimentoProduto, int numeroMesa)
        {
            StartActivity(putMovimentoProduto(ideMovimento, movimentoProduto, numeroMesa, false));
        }

        /// <summary>
        /// Asks what the add-on asks for (its quantity while qtde is 0, then its note), then puts it
        /// on the item.
        /// </summary>
        protected void callInformarAdicionalUI(Guid ideMovimento, MovimentoProdutoDroid movimentoProduto, AdicionalDroid adicional, int qtde)
        {
            var intent = new Intent(this, typeof(InformarAdicionalActivity));
            intent.PutExtra(IdeMovimento, ideMovimento.ToString());
            intent.PutExtra(MovimentoProduto, JsonConvert.SerializeObject(movimentoProduto));
            intent.PutExtra(Adicional, JsonConvert.SerializeObject(adicional));
            intent.PutExtra(QtdeProduto, JsonConvert.SerializeObject(qtde));
            StartActivity(intent);
        }

        /// <summary>
        /// Receiving payment on the sale: what is left, the value and the forms for it, opened again
        /// from the top of the screen stack.
        /// </summary>
        protected void callInformarValorRecebimentoUI(Guid ideMovimento)
        {
            var intent = new Intent(this, typeof(InformarValorRecebimentoActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            intent.PutExtra(IdeMovimento, ideMovimento.ToString());
            StartActivity(intent);
        }

        /// <summary>
        /// The instalments (or cheques) the payment makes, and its down payment, before it is
        /// recorded.
        /// </summary>
        protected void callRecebimentoParceladoResumoUI(RecebimentoParameter parameter)
        {
            callRecebimentoUI(typeof(RecebimentoParceladoResumoActivity), parameter);
        }

        /// <summary>
        /// A payment screen that works on the payment being received.
        /// </summary>
        protected void callRecebimentoUI(Type activity, RecebimentoParameter parameter)
        {
            var intent = new Intent(this, activity);
            intent.PutExtra(RecebimentoParameter, JsonConvert.SerializeObject(parameter));
            StartActivity(intent);
        }

        /// <summary>
        /// The payments received on the sale, opened again from the top of the screen stack.
        /// </summary>
        protected void callRecebimentosViewUI(Guid ideMovimento)
        {
            var intent = new Intent(this, typeof(RecebimentosViewActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            intent.PutExtra(IdeMovimento, ideMovimento.ToString());
            StartActivity(intent);
        }

        private Intent putMesa(Intent intent, Guid ideMovimento, int numeroMesa, CliForDroid cliente)
        {
            intent.PutExtra(IdeMovimento, ideMovimento.ToString());
            intent.PutExtra(MesaNumero, numeroMesa);
            intent.PutExtra(Cliente, JsonConvert.SerializeObject(cliente));
            return intent;
        }

        /// <summary>
        /// The item to launch after the prompt; its quantity, a fraction for some products, goes as
        /// JSON.
        /// </summary>
        private Intent putItem(Intent intent, Guid ideMovimento, MesaDroid mesa, CliForDroid cliente, int codProduto, decimal qtde)
        {
            putMesa(intent, ideMovimento, mesa.Numero, cliente);
            intent.PutExtra(Mesa, JsonConvert.SerializeObject(mesa));
            intent.PutExtra(CodProduto, codProduto);
            intent.PutExtra(QtdeProduto, JsonConvert.SerializeObject(qtde));
            return intent;
        }

        private Intent putMovimentoProduto(Guid ideMovimento, MovimentoProdutoDroid movimentoProduto, int numeroMesa, bool combinado)
        {
            var intent = putMesa(new Intent(this, typeof(LancarComplementoActivity)), ideMovimento, numeroMesa, null);
            intent.PutExtra(MovimentoProduto, JsonConvert.SerializeObject(movimentoProduto));
            intent.PutExtra(Combinado, combinado);
            return intent;
        }

        /// <summary>
        /// The table's open sale, or the table with no sale yet.
        /// </summary>
        protected MovimentoDroid carregaMovimento(Guid ideMovimento, int numeroMesa)
        {
            return ideMovimento.isValid() ? MovimentoTool.carregaMovimentoByIde(ideMovimento) : MovimentoTool.carregaMovimentoByMesa(numeroMesa);
        }

        /// <summary>
        /// Leaves the table: what was launched goes to the kitchen, then the tables show.
        /// </summary>
        protected void sairDaMesa(Guid ideMovimento, CliForDroid cliente)
        {
            if (ideMovimento.isValid())
                MovimentoTool.printItensAfterLeavingMesa(ideMovimento);

            callMesaViewUI(ideMovimento, cliente);
        }

        #endregion
    }
}
