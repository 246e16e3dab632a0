/*
 * Wraps the print-area provider calls. One sends a text message with a table number, an area Guid
 * and an employee Guid, and the other lists print areas. Both pass the response to
 * DroidTool.validResponse before returning.
 */
using System;
using ApiDroid.Providers;
using ApiDroid.Responses;
using ApiDroid.Requests;
using ApiDroid.Util;
using System.Collections.Generic;
using EntityDroid;
namespace GourmetDroid.Tools
{
    public class ImpressaoTool
    {
        public static AreaImpressaoResponseDroid printMensagemImpressora(string mensagem, int mesa, Guid area, Guid funcionario)
        {
            try
            {
                var response = new AreaImpressaoProvider().printMensagemCozinha(AreaImpressaoRequest.fillMensagemCozinha(mensagem, mesa, area, funcionario));

                DroidTool.validResponse(response);
                return response;
            }
            catch (Exception e)
            {
                // Any failure, including one raised by validResponse, is replaced by a plain
                // Exception that carries only the text from getExceptionCustomMessage; the
                // original exception is not attached as its inner exception.
                throw new Exception(e.getExceptionCustomMessage());
            }
        }

        public static List<AreasImpressaoDroid> listAreasImpressao()
        {
            var response = new AreaImpressaoProvider().listAreasImpressao(new AreaImpressaoRequest());

            DroidTool.validResponse(response);
            return response.AreasImpressao;
        }

    }
}
