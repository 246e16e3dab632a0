/*
 * Shows what can be done with one table's sale, using the table number, client and sale id taken
 * from the launching Intent. On each resume, carregaTela reloads the sale and lists the options
 * that MovimentoTool offers for it. A tap dispatches on the option's code. Some options act at
 * once and then reload the screen. Others reveal one of three hidden panels (totals, tab number,
 * POS model), which a later button completes. The rest hand over to another screen. carregaTela
 * hides all three panels on every run, so a revealed panel lasts only until the next reload.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using ApiDroid;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Enumerators;
using EntityDroid.Parameter;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using GourmetDroid.Tools.Pos;
using System;
using System.Linq;
using static EntityDroid.OpcaoMesaDroid;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// What can be done with the table's sale; each option runs the tool named for it.
    /// </summary>
    [Activity(Label = "Opções da mesa")]
    public class OpcoesMesaActivity : DroidActivity
    {
        /// <summary>
        /// Table number from the Intent; it is 0 when the extra is missing.
        /// </summary>
        private int numeroMesa;
        private CliForDroid cliente;
        private Guid ideMovimento;
        /// <summary>
        /// Replaced by each carregaTela, so the options read the sale as it stood at the last
        /// reload.
        /// </summary>
        private MovimentoDroid movimento;
        /// <summary>
        /// The adapter currently set on the option list; the click handler indexes it by the tapped
        /// position, so the two must stay in step.
        /// </summary>
        private OpcaoMesaLA opcoes;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The layout must be set before the FindViewById calls below can find their views.
            SetContentView(Resource.Layout.OpcoesMesaLayout);

            numeroMesa = Intent.GetIntExtra(MesaNumero, 0);
            cliente = Intent.GetStringExtra(Cliente).toObject<CliForDroid>();
            ideMovimento = Intent.GetStringExtra(IdeMovimento).toGuid();

            startToolbar("Opções da mesa");

            // Handlers are wired once here, while OnResume only reloads data, so returning to the
            // screen never adds a second handler.
            FindViewById<ListView>(Resource.Id.listOpcoes).ItemClick += listOpcoes_ItemClick;
            FindViewById<Button>(Resource.Id.btnConfirmarNumero).Click += btnConfirmarNumero_Click;
            FindViewById<Button>(Resource.Id.btnSalvarModelo).Click += btnSalvarModelo_Click;
            FindViewById<Button>(Resource.Id.btnVoltar).Click += (sender, e) => Finish();
            // The spinner's adapter is fixed here; TEF_ALTERAR_PROVEDOR only picks its selection,
            // and btnSalvarModelo_Click reads it.
            FindViewById<Spinner>(Resource.Id.spinnerModeloDroid).Adapter = new ModeloDroidSpinnerLA();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Reloading on every resume lets the options reflect what changed on screens opened
            // from here.
            carregaTela();
        }

        private void carregaTela()
        {
            try
            {
                // When this throws, movimento and opcoes keep their previous values, which are
                // null before the first successful load.
                movimento = carregaMovimento(ideMovimento, numeroMesa);
                ActionBar.Subtitle = movimento.getDescricaoTipoMesa(numeroMesa);
                FindViewById<ListView>(Resource.Id.listOpcoes).Adapter = opcoes = new OpcaoMesaLA(MovimentoTool.listOpcoesMesa(movimento));
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }

            // This sits outside the try, so the panels are hidden whether or not the load
            // succeeded.
            FindViewById<ListView>(Resource.Id.listTotais).Visibility = ViewStates.Gone;
            FindViewById<LinearLayout>(Resource.Id.layoutNumero).Visibility = ViewStates.Gone;
            FindViewById<LinearLayout>(Resource.Id.layoutModelo).Visibility = ViewStates.Gone;
        }

        private void listOpcoes_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // The option's Codigo is cast to OPCOES_MESA; a code that matches no case does
                // nothing.
                switch ((OPCOES_MESA)opcoes[e.Position].Codigo)
                {
                    case OPCOES_MESA.ACIONAR_GARCOM:
                        MesaTool.confirmarChamadaGarcom(this, numeroMesa);
                        // Reloads so that the option list shows the table's state after the call.
                        carregaTela();
                        break;
                    case OPCOES_MESA.MODO_CONFERENCIA:
                        // When the back office needs the people at the table first, the prompt asks
                        // them and then puts the table in conference.
                        if (MovimentoTool.setMesaConferencia(this, numeroMesa).IsObrigatorioInformarQtdePessoasNaMesa)
                            callInformarQtdePessoasMesa(ideMovimento, cliente, movimento.Movimento_Mesa.Mesa, 0, 0, 0, true, movimento.Movimento_Mesa.Qtde_Pessoas, true);
                        else
                            carregaTela();
                        break;
                    case OPCOES_MESA.IMPRIME_CONFERENCIA:
                        // Prints this sale's conference as a loose ticket and passes
                        // finalizaActivity as true to the printing tool.
                        ImpressaoTicketPosTool.imprimir(this, MovimentoTool.imprimeConferencia(this, ideMovimento, impressaoAvulsa: true), ideMovimento, finalizaActivity: true);
                        break;
                    case OPCOES_MESA.PRINT_ULTIMO_FECHAMENTO:
                        imprimeUltimoFechamento();
                        break;
                    case OPCOES_MESA.PROMPT_OPERACOES_TEF:
                        // A waiter the back office refuses sees its message, and no menu opens.
                        FuncionarioTool.permiteAcessarMenuAdministrativo(this);
                        MenuAdministrativoPosTool.iniciar(this);
                        break;
                    case OPCOES_MESA.CANCELAR_CONFERENCIA:
                        MovimentoTool.cancelaConferencia(this, numeroMesa);
                        carregaTela();
                        break;
                    case OPCOES_MESA.ASSOCIAR_COMANDA:
                        // This only reveals the number panel; the link itself is made in
                        // btnConfirmarNumero_Click.
                        FindViewById<LinearLayout>(Resource.Id.layoutNumero).Visibility = ViewStates.Visible;
                        break;
                    case OPCOES_MESA.DESASSOCIAR_COMANDA:
                        MovimentoTool.disconnectComandaMesa(this, numeroMesa);
                        carregaTela();
                        break;
                    case OPCOES_MESA.DESCONECTAR_MESA:
                        sairDaMesa(ideMovimento, cliente);
                        break;
                    case OPCOES_MESA.NOVA_COMANDA:
                        // An empty sale id is passed with this table's number, so items are
                        // launched on a new tab.
                        callLancarItensUI(Guid.Empty, numeroMesa, cliente);
                        break;
                    case OPCOES_MESA.CONFERENCIA:
                        var listTotais = FindViewById<ListView>(Resource.Id.listTotais);
                        // The totals come from a fresh totalizaMovimento call, not from the sale
                        // loaded by carregaTela.
                        listTotais.Adapter = new TotaisMovimentoLA(MovimentoTool.totalizaMovimento(ideMovimento).Movimento.getTotais());
                        listTotais.Visibility = ViewStates.Visible;
                        break;
                    case OPCOES_MESA.TEF_ALTERAR_PROVEDOR:
                        // The spinner is handed to selecionaModeloDroid before the model panel
                        // becomes visible.
                        selecionaModeloDroid(FindViewById<Spinner>(Resource.Id.spinnerModeloDroid));
                        FindViewById<LinearLayout>(Resource.Id.layoutModelo).Visibility = ViewStates.Visible;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only a toast is shown here: unlike carregaTela, this catch neither reloads nor
                // calls verifyExceptionToReload.
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// Prints the closing ticket of the logged waiter's latest closed sale.
        /// </summary>
        private void imprimeUltimoFechamento()
        {
            // Filters to effective sales of the logged user, ordered by descending sequence, so
            // FirstOrDefault yields the one with the highest sequence.
            var ultimo = MovimentoTool.list(new BuscaVendaParameter
            {
                ApenasUsuarioLogado = true,
                SituacaoMovimento = MovimentoEnumerators.SituacaoMovimentoEnumerator.Efetivado,
                OrderBy = OrdemBuscaMovimentoEnumerator.SequenciaDecrescente
            }).FirstOrDefault();

            // The result is null when the logged user has no effective sale.
            if (ultimo == null)
                Toast.MakeText(this, "Nenhum fechamento encontrado.", ToastLength.Short).Show();
            else
                ImpressaoTicketPosTool.imprimir(this, MovimentoTool.imprimeConferencia(this, ultimo.Ide, impressaoAvulsa: true), ultimo.Ide, finalizaActivity: true);
        }

        /// <summary>
        /// Links this tab to the table whose number was typed.
        /// </summary>
        private void btnConfirmarNumero_Click(object sender, EventArgs e)
        {
            try
            {
                // Connects the tab to the number typed in txtNumero, read as an int by getInt.
                MovimentoTool.connectComandaMesa(this, numeroMesa, FindViewById<EditText>(Resource.Id.txtNumero).getInt());
                // The reload also hides the number panel again.
                carregaTela();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// Saves the POS model chosen with the rest of the saved connection.
        /// </summary>
        private void btnSalvarModelo_Click(object sender, EventArgs e)
        {
            var spinnerModeloDroid = FindViewById<Spinner>(Resource.Id.spinnerModeloDroid);
            // First throws when ConnectionManager holds no saved connection.
            var conexao = MainActivity.instance.ConnectionManager.First();

            // The entry at the spinner's selected position becomes
            // ConnectionWSCore.get.ModeloDroid, the value StonePosPagamentoActivity stores as
            // ModeloTef.
            ConnectionWSCore.get.ModeloDroid = ((ModeloDroidSpinnerLA)spinnerModeloDroid.Adapter)[spinnerModeloDroid.SelectedItemPosition].toInt();
            // Saves the first connection through SaveTask after the model has been set.
            MainActivity.instance.ConnectionManager.SaveTask(conexao);

            Toast.MakeText(this, "Provedor TEF alterado", ToastLength.Short).Show();
            carregaTela();
        }
    }
}
