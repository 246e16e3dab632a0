/*
 * Holds constants for calling an external payment activity: a request code, the intent action
 * name, and a default loopback server address and port.
 */
namespace EntityDroid.Constants.Messages
{
    public class SitefMessageConstant
    {
        public const int RequestCode = 4321;

        public const string ActionActivityCliSitef = "br.com.softwareexpress.sitef.msitef.ACTIVITY_CLISITEF";

        public const int PortaPadraoServidorSitef = 4096;

        public const string IpPadraoServidorSitef = "127.0.0.1";
    }
}
