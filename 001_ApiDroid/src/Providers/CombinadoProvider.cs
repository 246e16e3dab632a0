/*
 * Calls the listCombinadosByProduto operation of the CombinadoWS service. It puts the request's
 * fields into the query string and reads the reply as a CombinadoResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// The parts a combo product can be made of.
    /// </summary>
    public class CombinadoProvider : Api
    {
        public CombinadoProvider() : base() { }

        public CombinadoResponseDroid listCombinadosByProduto(CombinadoRequest request)
        {
            var builder = new StringBuilder(URL + "/CombinadoWS.svc/listCombinadosByProduto");
            // The RequestType chooses which fields of the request are written as query parameters.
            addRequestParameters(builder, RequestType.ListCombinadosByProduto, request);

            return request<CombinadoResponseDroid>(builder);
        }
    }
}
