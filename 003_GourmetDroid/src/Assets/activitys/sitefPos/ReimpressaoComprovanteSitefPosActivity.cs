/*
 * Reprints the receipt of one TEF payment. startActivity puts the payment in an extra as JSON.
 * OnCreate rebuilds it, builds the SiTef function from it and starts SiTef. OnActivityResult hands
 * the reply to SitefPosTool and closes the screen, so control returns to whatever screen opened
 * it.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Tools.Pos;
using Newtonsoft.Json;
using System;

namespace GourmetDroid.Assets.activitys.sitefPos
{
    /// <summary>
    /// Asks SiTef for the receipt of a TEF payment again, prints the customer's copy, and returns.
    /// </summary>
    [Activity(Label = "Reimpressão SiTef")]
    public class ReimpressaoComprovanteSitefPosActivity : SitefPosActivity
    {
        public static void startActivity(Context context, Guid movimentoIde, MovimentoFinanceiroDroid financeiro)
        {
            var intent = new Intent(context, typeof(ReimpressaoComprovanteSitefPosActivity));
            intent.PutExtra(IdeMovimento, movimentoIde.ToString());
            intent.PutExtra(MovimentoFinanceiro, JsonConvert.SerializeObject(financeiro));
            context.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The payment is read back from the JSON written by startActivity; a missing or
            // malformed extra fails here, before SiTef starts.
            iniciaSitef(SitefPosTool.criaObjForReimpressaoComprovante(this, Intent.GetStringExtra(MovimentoFinanceiro).toObject<MovimentoFinanceiroDroid>()));
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                SitefPosTool.processaRetornoReimpressaoComprovante(this, requestCode, resultCode, data);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
            // Finish runs after success and after the toast alike, so a failed reprint still
            // closes the screen.
            Finish();
        }
    }
}
