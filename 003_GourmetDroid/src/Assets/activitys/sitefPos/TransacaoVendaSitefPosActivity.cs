/*
 * Runs one card or Pix sale. startActivity sends the payment parameter as JSON, and OnCreate keeps
 * it in a field and starts SiTef with the sale function built from it. OnActivityResult turns the
 * reply into a TEF record, attaches it to the parameter and adds the payment to the sale. It then
 * reopens receiving whatever the outcome.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid.Parameter;
using GourmetDroid.Tools;
using GourmetDroid.Tools.Pos;
using Newtonsoft.Json;
using System;

namespace GourmetDroid.Assets.activitys.sitefPos
{
    /// <summary>
    /// A card or Pix sale through SiTef: an approved reply records the payment with its TEF record;
    /// a refused one records nothing; then back to receiving.
    /// </summary>
    [Activity(Label = "Venda SiTef")]
    public class TransacaoVendaSitefPosActivity : SitefPosActivity
    {
        /// <summary>
        /// Held from OnCreate to OnActivityResult, because the reply needs the same parameter to
        /// record the payment.
        /// </summary>
        private RecebimentoParameter parameter;

        public static void startActivity(Context context, RecebimentoParameter parameter)
        {
            var intent = new Intent(context, typeof(TransacaoVendaSitefPosActivity));
            intent.PutExtra(RecebimentoParameter, JsonConvert.SerializeObject(parameter));
            context.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // A missing or malformed extra throws here, before SiTef is started.
            parameter = Intent.GetStringExtra(RecebimentoParameter).toObject<RecebimentoParameter>();
            iniciaSitef(SitefPosTool.criaObjForVenda(parameter));
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                var movimentoTef = SitefPosTool.processaRetornoVenda(this, requestCode, resultCode, data, funcao);
                // A down payment keeps its TEF record in MovimentoTefEntrada, and any other
                // payment in MovimentoTef, so each record stays with its own part of the payment.
                if (parameter.IsPagamentoEntrada)
                    parameter.MovimentoTefEntrada = movimentoTef;
                else
                    parameter.MovimentoTef = movimentoTef;

                // Reached only when processaRetornoVenda returns without throwing, so an error
                // records no payment.
                FormaPagamentoTool.AddFinanceiro(this, parameter);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
            // Runs after success and after the toast alike, so receiving reopens for the sale
            // either way.
            callInformarValorRecebimentoUI(parameter.Movimento.Ide);
        }
    }
}
