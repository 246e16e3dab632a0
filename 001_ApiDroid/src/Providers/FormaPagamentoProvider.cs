using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Payment forms on the FormaPagamentoWS service: the forms for a value, the down payments, and recording a payment.
    /// </summary>
    public class FormaPagamentoProvider : Api
    {
        public FormaPagamentoProvider() : base() { }

        public FormaPagamentoResponseDroid listFormasPagamentoForRecebimento(FormaPagamentoRequest request) => get("listFormasPagamentoForRecebimento", RequestType.ListFormasPagamentoForRecebimento, request);

        public FormaPagamentoResponseDroid listEntradasForRecebimento(FormaPagamentoRequest request) => get("listEntradasForRecebimento", RequestType.ListEntradasForRecebimento, request);

        public FormaPagamentoResponseDroid validPagamento(FormaPagamentoRequest request) => get("validPagamento", RequestType.ValidPagamento, request);

        /// <summary>
        /// Sent as a POST body, because the instalment due dates and the TEF records travel with it.
        /// </summary>
        public FormaPagamentoResponseDroid addFinanceiro(FormaPagamentoRequest request)
        {
            var builder = new StringBuilder(URL + "/FormaPagamentoWS.svc/addFinanceiro");

            return requestPost<FormaPagamentoResponseDroid, FormaPagamentoRequest>(builder, request);
        }

        /// <summary>
        /// A GET whose RequestType selects how the request is written into the query string.
        /// </summary>
        private FormaPagamentoResponseDroid get(string operacao, RequestType requestType, FormaPagamentoRequest request)
        {
            var builder = new StringBuilder(URL + "/FormaPagamentoWS.svc/" + operacao);
            addRequestParameters(builder, requestType, request);

            return request<FormaPagamentoResponseDroid>(builder);
        }
    }
}
