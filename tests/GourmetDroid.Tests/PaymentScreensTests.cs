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
        private static Venda venda(Phone phone) => phone.BackOffice.State.Vendas.Single(i => i.Movimento.Movimento_Mesa.Mesa.Numero == 3);

        private static string[] pagamentos(Phone phone) => venda(phone).Financeiros.Select(i => $"{i.getFormaPgto}: {i.Valor:0.00}").ToArray();

        private static Phone receber(int waiterRow = 1, string senha = "1234") =>
            new Phone().LoggedIn(waiterRow, senha).Do("pick listMesas 3", "tap btnReceber");

        [Fact]
        public void Part_in_cash_and_the_rest_by_card_removed_and_paid_again_closes_the_sale_and_frees_the_table()
        {
            using var phone = receber().Do("type txtValor 10,00", "pick listFormasPagamento 1");
            Assert.Contains("lblRestante: Restante: R$ 35,90", phone.Text);

            phone.Do("pick listFormasPagamento 2", "pick listParcelas 2");
            Assert.IsType<RecebimentoCartaoSelecionaAdministradoraActivity>(phone.Screen);
            phone.Do("pick spinnerAdministradoraCartao 3", "type editTextControleCartao 4321", "tap buttonConfirmarPagamento");
            Assert.Equal(new[] { "Dinheiro: 10,00", "Cartão de crédito - Mastercard Crédito 2x: 35,90" }, pagamentos(phone));

            phone.Do("tap btnRecebimentos", "pick listRecebimentos 2", "tap buttonRemoverFormaPagamento");
            Assert.Equal(new[] { "Dinheiro | R$ 10,00" }, phone.Rows("listRecebimentos"));
            phone.Do("tap btnVoltar", "pick listFormasPagamento 3", "pick spinnerAdministradoraCartao 4", "tap buttonConfirmarPagamento", "tap btnFinalizar");

            Assert.Equal("Movimento efetivado com sucesso!", phone.LastToast);
            Assert.IsType<MesaViewActivity>(phone.Screen);
            Assert.Equal("3 | 4", phone.Rows("listMesas")[2]);
            Assert.True(venda(phone).Movimento.Efetivado);
        }

        [Fact]
        public void A_sale_with_value_left_is_not_closed_and_a_value_above_it_is_refused()
        {
            using var phone = receber().Do("tap btnFinalizar");
            Assert.Equal("Não é possível efetivar: ainda falta receber R$ 45,90.", phone.LastToast);

            phone.Do("type txtValor 50,00", "pick listFormasPagamento 3");
            Assert.Contains("R$ 45,90", phone.LastToast);
            Assert.Empty(venda(phone).Financeiros);
            Assert.False(venda(phone).Movimento.Efetivado);
        }

        [Fact]
        public void A_boleto_is_issued_by_the_wallet_chosen_in_the_instalments_of_its_summary()
        {
            using var phone = receber().Do("type txtValor 30,00", "pick listFormasPagamento 5");
            Assert.IsType<RecebimentoParceladoBoletaSelecionaCarteiraActivity>(phone.Screen);

            phone.Do("pick listConfirmacao 2");
            Assert.IsType<RecebimentoParceladoResumoActivity>(phone.Screen);
            Assert.Equal("1 | R$ 30,00", string.Join(" | ", phone.Rows("listParcelas").Single().Split(" | ").Take(2)));
            phone.Do("tap btnConfirmar");

            var boleto = venda(phone).Financeiros.Single();
            Assert.Equal("112", boleto.Forma_Pagamento.ContaBancaria.Carteira.Carteira);
            Assert.IsType<InformarValorRecebimentoActivity>(phone.Screen);
        }

        [Fact]
        public void An_instalment_form_with_a_down_payment_and_cheques_show_their_summary_before_they_are_recorded()
        {
            using var phone = receber().Do("type txtValor 20,00", "pick listFormasPagamento 8");
            Assert.Contains("Dinheiro | R$ 10,00", phone.Rows("listEntradas"));
            phone.Do("pick listEntradas 1", "tap btnConfirmar", "type txtValor 9,00", "pick listFormasPagamento 6");
            Assert.Equal(new[] { "1 | R$ 9,00" }, phone.Rows("listParcelas").Select(r => string.Join(" | ", r.Split(" | ").Take(2))));
            phone.Do("tap btnConfirmar");

            Assert.Equal(new[] { "Dinheiro", "Crediário com entrada", "Cheque" }, venda(phone).Financeiros.Select(i => i.Forma_Pagamento.Descricao).Distinct());
            Assert.Contains("Restante: R$ 16,90", phone.Text);
        }

        [Fact]
        public void Removing_a_payment_asks_the_waiters_permission_first()
        {
            using var phone = receber(3, "3333").Do("pick listFormasPagamento 1", "tap btnRecebimentos", "pick listRecebimentos 1", "tap buttonRemoverFormaPagamento");

            Assert.Contains("permissão", phone.LastToast);
            Assert.IsType<RecebimentoOpcoesFormaPagamentoActivity>(phone.Screen);
            Assert.Single(venda(phone).Financeiros);
            Assert.DoesNotContain("buttonReimprimirComprovantePos", phone.Text);
        }
    }
}
