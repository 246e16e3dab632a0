/*
 * Appends query parameters from a ClienteRequest. The name search sends nome, and the movement
 * change sends clienteCodigo with ideMovimento. Both methods cast the entity to ClienteRequest;
 * another class yields a null request.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class ClienteProviderParameter
    {

        public static void addListClienteByNomeParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as ClienteRequest;

            Api.addUriParameter(requestUri, "nome", request.Nome.ToString());
        }

        /// <summary>
        /// Nome is not read here; only the client code and the movement id go into the query, in
        /// that order.
        /// </summary>
        public static void addChangeClienteMovimentoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as ClienteRequest;

            Api.addUriParameter(requestUri, "clienteCodigo", request.ClienteCodigo.ToString());
            Api.addUriParameter(requestUri, "ideMovimento", request.IdeMovimento.ToString());
        }

    }
}
