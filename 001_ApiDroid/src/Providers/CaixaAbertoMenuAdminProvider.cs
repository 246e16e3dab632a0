/*
 * Queries AbrirCaixaMenuAdminWS.svc/verificarCaixaAberto for one user. The inherited common
 * parameters are appended first and User__Ide as its Guid string after them. The reply comes back
 * as CaixaAbertoMenuAdminResponseDroid.
 */
using ApiDroid.Responses;
using System;
using System.Net.Http;
using System.Text;

namespace ApiDroid.Providers
{
    public class CaixaAbertoMenuAdminProvider : Api
    {
        public CaixaAbertoMenuAdminProvider() : base() { }

        public CaixaAbertoMenuAdminResponseDroid verificarCaixaAberto(Guid User__Ide)
        {
            var builder = new StringBuilder(URL + "/AbrirCaixaMenuAdminWS.svc/verificarCaixaAberto");
            addCommonUriParameter(builder);
            addUriParameter(builder, "User__Ide", User__Ide.ToString());

            return request<CaixaAbertoMenuAdminResponseDroid>(builder);
        }
    }
}
