/*
 * Calls the listParcelas operation of the FormaPagamentoParcelaWS service. The request travels in
 * the query string, and the reply is read as a FormaPagamentoParcelaResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// The instalment plans of a payment form for a value.
    /// </summary>
    public class FormaPagamentoParcelaProvider : Api
    {
        public FormaPagamentoParcelaProvider() : base() { }

        public FormaPagamentoParcelaResponseDroid listParcelas(FormaPagamentoParcelaRequest request)
        {
            var builder = new StringBuilder(URL + "/FormaPagamentoParcelaWS.svc/listParcelas");
            // The operation in the URL is listParcelas, but the RequestType is
            // ListFormaPagamentoParcela. Keep the two paired if either is renamed.
            addRequestParameters(builder, RequestType.ListFormaPagamentoParcela, request);

            return request<FormaPagamentoParcelaResponseDroid>(builder);
        }
    }
}
