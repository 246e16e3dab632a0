/*
 * Takes one payment from the Intent as JSON and asks the Stone app to print its receipt again,
 * identified by the payment's stored PosIdOrder. The reply on the reprint host arrives through
 * OnNewIntent and simply closes the screen.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using ApiDroid.Deeplink.Request;
using ApiDroid.Util;
using EntityDroid;
using Newtonsoft.Json;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// Asks the Stone app to print a payment's receipt again, and returns.
    /// </summary>
    [Activity(Label = "Reimpressão Stone", LaunchMode = LaunchMode.SingleTop)]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = EsquemaRetorno, DataHost = "reprint")]
    public class StonePosReimpressaoComprovanteActivity : StonePosActivity
    {
        public static void startActivity(Context context, Guid movimentoIde, MovimentoFinanceiroDroid financeiro)
        {
            var intent = new Intent(context, typeof(StonePosReimpressaoComprovanteActivity));
            intent.PutExtra(IdeMovimento, movimentoIde.ToString());
            intent.PutExtra(MovimentoFinanceiro, JsonConvert.SerializeObject(financeiro));
            context.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var financeiro = Intent.GetStringExtra(MovimentoFinanceiro).toObject<MovimentoFinanceiroDroid>();
            // PosIdOrder holds the atk that StonePosPagamentoActivity saved from the payment
            // reply, so it is filled only for payments made through Stone.
            abreAppPagamento("reprinter-app://reprint", new ReimpressaoStonePosRequest(financeiro.Movimento_TEF.PosIdOrder));
        }

        protected override void processaResposta(Intent resposta)
        {
            // The reply is not read; the screen closes whatever the Stone app returned.
            Finish();
        }
    }
}
