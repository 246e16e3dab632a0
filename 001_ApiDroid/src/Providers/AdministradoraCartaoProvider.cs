/*
 * Lists the active AdministradoraCartao records from AdministradoraCartaoWS.svc/listAtivos. The
 * request object and the RequestType.ListAdministradoraCartao tag go to the inherited
 * addRequestParameters, and request then reads the reply as AdministradoraCartaoResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Net.Http;
using System.Text;

namespace ApiDroid.Providers
{
    public class AdministradoraCartaoProvider : Api
    {
        public AdministradoraCartaoProvider() : base() { }

        public AdministradoraCartaoResponseDroid listAtivos(AdministradoraCartaoRequest request)
        {
            var builder = new StringBuilder(URL + "/AdministradoraCartaoWS.svc/listAtivos");
            addRequestParameters(builder, RequestType.ListAdministradoraCartao, request);

            return request<AdministradoraCartaoResponseDroid>(builder);
        }
    }
}
