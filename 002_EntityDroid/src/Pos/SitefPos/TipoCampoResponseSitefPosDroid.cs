/*
 * Reads three numbered JSON keys into string lists through JsonProperty: the second customer
 * receipt copy, GerPdv, and the transaction date.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EntityDroid.Pos.SitefPos
{
    public class TipoCampoResponseSitefPosDroid
    {
        public TipoCampoResponseSitefPosDroid()
        {
        }

        [JsonProperty("122")]
        public List<string> SegundaViaComprovanteCliente { get; set; }

        [JsonProperty("800")]
        public List<string> GerPdv { get; set; }

        [JsonProperty("105")]
        public List<string> DataTransacao { get; set; }
    }
}
