/*
 * Holds the single value returned by a print deeplink as a raw string.
 */
namespace ApiDroid.Deeplink.Response
{
    public class ImpressaoStonePosResponse
    {
        public string DEEPLINK_RETURN { get; set; }

        public ImpressaoStonePosResponse()
        { }
    }
}
