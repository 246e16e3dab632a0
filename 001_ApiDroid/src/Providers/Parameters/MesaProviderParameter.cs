/*
 * Appends query parameters from a MesaRequest. The associated-comandas listing sends
 * ideMesaAssociada, the lookup by number sends numeroMesa, and
 * addCloseSolicitacaoAtendimentoParameters sends numeroMesa followed by ideFuncionario.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class MesaProviderParameter
    {
        public static void addListComandasAssociadasParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as MesaRequest;

            Api.addUriParameter(requestUri, "ideMesaAssociada", request.IdeMesaAssociada.ToString());
        }

        public static void addGetMesaByNumeroParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as MesaRequest;

            Api.addUriParameter(requestUri, "numeroMesa", request.NumeroMesa.ToString());
        }

        /// <summary>
        /// ProviderFactory dispatches to this method for the ConfirmarChamadaGarcom request type.
        /// </summary>
        public static void addCloseSolicitacaoAtendimentoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as MesaRequest;

            Api.addUriParameter(requestUri, "numeroMesa", request.NumeroMesa.ToString());
            Api.addUriParameter(requestUri, "ideFuncionario", request.IdeFuncionario.ToString());
        }
    }
}
