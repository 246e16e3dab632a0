/*
 * Casts the entity to AreaImpressaoRequest and appends four query parameters in a fixed order:
 * mensagem, numeroMesa, ideArea, ideFuncionario.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class AreaImpressaoProviderParameter
    {
        public static void addPrintMensagemCozinhaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as AreaImpressaoRequest;
            // The query name mensagem differs from the property it comes from, MensagemCozinha.
            Api.addUriParameter(requestUri, "mensagem", request.MensagemCozinha.ToString());
            Api.addUriParameter(requestUri, "numeroMesa", request.NumeroMesa.ToString());
            Api.addUriParameter(requestUri, "ideArea", request.IdeArea.ToString());
            Api.addUriParameter(requestUri, "ideFuncionario", request.IdeFuncionario.ToString());
        }
    }
}
