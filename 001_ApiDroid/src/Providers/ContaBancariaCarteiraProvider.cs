/*
 * Calls the listCarteira operation of the ContaBancariaCarteiraWS service. The request's fields
 * travel in the query string, and the reply is read as a ContaBancariaCarteiraResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// The wallets (carteiras) that issue boletos.
    /// </summary>
    public class ContaBancariaCarteiraProvider : Api
    {
        public ContaBancariaCarteiraProvider() : base() { }

        public ContaBancariaCarteiraResponseDroid listCarteira(ContaBancariaCarteiraRequest request)
        {
            var builder = new StringBuilder(URL + "/ContaBancariaCarteiraWS.svc/listCarteira");
            // The operation in the URL is named listCarteira, and the RequestType must name the
            // same operation.
            addRequestParameters(builder, RequestType.ListCarteira, request);

            return request<ContaBancariaCarteiraResponseDroid>(builder);
        }
    }
}
