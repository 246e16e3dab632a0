/*
 * Wraps two operations of the AreaImpressaoWS service. Each one appends its operation to the
 * inherited URL, lets addRequestParameters write the request into the query string as its
 * RequestType selects, and passes the builder to request to get an AreaImpressaoResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Print areas, and kitchen messages sent to one of them.
    /// </summary>
    public class AreaImpressaoProvider : Api
    {
        public AreaImpressaoProvider() : base() { }

        public AreaImpressaoResponseDroid printMensagemCozinha(AreaImpressaoRequest request)
        {
            var builder = new StringBuilder(URL + "/AreaImpressaoWS.svc/printMensagemCozinha");
            addRequestParameters(builder, RequestType.PrintMessagemCozinha, request);

            return request<AreaImpressaoResponseDroid>(builder);
        }

        /// <summary>
        /// This uses the same request and response types as printMensagemCozinha. Only the
        /// operation name and the RequestType differ, so the two must stay paired.
        /// </summary>
        public AreaImpressaoResponseDroid listAreasImpressao(AreaImpressaoRequest request)
        {
            var builder = new StringBuilder(URL + "/AreaImpressaoWS.svc/listAreasImpressao");
            addRequestParameters(builder, RequestType.ListAreasImpressao, request);

            return request<AreaImpressaoResponseDroid>(builder);
        }
    }
}
