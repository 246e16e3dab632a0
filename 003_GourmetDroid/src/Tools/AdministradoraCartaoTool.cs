using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using System.Collections.Generic;

namespace GourmetDroid.Tools
{
    public class AdministradoraCartaoTool
    {
        /// <summary>
        /// The active card operators: those of Pix, or those of cards.
        /// </summary>
        public static List<AdministradoraCartaoDroid> listAtivos(bool isPix)
        {
            AdministradoraCartaoResponseDroid response = new AdministradoraCartaoProvider().listAtivos(AdministradoraCartaoRequest.fillForList(isPix));

            DroidTool.validResponse(response);
            return response.AdministradoraCartao;
        }
    }
}
