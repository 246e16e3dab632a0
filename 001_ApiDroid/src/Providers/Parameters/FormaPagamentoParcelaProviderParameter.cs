/*
 * Appends formaPagamentoIde, movimentoIde and valorRecebimento from a
 * FormaPagamentoParcelaRequest. The amount goes through the toInvariantString extension from
 * EntityDroid.Util, while the two ids use ToString.
 */
using ApiDroid.Requests;
using EntityDroid;
using EntityDroid.Util;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class FormaPagamentoParcelaProviderParameter
    {
        public static void addListParcelas(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FormaPagamentoParcelaRequest;

            Api.addUriParameter(requestUri, "formaPagamentoIde", request.FormaPagamentoIde.ToString());
            Api.addUriParameter(requestUri, "movimentoIde", request.MovimentoIde.ToString());
            Api.addUriParameter(requestUri, "valorRecebimento", request.ValorRecebimento.toInvariantString());

        }
    }
}
