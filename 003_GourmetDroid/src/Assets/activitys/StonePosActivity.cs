using Android.Content;
using Android.OS;
using GourmetDroid.Assets.utils;
using System;
using System.Globalization;
using System.Linq;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// A screen that opens the Stone payment app by deeplink, with the request's properties as
    /// query parameters, and takes its reply on the app's return scheme.
    /// </summary>
    public abstract class StonePosActivity : DroidActivity
    {
        /// <summary>
        /// The scheme the Deeplink requests name for the reply (their return scheme).
        /// </summary>
        public const string EsquemaRetorno = "melletiagourmetdroid";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PosLayout);
            startToolbar("Stone");
        }

        protected void abreAppPagamento(string endereco, object request)
        {
            var parametros = request.GetType().GetProperties().Select(p => p.Name + "=" + Uri.EscapeDataString(
                p.GetValue(request) is bool valor ? valor.ToString().ToLower() : Convert.ToString(p.GetValue(request), CultureInfo.InvariantCulture) ?? string.Empty));

            StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(endereco + "?" + string.Join("&", parametros))));
        }

        /// <summary>
        /// The reply's query parameters, in the Deeplink response class of the same names.
        /// </summary>
        protected static T lerResposta<T>(Intent resposta) where T : new()
        {
            var objeto = new T();
            foreach (string nome in resposta.Data.QueryParameterNames)
            {
                var propriedade = typeof(T).GetProperty(nome);
                if (propriedade != null && propriedade.CanWrite)
                    propriedade.SetValue(objeto, Convert.ChangeType(resposta.Data.GetQueryParameter(nome), propriedade.PropertyType, CultureInfo.InvariantCulture));
            }
            return objeto;
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            processaResposta(intent);
        }

        protected abstract void processaResposta(Intent resposta);
    }
}
