using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Table calls on the MesaWS service.
    /// </summary>
    public class MesaProvider : Api
    {
        public MesaProvider() : base() { }

        public MesaResponseDroid listMesa(MesaRequest request) => get("listMesa", RequestType.LISTA_MESAS, request);

        public MesaResponseDroid listComandasAssociadas(MesaRequest request) => get("listComandasAssociadas", RequestType.LISTA_COMANDAS_ASSOCIADAS, request);

        public MesaResponseDroid getMesaByNumero(MesaRequest request) => get("getMesaByNumero", RequestType.GET_MESA_BY_NUMERO, request);

        public MesaResponseDroid confirmarChamadaGarcom(MesaRequest request) => get("confirmarChamadaGarcom", RequestType.ConfirmarChamadaGarcom, request);

        /// <summary>
        /// A GET whose RequestType selects how the request is written into the query string.
        /// </summary>
        private MesaResponseDroid get(string operacao, RequestType requestType, MesaRequest request)
        {
            var builder = new StringBuilder(URL + "/MesaWS.svc/" + operacao);
            addRequestParameters(builder, requestType, request);

            return request<MesaResponseDroid>(builder);
        }
    }
}
