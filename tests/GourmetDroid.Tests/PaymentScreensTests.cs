/*
 * Drives the payment screens of a sale through the app's own console commands and checks the
 * result on both the screen and the back office. Each test logs in, opens table 3 and taps
 * btnReceber through receber, then records, removes or refuses payments. The table's open total is
 * 45,90: the first test's remaining after 10,00 and the second test's toast both bear this out.
 * The other remainders are checked against that total, and so is the closing of the sale, which
 * frees the table.
 */
using System.Linq;
using BackOffice;
using GourmetDroid.Assets.activitys;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// Receiving payment and closing the sale, through the screens, on the Android model (no POS).
    /// </summary>
    public class PaymentScreensTests
    {
        /// <summary>
        /// Single throws unless exactly one sale in the back office state is on table 3, so a
        /// second sale on that table would fail every test here.
        /// </summary>
        private static Venda venda(Phone phone) => phone.BackOffice.State.Vendas.Single(i => i.Movimento.Movimento_Mesa.Mesa.Numero == 3);

        /// <summary>
        /// The expected strings use a comma as decimal separator, so these assertions depend on a
        /// culture that formats 0.00 that way.
        /// </summary>
        private static string[] pagamentos(Phone phone) => venda(phone).Financeiros.Select(i => $"{i.getFormaPgto}: {i.Valor:0.00}").ToArray();

        /// <summary>
        /// "pick" rows count from 1, while Rows returns a zero-based array, so pick 3 here matches
        /// Rows(...)[2] in the first test.
        /// </summary>
        private static Phone receber(int waiterRow = 1, string senha = "1234") =>
            new Phone().LoggedIn(waiterRow, senha).Do("pick listMesas 3", "tap btnReceber");

        [Fact]
        public void Part_in_cash_and_the_rest_by_card_removed_and_paid_again_closes_the_sale_and_frees_the_table()
        {
            using var phone = receber().Do("type txtValor 10,00", "pick listFormasPagamento 1");
            // 45,90 total less the 10,00 cash gives the 35,90 remaining.
            Assert.Contains("lblRestante: Restante: R$ 35,90", phone.Text);

            phone.Do("pick listFormasPagamento 2", "pick listParcelas 2");
            Assert.IsType<RecebimentoCartaoSelecionaAdministradoraActivity>(phone.Screen);
            phone.Do("pick spinnerAdministradoraCartao 3", "type editTextControleCartao 4321", "tap buttonConfirmarPagamento");
            Assert.Equal(new[] { "Dinheiro: 10,00", "Cartão de crédito - Mastercard Crédito 2x: 35,90" }, pagamentos(phone));

            // Removes the second receipt, the card, which leaves only the cash entry.
            phone.Do("tap btnRecebimentos", "pick listRecebimentos 2", "tap buttonRemoverFormaPagamento");
            Assert.Equal(new[] { "Dinheiro | R$ 10,00" }, phone.Rows("listRecebimentos"));
            phone.Do("tap btnVoltar", "pick listFormasPagamento 3", "pick spinnerAdministradoraCartao 4", "tap buttonConfirmarPagamento", "tap btnFinalizar");

            Assert.Equal("Movimento efetivado com sucesso!", phone.LastToast);
            Assert.IsType<MesaViewActivity>(phone.Screen);
            // Index 2 is table 3's row, the one picked by receber.
            Assert.Equal("3 | 4", phone.Rows("listMesas")[2]);
            Assert.True(venda(phone).Movimento.Efetivado);
        }

        [Fact]
        public void A_sale_with_value_left_is_not_closed_and_a_value_above_it_is_refused()
        {
            using var phone = receber().Do("tap btnFinalizar");
            // Nothing has been received, so the whole 45,90 is still owed.
            Assert.Equal("Não é possível efetivar: ainda falta receber R$ 45,90.", phone.LastToast);

            phone.Do("type txtValor 50,00", "pick listFormasPagamento 3");
            Assert.Contains("R$ 45,90", phone.LastToast);
            Assert.Empty(venda(phone).Financeiros);
            Assert.False(venda(phone).Movimento.Efetivado);
        }

        [Fact]
        public void A_boleto_in_instalments_and_a_deposit_record_their_plan_wallet_account_and_the_value_typed_last()
        {
            using var phone = receber().Do("type txtValor 30,00", "pick listFormasPagamento 5");
            // Row index 2 is the three-instalment plan: 30,00 split into 3 × 10,00.
            Assert.Equal("3x | 3x R$ 10,00 | R$ 30,00", phone.Rows("listParcelas")[2]);
            phone.Do("pick listParcelas 3");
            Assert.IsType<RecebimentoParceladoBoletaSelecionaCarteiraActivity>(phone.Screen);
            // Back on the wallets after their summary, one tap opens one summary.
            phone.Do("pick listConfirmacao 1", "back", "pick listConfirmacao 2", "back");
            // Two picks each followed by back still leave the wallet screen on top, so a pick does
            // not stack a second summary.
            Assert.IsType<RecebimentoParceladoBoletaSelecionaCarteiraActivity>(phone.Screen);
            phone.Do("pick listConfirmacao 2", "tap btnConfirmar");

            var boletos = venda(phone).Financeiros;
            Assert.Equal(new[] { "Boleto 1/3: 10,00", "Boleto 2/3: 10,00", "Boleto 3/3: 10,00" }, pagamentos(phone));
            // Due dates are 30, 60 and 90 days after today, measured against DateTime.Today at
            // assertion time.
            Assert.Equal(new[] { 30, 60, 90 }, boletos.Select(i => (i.Vencimento - System.DateTime.Today).Days));
            Assert.All(boletos, i => Assert.Equal("112", i.Forma_Pagamento.ContaBancaria.Carteira.Carteira));

            // The account list was opened for 9,00; the value typed after it is the one recorded.
            phone.Do("type txtValor 9", "pick listFormasPagamento 7", "type txtValor 2,90", "pick listContasBancarias 2");
            var deposito = venda(phone).Financeiros.Last();
            // 9 was typed before the account list opened and 2,90 after it; the later 2,90 is
            // recorded.
            Assert.Equal((2.90m, "Itaú 6789-0"), (deposito.Valor, deposito.Forma_Pagamento.ContaBancaria.Nome));
            // 45,90 − 30,00 in boletos − 2,90 deposited = 13,00.
            Assert.Contains("Restante: R$ 13,00", phone.Text);
        }

        [Fact]
        public void An_instalment_form_with_a_down_payment_and_cheques_show_their_summary_before_they_are_recorded()
        {
            using var phone = receber().Do("type txtValor 20,00", "pick listFormasPagamento 8", "pick listParcelas 1");
            // The down payment is listed as a 10,00 cash entry.
            Assert.Contains("Dinheiro | R$ 10,00", phone.Rows("listEntradas"));
            phone.Do("pick listEntradas 1", "tap btnConfirmar", "type txtValor 9,00", "pick listFormasPagamento 6", "pick listParcelas 1");
            // Only the first two columns of each row are compared: one cheque of 9,00.
            Assert.Equal(new[] { "1 | R$ 9,00" }, phone.Rows("listParcelas").Select(r => string.Join(" | ", r.Split(" | ").Take(2))));
            phone.Do("tap btnConfirmar");

            // Distinct keeps first-seen order: the down payment's cash, the instalment form, then
            // the cheque.
            Assert.Equal(new[] { "Dinheiro", "Crediário com entrada", "Cheque" }, venda(phone).Financeiros.Select(i => i.Forma_Pagamento.Descricao).Distinct());
            // 45,90 − 20,00 − 9,00 = 16,90.
            Assert.Contains("Restante: R$ 16,90", phone.Text);
        }

        [Fact]
        public void Removing_a_payment_asks_the_waiters_permission_first()
        {
            // Waiter row 3 removes a payment that was picked with no value typed.
            using var phone = receber(3, "3333").Do("pick listFormasPagamento 1", "tap btnRecebimentos", "pick listRecebimentos 1", "tap buttonRemoverFormaPagamento");

            // The refusal is a toast, and the app stays on the options screen with the single
            // payment kept.
            Assert.Contains("permissão", phone.LastToast);
            Assert.IsType<RecebimentoOpcoesFormaPagamentoActivity>(phone.Screen);
            Assert.Single(venda(phone).Financeiros);
            // On the Android model no POS reprint button is shown.
            Assert.DoesNotContain("buttonReimprimirComprovantePos", phone.Text);
        }
    }
}
