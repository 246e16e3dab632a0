/*
 * Reprint request keyed by a transaction id stored as ATK; feedback screen, return scheme and
 * customer type are fixed getters, the customer type always MERCHANT.
 */
namespace ApiDroid.Deeplink.Request
{
    public class ReimpressaoStonePosRequest
    {
        public string ATK { get; set; }

        public bool SHOW_FEEDBACK_SCREEN
        {
            get { return true; }
        }

        public string SCHEME_RETURN
        {
            get { return "melletiagourmetdroid"; }
        }

        public string TYPE_CUSTOMER
        {
            get { return "MERCHANT"; }
        }

        public ReimpressaoStonePosRequest(string transacaoId)
        {
            ATK = transacaoId;
        }
    }
}
