/*
 * Wraps ticket text for a print deeplink; the feedback flag and return scheme are fixed getters,
 * and only the printable content varies per request.
 */
namespace ApiDroid.Deeplink.Request
{
    public class ImpressaoStonePosRequest
    {
        public bool SHOW_FEEDBACK_SCREEN
        {
            get { return true; }
        }

        public string SCHEME_RETURN
        {
            get { return "melletiagourmetdroid"; }
        }

        public string PRINTABLE_CONTENT { get; set; }

        /// <summary>
        /// Linhas devem ser separadas por '\\n' ex: "Linha1\nLinha2\nLinha3"
        /// </summary>
        public ImpressaoStonePosRequest(string conteudoTicket)
        {
            // The text is stored exactly as given, with no splitting or escaping here.
            PRINTABLE_CONTENT = conteudoTicket;
        }
    }
}
