using ApiDroid.Requests;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class CombinadoProviderParameter
    {
        /// <summary>
        /// The combo's classification and whether the combo parts or the product itself are listed.
        /// </summary>
        public static void addListCombinadosByProdutoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as CombinadoRequest;

            Api.addUriParameter(requestUri, "ideCombinadoClassificacao", request.IdeCombinadoClassificacao.ToString());
            Api.addUriParameter(requestUri, "combinado", request.Combinado.ToString());
        }
    }
}
