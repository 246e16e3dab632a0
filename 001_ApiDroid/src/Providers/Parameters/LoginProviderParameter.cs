/*
 * Appends ide and senha from a LoginRequest. Ide is converted with ToString, and Senha is passed
 * to addUriParameter as it is.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class LoginProviderParameter
    {

        public static void addStartLoginParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as LoginRequest;

            Api.addUriParameter(requestUri, "ide", request.Ide.ToString());
            Api.addUriParameter(requestUri, "senha", request.Senha);
        }
    }
}
