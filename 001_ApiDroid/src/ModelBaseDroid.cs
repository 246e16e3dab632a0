/*
 * Base model for requests and responses that carries the token, error text and device fields, with
 * JSON conversion in both directions. ToJson serializes request bodies, and FromJson reads bodies
 * that arrive as a JSON string wrapping another JSON document.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;

namespace ApiDroid
{
    [Serializable]
    public class ModelBaseDroid
    {
        public Guid Token { get; set; }
        public string Error { get; set; }
        public string MacAddress { get; set; }
        public string HostName { get; set; }
        public string DroidVersion { get; set; }

        public string ToJson()
        {
            // Nulls are omitted, $type is written only where a value's type differs from its
            // declared type, and dates use the Microsoft Date() form in UTC.
            var settings = new JsonSerializerSettings
            {
                MissingMemberHandling = MissingMemberHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                TypeNameHandling = TypeNameHandling.Auto,
                DateFormatHandling = DateFormatHandling.MicrosoftDateFormat,
                DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            };

            try
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented, settings: settings);
            }
            catch (Exception e)
            {
                throw new ApiInvalidException(this, e);
            }
        }

        public static T FromJson<T>(string jsonObject)
        {
            try
            {
                var settings = new JsonSerializerSettings()
                {
                    TypeNameHandling = TypeNameHandling.None,
                    ContractResolver = new CamelCasePropertyNamesContractResolver(),
                    Formatting = Formatting.None
                };

                // The first pass yields the inner string and the second yields the object; e.g.
                // the body "{\"a\":1}" becomes {"a":1} and then T.
                string innerJson = JsonConvert.DeserializeObject<string>(jsonObject, settings);
                return JsonConvert.DeserializeObject<T>(innerJson, settings);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public bool hasError()
        {
            // True only for non-empty text, so an empty Error counts as no error.
            return Error != null && !string.IsNullOrEmpty(Error);
        }
    }
}
