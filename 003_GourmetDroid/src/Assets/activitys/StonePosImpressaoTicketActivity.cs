/*
 * Sends the ticket text to the Stone printer app through the print deeplink as soon as the screen
 * is created. The reply comes back on the print host through OnNewIntent. Whatever the reply says,
 * it leads either to receiving for the sale or back to the caller, as the IniciaRecebimento extra
 * chose. The sale id travels as a string and is parsed only when receiving starts.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using ApiDroid.Deeplink.Request;
using ApiDroid.Util;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// Prints a ticket through the Stone app's printer, then goes on to receiving or returns, as the
    /// caller asked.
    /// </summary>
    [Activity(Label = "Impressão Stone", LaunchMode = LaunchMode.SingleTop)]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = EsquemaRetorno, DataHost = "print")]
    public class StonePosImpressaoTicketActivity : StonePosActivity
    {
        public static void startActivity(Context context, string conteudoTicket, Guid movimentoIde, bool iniciaRecebimento)
        {
            var intent = new Intent(context, typeof(StonePosImpressaoTicketActivity));
            intent.PutExtra(ConteudoTicket, conteudoTicket);
            intent.PutExtra(IdeMovimento, movimentoIde.ToString());
            intent.PutExtra(IniciaRecebimento, iniciaRecebimento);
            context.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The request carries only the ticket text from the Intent; abreAppPagamento turns it
            // into query parameters.
            abreAppPagamento("printer-app://print", new ImpressaoStonePosRequest(Intent.GetStringExtra(ConteudoTicket)));
        }

        protected override void processaResposta(Intent resposta)
        {
            // The reply's contents are never read; only the caller's flag, which defaults to
            // false, chooses the next step.
            if (Intent.GetBooleanExtra(IniciaRecebimento, false))
                callInformarValorRecebimentoUI(Intent.GetStringExtra(IdeMovimento).toGuid());
            else
                Finish();
        }
    }
}
