using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Payments (movimento financeiro) of a sale on the MovimentoFinanceiroWS service.
    /// </summary>
    public class MovimentoFinanceiroProvider : Api
    {
        public MovimentoFinanceiroProvider() : base() { }

        public MovimentoFinanceiroResponseDroid listRecebimentos(MovimentoFinanceiroRequest request) => get("listRecebimentos", RequestType.ListRecebimentos, request);

        public MovimentoFinanceiroResponseDroid listResumoPagamentoParcelado(MovimentoFinanceiroRequest request) => get("listResumoPagamentoParcelado", RequestType.ListResumoPagamentoParcelado, request);

        public MovimentoFinanceiroResponseDroid getMovimentoFinanceiroByIde(MovimentoFinanceiroRequest request) => get("getMovimentoFinanceiroByIde", RequestType.GetMovimentoFinanceiroByIde, request);

        /// <summary>
        /// Sent as a POST body, because the TEF record of the payment travels with it.
        /// </summary>
        public MovimentoFinanceiroResponseDroid removeMovimentoFinanceiroByIde(MovimentoFinanceiroRequest request)
        {
            var builder = new StringBuilder(URL + "/MovimentoFinanceiroWS.svc/removeMovimentoFinanceiroByIde");

            return requestPost<MovimentoFinanceiroResponseDroid, MovimentoFinanceiroRequest>(builder, request);
        }

        /// <summary>
        /// A GET whose RequestType selects how the request is written into the query string.
        /// </summary>
        private MovimentoFinanceiroResponseDroid get(string operacao, RequestType requestType, MovimentoFinanceiroRequest request)
        {
            var builder = new StringBuilder(URL + "/MovimentoFinanceiroWS.svc/" + operacao);
            addRequestParameters(builder, requestType, request);

            return request<MovimentoFinanceiroResponseDroid>(builder);
        }
    }
}
