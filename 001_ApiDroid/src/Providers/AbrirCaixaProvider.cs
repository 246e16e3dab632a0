/*
 * Calls two FinanceiroCaixaWS.svc operations through the inherited Api helpers.
 * initializeTelaDroid puts the common parameters and the user's Guid into the address and reads
 * the reply as AbrirCaixaInitializeTelaReponseDroid. confimar appends no URI parameters and hands
 * the AbrirCaixaRequest to requestPost.
 */
using ApiDroid.Responses;
using System;
using System.Text;
using ApiDroid.Requests;
using System.Net.Http;

namespace ApiDroid.Providers
{
    public class AbrirCaixaProvider : Api
    {
        public AbrirCaixaProvider() : base() { }

        public AbrirCaixaInitializeTelaReponseDroid initializeTelaDroid(Guid User__Ide)
        {
            var builder = new StringBuilder(URL + "/FinanceiroCaixaWS.svc/initializeTelaAberturaCaixa");
            addCommonUriParameter(builder);
            // Guid.ToString() gives the default hyphenated form of 32 hex digits.
            addUriParameter(builder, "User__Ide", User__Ide.ToString());

            return request<AbrirCaixaInitializeTelaReponseDroid>(builder);
        }

        public BaseResponseDroid confimar(AbrirCaixaRequest request)
        {
            var builder = new StringBuilder(URL + "/FinanceiroCaixaWS.svc/abrirCaixa");

            return requestPost<BaseResponseDroid, AbrirCaixaRequest>(builder, request);
        }
    }
}
