/*
 * Adds the product-name search term as nome; the entity must be a ProdutoRequest, or the as-cast
 * yields null and the property read throws.
 */
using ApiDroid.Requests;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class ProdutoProviderParameter
    {
        public static void addListProdutosByNomeParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            ProdutoRequest produtoRequest = entity as ProdutoRequest;

            Api.addUriParameter(requestUri, "nome", produtoRequest.ProdutoNome.ToString());
        }
    }
}
