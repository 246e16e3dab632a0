using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Logs a waiter in with the password typed on the handheld.
    /// </summary>
    public class LoginProvider : Api
    {
        public LoginProvider() : base() { }

        public LoginResponseDroid startLogin(LoginRequest request)
        {
            var builder = new StringBuilder(URL + "/LoginWS.svc/startLogin");
            addRequestParameters(builder, RequestType.START_LOGIN, request);

            return request<LoginResponseDroid>(builder);
        }
    }
}
