/*
 * Searches products through the listProdutoByNome operation of the ProdutoWS service. The
 * request's fields are written into the query string, and the reply is read as a
 * ProdutoResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Products searched by name or code.
    /// </summary>
    public class ProdutoProvider : Api
    {
        public ProdutoProvider() : base() { }

        public ProdutoResponseDroid listProdutoByNome(ProdutoRequest request)
        {
            var builder = new StringBuilder(URL + "/ProdutoWS.svc/listProdutoByNome");
            // The RequestType is ListProdutoByNomeProduto, which differs from the operation name
            // in the URL.
            addRequestParameters(builder, RequestType.ListProdutoByNomeProduto, request);

            return request<ProdutoResponseDroid>(builder);
        }
    }
}
