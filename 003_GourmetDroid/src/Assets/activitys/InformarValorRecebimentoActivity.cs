using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Parameter;
using EntityDroid.Util;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using GourmetDroid.Tools.Pos;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// Receiving payment: what is left on the sale, the value to receive now and the forms for it; a
    /// tap on a form records the payment or goes to the screen its type needs.
    /// </summary>
    [Activity(Label = "Receber")]
    public class InformarValorRecebimentoActivity : DroidActivity
    {
        private Guid ideMovimento;
        private MovimentoDroid movimento;
        private RecebimentoParameter parameter;
        private FormaPagamentoViewLA formas;
        private RecebimentoCartaoParcelaLA parcelas;
        private List<ContaBancariaDroid> contas;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.RecebimentoValorLayout);

            ideMovimento = Intent.GetStringExtra(IdeMovimento).toGuid();
            startToolbar("Receber");

            FindViewById<EditText>(Resource.Id.txtValor).EditorAction += (sender, e) => carregaFormas();
            FindViewById<ListView>(Resource.Id.listFormasPagamento).ItemClick += listFormasPagamento_ItemClick;
            FindViewById<ListView>(Resource.Id.listParcelas).ItemClick += listParcelas_ItemClick;
            FindViewById<ListView>(Resource.Id.listContasBancarias).ItemClick += listContasBancarias_ItemClick;
            FindViewById<Button>(Resource.Id.btnRecebimentos).Click += (sender, e) => callRecebimentosViewUI(ideMovimento);
            FindViewById<Button>(Resource.Id.btnFinalizar).Click += btnFinalizar_Click;
            FindViewById<Button>(Resource.Id.btnVoltar).Click += (sender, e) => callMesaAbertaUI(movimento.Movimento_Mesa.Mesa.Numero, movimento.Cli_For, ideMovimento);
        }

        protected override void OnResume()
        {
            base.OnResume();
            carregaTela();
        }

        private void carregaTela()
        {
            try
            {
                movimento = MovimentoTool.carregaMovimentoByIde(ideMovimento);
                ActionBar.Subtitle = movimento.getDescricaoTipoMesa(movimento.Movimento_Mesa.Mesa.Numero);
                FindViewById<TextView>(Resource.Id.lblRestante).Text = "Restante: " + movimento.getValorRestanteVenda.toCurrencyString();
                FindViewById<EditText>(Resource.Id.txtValor).Text = movimento.getValorRestanteVenda.truncaCasaDecimal();
                carregaFormas();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        /// <summary>
        /// The forms for the value typed.
        /// </summary>
        private void carregaFormas()
        {
            FindViewById<ListView>(Resource.Id.listFormasPagamento).Adapter = formas = new FormaPagamentoViewLA(FormaPagamentoTool.listFormasPagamento(valor));
            FindViewById<ListView>(Resource.Id.listParcelas).Visibility = ViewStates.Gone;
            FindViewById<ListView>(Resource.Id.listContasBancarias).Visibility = ViewStates.Gone;
        }

        private decimal valor => FindViewById<EditText>(Resource.Id.txtValor).Text.toDecimal();

        private void listFormasPagamento_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // The form as the back office gives it for the value typed now, which may differ
                // from the value the list was read for.
                var forma = FormaPagamentoTool.listFormasPagamento(valor).First(i => i.Ide.Equals(formas[e.Position].Ide));
                FormaPagamentoTool.validPagamento(ideMovimento, forma.Ide, valor);
                parameter = new RecebimentoParameter(movimento, valor) { FormaPagamento = forma };

                // A form paid in instalments (boleto, crediário, cheque, credit card) with more
                // than one plan has its plan chosen first.
                var planos = forma.isParcelado() || forma.isCheque() || forma.isCartaoCredito()
                    ? FormaPagamentoTool.listParcelas(parameter) : new List<FormaPagamentoParcelaDroid>();
                if (planos.Count > 1)
                {
                    var listParcelas = FindViewById<ListView>(Resource.Id.listParcelas);
                    listParcelas.Adapter = parcelas = new RecebimentoCartaoParcelaLA(planos);
                    listParcelas.Visibility = ViewStates.Visible;
                }
                else
                {
                    segueRecebimento();
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        /// <summary>
        /// Goes on by the form's type: the instalment summary, the boleto's wallet, the card's
        /// operator, the deposit's account, or the payment recorded at once.
        /// </summary>
        private void segueRecebimento()
        {
            var forma = parameter.FormaPagamento;
            if (forma.ComEntradaObrigatoria || forma.isCheque())
            {
                callRecebimentoParceladoResumoUI(parameter);
            }
            else if (forma.isParcelamentoBoleta())
            {
                callRecebimentoUI(typeof(RecebimentoParceladoBoletaSelecionaCarteiraActivity), parameter);
            }
            else if (forma.isParcelado())
            {
                callRecebimentoParceladoResumoUI(parameter);
            }
            else if (forma.isCartao() || forma.isPix())
            {
                callRecebimentoUI(typeof(RecebimentoCartaoSelecionaAdministradoraActivity), parameter);
            }
            else if (forma.isContaBancaria())
            {
                var listContasBancarias = FindViewById<ListView>(Resource.Id.listContasBancarias);
                listContasBancarias.Adapter = new ContaBancariaLA(contas = ContaBancariaTool.listAtivos());
                listContasBancarias.Visibility = ViewStates.Visible;
            }
            else
            {
                FormaPagamentoTool.AddFinanceiro(this, parameter);
                carregaTela();
            }
        }

        /// <summary>
        /// A plan or account list opened for another value takes the value typed now, once the back
        /// office accepts it.
        /// </summary>
        private void recebeValorDigitado()
        {
            FormaPagamentoTool.validPagamento(ideMovimento, parameter.FormaPagamento.Ide, valor);
            parameter.ValorReceber = valor;
        }

        /// <summary>
        /// The plan is chosen, and the payment goes on by its form's type.
        /// </summary>
        private void listParcelas_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                recebeValorDigitado();
                parameter.FormaPagamento.FormaPagamentoParcela = parcelas[e.Position];
                segueRecebimento();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// The account the payment goes into is chosen, and the payment recorded.
        /// </summary>
        private void listContasBancarias_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                recebeValorDigitado();
                parameter.FormaPagamento.ContaBancaria = contas[e.Position];
                FormaPagamentoTool.AddFinanceiro(this, parameter);
                carregaTela();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// Closes the sale when nothing is left to pay, prints its closing on the POS, and shows the
        /// tables.
        /// </summary>
        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            try
            {
                string conteudoTicket = MovimentoTool.efetivarSaida(this, ideMovimento);
                ImpressaoTicketPosTool.imprimir(this, conteudoTicket, ideMovimento, finalizaActivity: true);
                callMesaViewUI(ideMovimento, movimento.Cli_For);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }
    }
}
