/*
 * Cancels a list of payments through the Stone app, in list order, one round trip each.
 * cancelaProximo opens the cancel deeplink for the entry at atual. The reply returns on the cancel
 * host through OnNewIntent, which SingleTop delivers to this same instance. A valid reply is
 * logged into that payment's TEF record, the payment is removed from the sale when the flag asks
 * for it, and the next payment follows. The first failure ends the chain and returns to receiving,
 * leaving the later payments as they were.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using ApiDroid.Deeplink.Request;
using ApiDroid.Deeplink.Response;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Tools;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// Cancels the payments' transactions through the Stone app, one after the other; each cancelled
    /// one is removed from the sale with its updated TEF record when the tool asks so. Then back to
    /// receiving.
    /// </summary>
    [Activity(Label = "Cancelamento Stone", LaunchMode = LaunchMode.SingleTop)]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = EsquemaRetorno, DataHost = "cancel")]
    public class StonePosCancelamentoActivity : StonePosActivity
    {
        private Guid movimentoIde;
        private List<MovimentoFinanceiroDroid> financeiros;
        private bool removeFinanceiro;
        // Index of the payment being cancelled; it starts at 0 and moves only after a valid reply.
        private int atual;
        // The last request sent, kept so it can be stored as the cancellation request.
        private CancelamentoStonePosRequest request;

        public static void startActivity(Context context, Guid movimentoIde, List<MovimentoFinanceiroDroid> financeiros, bool removeFinanceiro)
        {
            var intent = new Intent(context, typeof(StonePosCancelamentoActivity));
            intent.PutExtra(IdeMovimento, movimentoIde.ToString());
            intent.PutExtra(MovimentoFinanceiros, JsonConvert.SerializeObject(financeiros));
            intent.PutExtra(RemoveFinanceiro, removeFinanceiro);
            context.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            movimentoIde = Intent.GetStringExtra(IdeMovimento).toGuid();
            financeiros = Intent.GetStringExtra(MovimentoFinanceiros).toObject<List<MovimentoFinanceiroDroid>>();
            // When the extra is missing, payments are removed by default.
            removeFinanceiro = Intent.GetBooleanExtra(RemoveFinanceiro, true);
            cancelaProximo();
        }

        private void cancelaProximo()
        {
            // With an empty list, this goes straight to receiving without opening the Stone app.
            if (atual < financeiros.Count)
                abreAppPagamento("cancel-app://cancel", request = new CancelamentoStonePosRequest(financeiros[atual]));
            else
                callInformarValorRecebimentoUI(movimentoIde);
        }

        protected override void processaResposta(Intent resposta)
        {
            try
            {
                var cancelamento = lerResposta<CancelamentoStonePosResponse>(resposta);
                // If this check throws, the catch below ends the chain before atual advances.
                cancelamento.validCancelamentoCodeResponse();

                // Post-increment: with atual at 0, the reply applies to financeiros[0], and the
                // next call cancels financeiros[1].
                var financeiro = financeiros[atual++];
                financeiro.Movimento_TEF.Arq_Solicitacao_Cancelamento = JsonConvert.SerializeObject(request);
                // The whole reply URI is stored as both the response and the confirmation of the
                // cancellation.
                financeiro.Movimento_TEF.Arq_Resposta_Cancelamento = resposta.Data.ToString();
                financeiro.Movimento_TEF.Arq_Confirmacao_Cancelamento = resposta.Data.ToString();
                // When removal is off, the TEF fields are still set on the local copy, but nothing
                // here saves them.
                if (removeFinanceiro)
                    MovimentoFinanceiroTool.removeMovimentoFinanceiro(this, movimentoIde, financeiro);

                cancelaProximo();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                // Any failure sends the user back to receiving for the sale instead of continuing
                // with the remaining payments.
                callInformarValorRecebimentoUI(movimentoIde);
            }
        }
    }
}
