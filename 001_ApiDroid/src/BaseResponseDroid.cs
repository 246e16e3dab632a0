/*
 * Base that Api.request's type constraint requires; after each call it gets the sent URI in
 * HttpRequest and the raw body in JsonResponse.
 */
using EntityDroid;
using System;

namespace ApiDroid
{
    [Serializable]
    public class BaseResponseDroid : ModelBaseDroid
    {
        public string HttpRequest { get; set; }
        public string JsonResponse { get; set; }
    }
}
