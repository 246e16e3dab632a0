/*
 * Fetches the adicionais for a product from AdicionalWS.svc/listAdicionaisByProduto. The
 * AdicionalRequest and the RequestType.LIST_ADICIONAIS_BY_PRODUTO tag go to the inherited
 * addRequestParameters, and the reply is read as AdicionalResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Net.Http;
using System.Text;

namespace ApiDroid.Providers
{
    public class AdicionalProvider : Api
    {
        public AdicionalProvider() : base() { }

        public AdicionalResponseDroid listAdicionaisByProduto(AdicionalRequest obj)
        {
            var builder = new StringBuilder(URL + "/AdicionalWS.svc/listAdicionaisByProduto");
            addRequestParameters(builder, RequestType.LIST_ADICIONAIS_BY_PRODUTO, obj);
            return request<AdicionalResponseDroid>(builder);
        }
    }
}
