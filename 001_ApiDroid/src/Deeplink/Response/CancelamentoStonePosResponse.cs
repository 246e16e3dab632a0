/*
 * Adds cancellation result fields to the shared status fields and validators; unlike the base
 * fields, these have no initialiser, so any never assigned stay null.
 */
namespace ApiDroid.Deeplink.Response
{
    public class CancelamentoStonePosResponse : BaseStonePosResponse
    {
        public string orderid { get; set; }

        public string authorizationcode { get; set; }

        public string atk { get; set; }

        public string canceledamount { get; set; }

        public string paymenttype { get; set; }

        public string transctionamount { get; set; }

        public CancelamentoStonePosResponse()
        { }
    }
}
