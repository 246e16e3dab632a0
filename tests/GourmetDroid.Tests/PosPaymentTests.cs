/*
 * Each test logs in on one POS model row, drives the phone through its screens with text commands,
 * and then checks three things: what the stubbed payment apps received (SitefApp.Pedidos,
 * StoneApp.Pedidos), what was printed (PosDevice.Tickets for SiTef, StoneApp.Impressos for Stone),
 * and what table 3's open sale recorded. The checks rely on the stubs' counters and lists growing
 * in call order, so indexes such as Pedidos[2] follow the order of the commands.
 */
using System.Linq;
using BackOffice;
using EntityDroid.Enumerators.SitefPosEnumerators;
using GourmetDroid.Assets.activitys;
using Stubs;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// Paying by TEF through the POS models' payment apps, from the value screen, with the receipt
    /// and the tickets printed where each model prints them.
    /// </summary>
    public class PosPaymentTests
    {
        /// <summary>
        /// These are the model rows passed to LoggedIn; the provider spinner shows a row at
        /// position row - 1, as the Carlos test checks.
        /// </summary>
        private const int StoneRow = 2, SitefRow = 3;

        /// <summary>
        /// Every test opens table 3, so this is the sale that receives the payments.
        /// </summary>
        private static Venda venda(Phone phone) => phone.BackOffice.State.VendaAberta(3);

        /// <summary>
        /// Takes R$ 10,00 with payment form 3, the debit form: SiTef gets modalidade "2" with valor
        /// "1000" in cents, and Stone gets a DEBIT deeplink with amount=1000.
        /// </summary>
        private static Phone debito(int modelRow) =>
            new Phone().LoggedIn(modelRow: modelRow).Do("pick listMesas 3", "tap btnReceber", "type txtValor 10,00", "pick listFormasPagamento 3");

        /// <summary>
        /// Joins the text lines of one printed ticket and skips lines without text, so the result
        /// can be compared with the stub's receipt string.
        /// </summary>
        private static string papel(int ticket) => string.Join("\n", PosDevice.Tickets[ticket].Select(l => l.Text).Where(t => t != null));

        [Fact]
        public void On_SiTef_a_card_sale_is_recorded_with_its_TEF_record_reprinted_and_cancelled_with_the_receipts_on_the_paper()
        {
            using var phone = debito(SitefRow);
            var tef = venda(phone).Financeiros.Single().Movimento_TEF;
            // "000001" is the first value of the SiTef stub's NSU counter, formatted as 000000.
            Assert.Equal(("000001", "1000", "2", 51), (tef.NSU, SitefApp.Pedidos[0]["valor"], SitefApp.Pedidos[0]["modalidade"], tef.ModeloTef));
            Assert.StartsWith("SITEF - VENDA\nVALOR: R$ 10,00", papel(0));
            Assert.IsType<InformarValorRecebimentoActivity>(phone.Screen);

            phone.Do("tap btnRecebimentos", "pick listRecebimentos 1", "tap buttonReimprimirComprovantePos");
            Assert.Equal("114", SitefApp.Pedidos[1]["modalidade"]);
            // The reprint returns the stored sale receipt, which has no copy suffix, so it matches
            // the first paper once the customer-copy line is removed.
            Assert.Equal(papel(0).Replace("\nVIA CLIENTE", ""), papel(1));

            phone.Do("tap buttonRemoverFormaPagamento");
            Assert.Equal("210", SitefApp.Pedidos[2]["modalidade"]);
            // The cancellation names the sale by NSU in field 516; the stub answers with CODRESP
            // 25 when it has no receipt for that NSU.
            Assert.Contains("\"516\":\"000001\"", (string)SitefApp.Pedidos[2]["tipoCampos"]);
            Assert.StartsWith("SITEF - CANCELAMENTO", papel(2));
            Assert.Empty(venda(phone).Financeiros);

            // A credit sale in 3x enables the instalment sale, so SiTef takes it.
            phone.Do("type txtValor 30,00", "pick listFormasPagamento 2", "pick listParcelas 3");
            // Without 27 in the enabled transactions, the stub refuses a credit sale that is not
            // in one instalment with CODRESP -3.
            Assert.Equal("27", SitefApp.Pedidos[3]["transacoesHabilitadas"]);
            Assert.Equal(30m, venda(phone).Financeiros.Sum(f => f.Valor));
        }

        [Fact]
        public void On_SiTef_a_refused_sale_records_nothing_and_a_closing_ticket_comes_out_on_the_paper()
        {
            using var phone = new Phone().LoggedIn(modelRow: SitefRow).Do("pick listMesas 3", "tap btnReceber");
            // The refusal is armed before the form is picked, so the stub answers that sale with
            // CODRESP -2 alone, and the toast shows that code's Description.
            SitefApp.RecusarProxima((int)CodigoRetornoTransacaoVendaSitefPosEnumerator.CanceladaPeloOperador);
            phone.Do("pick listFormasPagamento 3");

            Assert.Equal("Operação cancelada pelo operador", phone.LastToast);
            Assert.Empty(venda(phone).Financeiros);
            // A refused sale prints nothing, so the closing ticket below is the only ticket on the
            // paper.
            Assert.Empty(PosDevice.Tickets);

            phone.Do("pick listFormasPagamento 1", "tap btnFinalizar");
            Assert.Contains(PosDevice.Tickets.Single(), l => l.Text == "FECHAMENTO" && l.Align == "CENTER" && l.TextSize == 25);
            Assert.IsType<MesaViewActivity>(phone.Screen);

            // On another table with a sale of its own, the last closing is table 3's.
            phone.Do("pick listMesas 1", "tap btnLancarItens", "type txtBuscar 203", "enter txtBuscar", "pick listProdutosClassMercadologica 1", "tap btnOpcoesMesa", "pick listOpcoes 4");
            // The second ticket must still be table 3's closing, with its sequence, and must not
            // list the item just launched on table 1.
            Assert.Equal(2, PosDevice.Tickets.Count);
            Assert.Contains("FECHAMENTO\nMesa 3 - Sequência 1001", papel(1));
            Assert.DoesNotContain("Chope", papel(1));
        }

        [Fact]
        public void The_admin_menu_goes_to_SiTef_on_its_model_and_is_refused_on_the_Android_model()
        {
            using var phone = new Phone().LoggedIn(modelRow: SitefRow).Do("pick listMesas 3", "tap btnOpcoesMesa", "pick listOpcoes 6");
            Assert.Equal("110", SitefApp.Pedidos.Single()["modalidade"]);
            Assert.IsType<OpcoesMesaActivity>(phone.Screen);

            phone.Do("pick listOpcoes 7", "pick spinnerModeloDroid 1", "tap btnSalvarModelo", "pick listOpcoes 6");
            Assert.Equal("Modelo POS não possui menu administrativo", phone.LastToast);
            // After the switch to the Android model, the admin option sends no new function, so
            // the list still holds only the first request.
            Assert.Single(SitefApp.Pedidos);
        }

        [Fact]
        public void Carlos_is_refused_the_admin_menu_and_the_provider_shows_the_model_in_use()
        {
            using var phone = new Phone().LoggedIn(3, "3333", SitefRow).Do("pick listMesas 3", "tap btnOpcoesMesa", "pick listOpcoes 6");
            Assert.Equal("Carlos não tem permissão para acessar o menu administrativo.", phone.LastToast);
            Assert.Empty(SitefApp.Pedidos);

            phone.Do("pick listOpcoes 7");
            Assert.Equal(SitefRow - 1, phone.View<Android.Widget.Spinner>("spinnerModeloDroid").SelectedItemPosition);
        }

        [Fact]
        public void On_Stone_a_card_sale_goes_by_deeplink_and_is_recorded_reprinted_and_cancelled()
        {
            using var phone = debito(StoneRow);
            Assert.StartsWith("payment-app://pay?amount=1000&transaction_type=DEBIT&installment_type=ISSUER", StoneApp.Pedidos[0]);
            var tef = venda(phone).Financeiros.Single().Movimento_TEF;
            // The Stone record keeps the ATK order id, which the cancellation deeplink later
            // sends.
            Assert.Equal(("ATK000001", 50), (tef.PosIdOrder, tef.ModeloTef));

            phone.Do("tap btnRecebimentos", "pick listRecebimentos 1", "tap buttonReimprimirComprovantePos");
            Assert.StartsWith("reprinter-app://reprint?", StoneApp.Pedidos.Last());
            Assert.StartsWith("STONE - VENDA\nVALOR: R$ 10,00", StoneApp.Impressos.Single());

            phone.Do("tap buttonRemoverFormaPagamento");
            Assert.StartsWith("cancel-app://cancel?amount=1000&atk=ATK000001", StoneApp.Pedidos.Last());
            Assert.Empty(venda(phone).Financeiros);
        }

        [Fact]
        public void On_Stone_a_refused_payment_records_nothing_and_the_conference_prints_on_its_printer()
        {
            using var phone = new Phone().LoggedIn(modelRow: StoneRow).Do("pick listMesas 3", "tap btnReceber");
            StoneApp.RecusarProxima("Cartão recusado");
            phone.Do("pick listFormasPagamento 3");
            Assert.Equal("Cartão recusado", phone.LastToast);
            Assert.Empty(venda(phone).Financeiros);

            phone.Do("tap btnVoltar", "tap btnOpcoesMesa", "pick listOpcoes 3");
            Assert.Contains("CONFERÊNCIA\nMesa 3", StoneApp.Impressos.Single());
            Assert.IsType<OpcoesMesaActivity>(phone.Screen);
        }
    }
}
