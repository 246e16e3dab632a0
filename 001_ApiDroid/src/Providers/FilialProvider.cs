using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// The branch this back office serves; it has no request of its own.
    /// </summary>
    public class FilialProvider : Api
    {
        public FilialProvider() : base() { }

        public FilialResponseDroid getFilial()
        {
            var builder = new StringBuilder(URL + "/FilialWS.svc/getFilial");
            addCommonUriParameter(builder);

            return request<FilialResponseDroid>(builder);
        }
    }
}
