/*
 * Appends an AdicionalRequest's CodProduto as the codProduto query parameter; another entity class
 * makes the as-cast null, and the property read then throws.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class AdicionalProviderParameter
    {

        public static void addListAdicionaisByProdutoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as AdicionalRequest;

            Api.addUriParameter(requestUri, "codProduto", request.CodProduto.ToString());
        }

    }
}
