/*
 * Calls two ClienteWS.svc operations, listCliente and changeClienteMovimento. Each appends its
 * path to the inherited URL, passes the ClienteRequest to addRequestParameters with its own
 * RequestType, and reads the reply as ClienteResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Net.Http;
using System.Text;

namespace ApiDroid.Providers
{
    public class ClienteProvider : Api
    {
        public ClienteProvider() : base() { }

        public ClienteResponseDroid listCliente(ClienteRequest obj)
        {
            var builder = new StringBuilder(URL + "/ClienteWS.svc/listCliente");
            // The tag is ListClienteByNome, though the method and the endpoint are both named
            // listCliente.
            addRequestParameters(builder, RequestType.ListClienteByNome, obj);
            return request<ClienteResponseDroid>(builder);
        }

        public ClienteResponseDroid changeClienteMovimento(ClienteRequest obj)
        {
            var builder = new StringBuilder(URL + "/ClienteWS.svc/changeClienteMovimento");
            addRequestParameters(builder, RequestType.ChangeClienteMovimento, obj);
            return request<ClienteResponseDroid>(builder);
        }
    }
}
