/*
 * Maps the cancellation value, and the cancellation or reprint document number and date, to the
 * numeric JSON keys set by JsonProperty, so Json.NET uses those names.
 */
using Newtonsoft.Json;

namespace EntityDroid.Pos.SitefPos
{
    public class TipoCampoRequestSitefPosDroid
    {
        public TipoCampoRequestSitefPosDroid()
        {
        }

        [JsonProperty("147")]
        public string ValorCancelamento { get; set; }

        [JsonProperty("516")]
        public string NumeroDocumentoCancelamentoOrReimpressao { get; set; }
            
        [JsonProperty("515")]
        public string DataCancelamentoOrReimpressao { get; set; }
    }
}
