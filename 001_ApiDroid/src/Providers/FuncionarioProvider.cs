using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Staff calls on the FuncionarioWS service: the waiters of this handheld and the permission checks.
    /// </summary>
    public class FuncionarioProvider : Api
    {
        public FuncionarioProvider() : base() { }

        public FuncionarioResponseDroid listGarcons(FuncionarioRequest request) => get("listGarcons", RequestType.LIST_GARCONS, request);

        public FuncionarioResponseDroid checkPermissaoToCancelFinanceiro(FuncionarioRequest request) => get("checkPermissaoToCancelFinanceiro", RequestType.CheckPermissaoToCancelFinanceiro, request);

        public FuncionarioResponseDroid VerificaCaixaIsAberto(FuncionarioRequest request) => get("VerificaCaixaIsAberto", RequestType.VerificaCaixaIsAberto, request);

        public FuncionarioResponseDroid permiteAcessarMenuAdministrativo(FuncionarioRequest request) => get("permiteAcessarMenuAdministrativo", RequestType.PermiteAcessarMenuAdministrativo, request);

        /// <summary>
        /// A GET whose RequestType selects how the request is written into the query string.
        /// </summary>
        private FuncionarioResponseDroid get(string operacao, RequestType requestType, FuncionarioRequest request)
        {
            var builder = new StringBuilder(URL + "/FuncionarioWS.svc/" + operacao);
            addRequestParameters(builder, requestType, request);

            return request<FuncionarioResponseDroid>(builder);
        }
    }
}
