/*
 * Maps a JSON error object whose key contains a space, "Error Message", onto ErrorMessage.
 */
using Newtonsoft.Json;

namespace ApiDroid
{
    public class ErrorResponse
    {
        [JsonProperty(PropertyName = "Error Message")]
        public string ErrorMessage { get; set; }
    }
}
