/*
 * Sends GET and POST calls to one configured web service and turns each reply into a response
 * object. The constructor copies host, token and timeout from the ConnectionWSCore singleton, plus
 * a fixed version, into static fields, so the most recently constructed Api sets URL, TOKEN and
 * VERSION for every instance. Subclasses build a relative URI in a StringBuilder and add token and
 * version through addCommonUriParameter or addRequestParameters. They then call request or
 * requestPost. The private request appends datatype, sends the call through a fresh HttpClient
 * based at EndPoint, and deserializes the body.
 */
using ApiDroid.Util;
using EntityDroid;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ApiDroid
{
    public class Api
    {
        public static string URL = "http://localhost";
        public static Guid TOKEN = Guid.Empty;
        public static string VERSION = string.Empty;

        /// <summary>
        /// Optional handler passed to every HttpClient this instance creates; when it is left null,
        /// each client builds its own default handler.
        /// </summary>
        public System.Net.Http.HttpMessageHandler MessageHandler { private get; set; }
        /// <summary>
        /// Built anew from the static URL on each read, so URL must form an absolute URI or the Uri
        /// constructor throws before any call is sent.
        /// </summary>
        protected static Uri EndPoint { get { return new Uri(URL); } }
        public TimeSpan TIMEOUT = TimeSpan.FromSeconds(100);

        public Api()
        {
            URL = ConnectionWSCore.get.getUrlConnection;
            TOKEN = ConnectionWSCore.get.Token;
            VERSION = "36";
            // Uses the configured seconds when positive, else 100; e.g. Timeout 30 gives 30 s, and
            // 0 gives 100 s.
            TIMEOUT = (ConnectionWSCore.get.Timeout > 0 ? TimeSpan.FromSeconds(ConnectionWSCore.get.Timeout) : TimeSpan.FromSeconds(100));
        }

        protected T request<T>(System.Text.StringBuilder requestUri) where T : BaseResponseDroid, new()
        {
            return request<T>(HttpMethod.Get, requestUri);
        }

        protected T requestPost<T, K>(System.Text.StringBuilder uriRequest, K bodyRequest) where T : BaseResponseDroid, new() where K : BaseEntity, new()
        {
            try {
                // With a null body the POST still goes out, carrying empty string content.
                var content = new StringContent(string.Empty);
                if (bodyRequest != null)
                {
                    content = new StringContent(bodyRequest.ToJson(), Encoding.UTF8, "application/json");
                }

                return request<T>(HttpMethod.Post, uriRequest, content);
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Appends datatype to the caller's StringBuilder, so the builder is changed by the call.
        /// The calls block on .Result, so network failures and timeouts surface wrapped in
        /// AggregateException. A non-success status does not throw: it returns a new T whose Error
        /// holds the raw body, so callers check hasError().
        /// </summary>
        private T request<T>(HttpMethod method, System.Text.StringBuilder requestUri, System.Net.Http.HttpContent content = null) where T : BaseResponseDroid, new()
        {
            try
            {
                var responseType = ResponseType.JSON;

                addUriParameter(requestUri, "datatype", responseType.ToString());
                content = content ?? new StringContent(string.Empty);

                using (var client = createHttpClient())
                {
                    client.Timeout = TIMEOUT;

                    // A relative requestUri is resolved against the client's BaseAddress; the GET
                    // branch ignores content.
                    using (var response = method == HttpMethod.Get ? client.GetAsync(requestUri.ToString()).Result : client.PostAsync(requestUri.ToString(), content).Result)
                    {
                        string responseBody = response.Content.ReadAsStringAsync().Result;

                        if (response.IsSuccessStatusCode)
                        {
                            // FromJson unwraps twice, so a success body must be a JSON string
                            // literal that holds the object's JSON.
                            T entity = getResponse<T>(responseType, responseBody);
                            entity.HttpRequest = requestUri.ToString();
                            entity.JsonResponse = responseBody;

                            return entity;
                        }
                        else
                        {
                            // T comes from its parameterless constructor, so any list a response
                            // type creates there is empty rather than null on this path.
                            T entity = new T();
                            entity.HttpRequest = requestUri.ToString();
                            entity.JsonResponse = responseBody;
                            entity.Error = responseBody;
                            return entity;
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private HttpClient createHttpClient()
        {
            // disposeHandler false keeps an injected handler usable after the client is disposed
            // at the end of request, so later calls can share it.
            HttpClient client = MessageHandler == null ? new HttpClient() : new HttpClient(MessageHandler, false);

            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            client.DefaultRequestHeaders.Add("X-Requested-With", "XD");
            client.BaseAddress = EndPoint;

            return client;
        }

        private T getResponse<T>(ResponseType responseType, string responseBody)
        {
            return ModelBaseDroid.FromJson<T>(responseBody);
        }

        protected void addCommonUriParameter(StringBuilder requestUri)
        {
            addUriParameter(requestUri, "token", TOKEN.ToString());
            addUriParameter(requestUri, "droidVersion", VERSION.ToString());
        }

        protected void addRequestParameters(StringBuilder requestUri, RequestType requestType, ModelBaseDroid entity)
        {
            addCommonUriParameter(requestUri);
            // Token and version are added first; the factory then receives the same builder along
            // with the request type and entity.
            ApiDroid.Providers.ProviderFactory.makeFactory(requestUri, requestType, entity);
        }

        public static void addUriParameter(System.Text.StringBuilder requestUri, string parameter, string value)
        {
            // Uses '?' for the first parameter and '&' after that; e.g. "x" followed by token and
            // droidVersion gives "x?token=...&droidVersion=36". Values are appended as given,
            // without escaping.
            var joinChar = requestUri.ToString().Contains("?") ? "&" : "?";
            requestUri.Append(joinChar + parameter + "=" + value);
        }
    }
}
