using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;

namespace GourmetDroid.Tools
{
    public class AdicionalTool
    {
        /// <summary>
        /// The add-ons a product may take, and whether the waiter may see their prices.
        /// </summary>
        public static AdicionalResponseDroid listAdicionaisByProduto(string codProduto)
        {
            AdicionalResponseDroid response = new AdicionalProvider().listAdicionaisByProduto(AdicionalRequest.fillForListAdicionais(codProduto));

            DroidTool.validResponse(response);
            return response;
        }
    }
}
