/*
 * Appends query parameters from a MovimentoFinanceiroRequest. The receipts listing sends
 * movimentoIde alone. The installment summary sends movimentoIde, formaPagamentoIde,
 * valorRecebimento and formaPagamentoParcelaIde. The lookup sends the request's own Ide as
 * movimentoFinanceiroIde.
 */
using ApiDroid.Requests;
using EntityDroid;
using EntityDroid.Util;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class MovimentoFinanceiroProviderParameter
    {
        public static void addListRecebimentos(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as MovimentoFinanceiroRequest;

            Api.addUriParameter(requestUri, "movimentoIde", request.MovimentoIde.ToString());
        }
        public static void addListResumoPagamentoParcelado(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as MovimentoFinanceiroRequest;

            Api.addUriParameter(requestUri, "movimentoIde", request.MovimentoIde.ToString());
            Api.addUriParameter(requestUri, "formaPagamentoIde", request.FormaPagamentoIde.ToString());
            // The amount is the only value here formatted through toInvariantString; the ids use
            // ToString.
            Api.addUriParameter(requestUri, "valorRecebimento", request.ValorRecebimento.toInvariantString());
            Api.addUriParameter(requestUri, "formaPagamentoParcelaIde", request.FormaPagamentoParcelaIde.ToString());
        }

        public static void addGetMovimentoFinanceiroByIde(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as MovimentoFinanceiroRequest;

            // Ide, not MovimentoIde, is read here, so the two ids on this request class go out
            // under different query names.
            Api.addUriParameter(requestUri, "movimentoFinanceiroIde", request.Ide.ToString());
        }
    }
}
