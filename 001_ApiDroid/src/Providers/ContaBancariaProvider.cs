/*
 * Calls the listContaBancaria operation of the ContaBancariaWS service. The request's fields are
 * written into the query string, and the reply is read as a ContaBancariaResponseDroid.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// The bank accounts a payment can be deposited in.
    /// </summary>
    public class ContaBancariaProvider : Api
    {
        public ContaBancariaProvider() : base() { }

        public ContaBancariaResponseDroid listContaBancaria(ContaBancariaRequest request)
        {
            var builder = new StringBuilder(URL + "/ContaBancariaWS.svc/listContaBancaria");
            // The RequestType decides which request fields become query parameters.
            addRequestParameters(builder, RequestType.ListContaBancaria, request);

            return request<ContaBancariaResponseDroid>(builder);
        }
    }
}
