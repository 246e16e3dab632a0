/*
 * Builds MovimentoFinanceiroRequest objects for listing, summarising, fetching, removing and
 * desefetivating financial entries of a Movimento. Factories that take a MovimentoFinanceiroDroid
 * read its Ide and Movimento_TEF, and for removal also its Forma_Pagamento. They turn the TEF part
 * into the cancellation-shaped MovimentoTefRequest.
 */
using EntityDroid;
using EntityDroid.Parameter;
using System;

namespace ApiDroid.Requests
{
    public class MovimentoFinanceiroRequest : BaseEntity
    {
        public Guid Ide { get; set; }
        public Guid MovimentoIde { get; set; }
        public Guid FormaPagamentoIde { get; set; }
        public decimal ValorRecebimento { get; set; }
        public Guid FormaPagamentoParcelaIde { get; set; }
        public MovimentoTefRequest Movimento_TEF { get; set; }

        /// <summary>
        /// Only MovimentoIde is set and Ide stays Guid.Empty. That is the whole difference from
        /// fillForGetFinanceiroByIde, whose only set field is Ide.
        /// </summary>
        public static MovimentoFinanceiroRequest fillForListRecebimento(Guid movimentoIde)
        {
            return new MovimentoFinanceiroRequest()
            {
                MovimentoIde = movimentoIde
            };
        }

        /// <summary>
        /// Copies the same four values as FormaPagamentoRequest.listEntradasForRecebimento, without
        /// ContaBancariaIde. It requires parameter.FormaPagamento.FormaPagamentoParcela to be
        /// non-null.
        /// </summary>
        public static MovimentoFinanceiroRequest fillForListResumoPagamentoParcelado(RecebimentoParameter parameter)
        {
            return new MovimentoFinanceiroRequest()
            {
                MovimentoIde = parameter.Movimento.Ide,
                FormaPagamentoIde = parameter.FormaPagamento.Ide,
                ValorRecebimento = parameter.ValorReceber,
                FormaPagamentoParcelaIde = parameter.FormaPagamento.FormaPagamentoParcela.Ide
            };
        }

        public static MovimentoFinanceiroRequest fillForRemoveMovimentoFinanceiro(Guid movimentoIde, MovimentoFinanceiroDroid movimentoFinanceiro)
        {
            return new MovimentoFinanceiroRequest()
            {
                MovimentoIde = movimentoIde,
                Ide = movimentoFinanceiro.Ide,
                FormaPagamentoIde = movimentoFinanceiro.Forma_Pagamento.Ide,
                Movimento_TEF = MovimentoTefRequest.fillForRemoveMovimentoFinanceiro(movimentoFinanceiro.Movimento_TEF)
            };
        }

        public static MovimentoFinanceiroRequest fillForGetFinanceiroByIde(Guid movimentoFinanceiroIde)
        {
            return new MovimentoFinanceiroRequest()
            {
                Ide = movimentoFinanceiroIde
            };
        }

        /// <summary>
        /// Same as fillForRemoveMovimentoFinanceiro except that FormaPagamentoIde is not set. Both
        /// need movimentoFinanceiro.Movimento_TEF to be non-null, because the TEF factory reads its
        /// members.
        /// </summary>
        public static MovimentoFinanceiroRequest fillForDesefetivaMovimentoFinanceiro(Guid movimentoIde, MovimentoFinanceiroDroid movimentoFinanceiro)
        {
            return new MovimentoFinanceiroRequest()
            {
                MovimentoIde = movimentoIde,
                Ide = movimentoFinanceiro.Ide,
                Movimento_TEF = MovimentoTefRequest.fillForRemoveMovimentoFinanceiro(movimentoFinanceiro.Movimento_TEF)
            };
        }
    }
}
