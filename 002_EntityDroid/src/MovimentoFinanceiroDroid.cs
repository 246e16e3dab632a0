/*
 * Records one financial line of a sale: its payment method, amount, due date, status, card
 * administrator and TEF movement, plus ready-made strings for the payment name and value.
 */
using System;
using EntityDroid.Util;

namespace EntityDroid
{
    public class MovimentoFinanceiroDroid
    {
        public Guid Ide { get; set; }

        public string getFormaPgto { get; set; }

        public string getValor { get; set; }

        public int Linha { get; set; }

        public decimal Valor { get; set; }

        public DateTime Vencimento { get; set; }

        public FormaPagamentoWrapperDroid Forma_Pagamento { get; set; }

        public MovimentoTefDroid Movimento_TEF { get; set; }

        public AdministradoraCartaoDroid AdministradoraCartao { get; set; }

        public int Status { get; set; }

        public MovimentoFinanceiroDroid()
        {
            Ide = Guid.Empty;
            getFormaPgto = getValor = string.Empty;
            Linha = 0;
            Valor = 0.00m;
            Vencimento = Tool.getDefaultDateTime();

            // The nested objects are created up front, so a new instance can be read through
            // Forma_Pagamento, Movimento_TEF and AdministradoraCartao without null checks.
            Forma_Pagamento = new FormaPagamentoWrapperDroid();
            Movimento_TEF = new MovimentoTefDroid();
            AdministradoraCartao = new AdministradoraCartaoDroid();
        }

        public bool isTefAtivo()
        {
            // TEF counts as active only when a TEF record is linked (its Ide is not empty) and its
            // Arq_Confirmacao_Cancelamento is still empty.
            return Movimento_TEF.Ide.isNotEmpty() && Movimento_TEF.Arq_Confirmacao_Cancelamento.isEmpty();
        }
    }
}
