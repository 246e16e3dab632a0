using ApiDroid.Providers;
using ApiDroid.Responses;
using EntityDroid;

namespace GourmetDroid.Tools
{
    public class FilialTool
    {
        /// <summary>
        /// The branch the back office serves; its CNPJ goes with every TEF request.
        /// </summary>
        public static FilialDroid getFilial()
        {
            FilialResponseDroid response = new FilialProvider().getFilial();

            DroidTool.validResponse(response);
            return response.Filial;
        }
    }
}
