/*
 * Appends query parameters from a FuncionarioRequest. addListGarconsParameters sends macAddress
 * and hostName. The other three methods each send the request's Ide under the name funcionarioIde,
 * so their queries are identical and only the request type chosen in ProviderFactory tells them
 * apart.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class FuncionarioProviderParameter
    {
        public static void addListGarconsParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FuncionarioRequest;

            // macAddress is appended before hostName.
            Api.addUriParameter(requestUri, "macAddress", request.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", request.HostName.ToString());
        }

        public static void addCheckPermissaoToCancelFinanceiro(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FuncionarioRequest;
            // The request's own Ide, not a dedicated field, is what goes out as funcionarioIde.
            Api.addUriParameter(requestUri, "funcionarioIde", request.Ide.ToString());
        }

        public static void addVerificaCaixaIsAberto(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FuncionarioRequest;
            Api.addUriParameter(requestUri, "funcionarioIde", request.Ide.ToString());
        }

        public static void addPermiteAcessarMenuAdministrativo(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as FuncionarioRequest;
            Api.addUriParameter(requestUri, "funcionarioIde", request.Ide.ToString());
        }
    }
}
