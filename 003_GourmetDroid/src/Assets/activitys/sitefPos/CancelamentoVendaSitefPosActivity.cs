/*
 * Cancels the TEF payments in a list one at a time. startActivity passes the sale, the list as
 * JSON and the remove flag as Intent extras. OnCreate reads them back and calls cancelaProximo.
 * That starts SiTef for the payment at atual, or opens receiving once the list is exhausted. Each
 * reply comes back in OnActivityResult, which processes it and calls cancelaProximo again, so the
 * field atual is the only state linking the steps.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Tools;
using GourmetDroid.Tools.Pos;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.activitys.sitefPos
{
    /// <summary>
    /// Cancels the payments' TEF transactions through SiTef, one after the other; each cancelled one
    /// is removed from the sale with its updated TEF record when the tool asks so. Then back to
    /// receiving.
    /// </summary>
    [Activity(Label = "Cancelamento SiTef")]
    public class CancelamentoVendaSitefPosActivity : SitefPosActivity
    {
        /// <summary>
        /// The sale the payments belong to, read back from its string extra and used to reopen
        /// receiving when the chain ends.
        /// </summary>
        private Guid movimentoIde;
        private List<MovimentoFinanceiroDroid> financeiros;
        private bool removeFinanceiro;
        /// <summary>
        /// Index of the payment being cancelled or next to cancel; it starts at 0 and only grows.
        /// </summary>
        private int atual;

        public static void startActivity(Context context, Guid movimentoIde, List<MovimentoFinanceiroDroid> financeiros, bool removeFinanceiro)
        {
            var intent = new Intent(context, typeof(CancelamentoVendaSitefPosActivity));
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
            // When the extra is absent the payments are removed, as if true had been passed.
            removeFinanceiro = Intent.GetBooleanExtra(RemoveFinanceiro, true);
            cancelaProximo();
        }

        private void cancelaProximo()
        {
            // With two payments, SiTef starts for [0]; its reply makes atual 1 and starts [1]; the
            // next reply makes atual 2, equal to Count, so receiving opens. An empty list opens
            // receiving at once, without starting SiTef.
            if (atual < financeiros.Count)
                iniciaSitef(SitefPosTool.criaObjForCancelamentoVenda(financeiros[atual]));
            else
                callInformarValorRecebimentoUI(movimentoIde);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                // atual moves on before the reply is processed, so the index is advanced even when
                // the processing below throws.
                var financeiro = financeiros[atual++];
                SitefPosTool.processaRetornoCancelamento(this, financeiro.Movimento_TEF, requestCode, resultCode, data, funcao);
                if (removeFinanceiro)
                    MovimentoFinanceiroTool.removeMovimentoFinanceiro(this, movimentoIde, financeiro);

                cancelaProximo();
            }
            catch (Exception ex)
            {
                // After a failed reply the chain stops: receiving opens, and the payments after
                // this one are not sent to SiTef.
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                callInformarValorRecebimentoUI(movimentoIde);
            }
        }
    }
}
