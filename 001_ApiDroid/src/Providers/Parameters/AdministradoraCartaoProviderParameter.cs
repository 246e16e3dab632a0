/*
 * Appends IsPix from an AdministradoraCartaoRequest as isPix; any other entity class makes the
 * as-cast null, and the property read then throws.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class AdministradoraCartaoProviderParameter
    {
        public static void addListAtivos(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as AdministradoraCartaoRequest;
            Api.addUriParameter(requestUri, "isPix", request.IsPix.ToString());
        }
    }
}
