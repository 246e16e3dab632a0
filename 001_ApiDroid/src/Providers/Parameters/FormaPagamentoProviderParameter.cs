/*
 * Appends query parameters from a FormaPagamentoRequest for three requests. Each sends
 * valorRecebimento through toInvariantString. The entries listing and the validation also send
 * movimentoIde and formaPagamentoIde, and only the entries listing adds formaPagamentoParcelaIde.
 */
using ApiDroid.Requests;
using EntityDroid;
using EntityDroid.Util;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class FormaPagamentoProviderParameter
    {
        public static void addListFormaPagamentoForRecebimento(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FormaPagamentoRequest;

            // Only the amount is sent; movement and payment-form ids on the request are ignored
            // here.
            Api.addUriParameter(requestUri, "valorRecebimento", request.ValorRecebimento.toInvariantString());
        }
        /// <summary>
        /// Same four names, in the same order, as
        /// MovimentoFinanceiroProviderParameter.addListResumoPagamentoParcelado, here read from a
        /// FormaPagamentoRequest.
        /// </summary>
        public static void addListEntradasForRecebimento(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FormaPagamentoRequest;

            Api.addUriParameter(requestUri, "movimentoIde", request.MovimentoIde.ToString());
            Api.addUriParameter(requestUri, "formaPagamentoIde", request.FormaPagamentoIde.ToString());
            Api.addUriParameter(requestUri, "valorRecebimento", request.ValorRecebimento.toInvariantString());
            Api.addUriParameter(requestUri, "formaPagamentoParcelaIde", request.FormaPagamentoParcelaIde.ToString());
        }
        /// <summary>
        /// formaPagamentoIde goes before movimentoIde here, the reverse of
        /// addListEntradasForRecebimento.
        /// </summary>
        public static void addValidPagamento(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FormaPagamentoRequest;

            Api.addUriParameter(requestUri, "formaPagamentoIde", request.FormaPagamentoIde.ToString());
            Api.addUriParameter(requestUri, "movimentoIde", request.MovimentoIde.ToString());
            Api.addUriParameter(requestUri, "valorRecebimento", request.ValorRecebimento.toInvariantString());
        }
    }
}
