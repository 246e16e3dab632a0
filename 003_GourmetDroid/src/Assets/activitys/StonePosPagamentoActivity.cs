/*
 * Builds a Stone payment request from either the down payment or the main payment form of the
 * RecebimentoParameter, then opens the pay deeplink. The reply arrives through OnNewIntent and is
 * read and validated. From an accepted reply, a new TEF record is filled in, attached to the
 * parameter slot for that part of the payment, and recorded by FormaPagamentoTool.AddFinanceiro.
 * On any failure nothing is recorded, and in every case the screen returns to receiving for the
 * sale.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using ApiDroid;
using ApiDroid.Deeplink.Request;
using ApiDroid.Deeplink.Response;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Parameter;
using EntityDroid.Util;
using GourmetDroid.Tools;
using Newtonsoft.Json;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// A card or Pix payment through the Stone app: an approved reply records the payment with its
    /// TEF record; a refused one records nothing; then back to receiving.
    /// </summary>
    [Activity(Label = "Pagamento Stone", LaunchMode = LaunchMode.SingleTop)]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = EsquemaRetorno, DataHost = "pay")]
    public class StonePosPagamentoActivity : StonePosActivity
    {
        // Read from the Intent as JSON; IsPagamentoEntrada chooses which part of the payment this
        // run settles.
        private RecebimentoParameter parameter;
        // Kept so it can be stored on the TEF record as the sale request.
        private PagamentoStonePosRequest request;

        public static void startActivity(Context context, RecebimentoParameter parameter)
        {
            var intent = new Intent(context, typeof(StonePosPagamentoActivity));
            intent.PutExtra(RecebimentoParameter, JsonConvert.SerializeObject(parameter));
            context.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            parameter = Intent.GetStringExtra(RecebimentoParameter).toObject<RecebimentoParameter>();
            // A down-payment run charges parameter.Entrada; any other run charges
            // parameter.FormaPagamento.
            request = new PagamentoStonePosRequest(parameter.IsPagamentoEntrada ? parameter.Entrada : parameter.FormaPagamento);
            abreAppPagamento("payment-app://pay", request);
        }

        protected override void processaResposta(Intent resposta)
        {
            try
            {
                var pagamento = lerResposta<PagamentoStonePosResponse>(resposta);
                pagamento.validPagamentoCodeResponse();

                // The TEF record gets a new Guid, Status_TEF set to "1", the connection's POS
                // model, and the reply's order, NSU, authorization, brand, instalment count and
                // date fields.
                var movimentoTef = new MovimentoTefDroid
                {
                    Ide = Guid.NewGuid(),
                    ModeloTef = ConnectionWSCore.get.ModeloDroid,
                    Status_TEF = "1",
                    PosIdOrder = pagamento.atk,
                    NSU = pagamento.itk,
                    Codigo_Autorizacao = pagamento.authorization_code,
                    Rede_Adquirente = pagamento.brand,
                    Qtd_Parcelas = pagamento.installment_count.toInt(),
                    Data_Comprovante = pagamento.authorization_date_time,
                    Arq_Solicitacao_Venda = JsonConvert.SerializeObject(request),
                    Arq_Resposta_Venda = resposta.Data.ToString()
                };
                // The record goes into the slot that matches the part being paid, so a down
                // payment does not overwrite the main payment's TEF.
                if (parameter.IsPagamentoEntrada)
                    parameter.MovimentoTefEntrada = movimentoTef;
                else
                    parameter.MovimentoTef = movimentoTef;

                // Recording happens only when reading and validation above did not throw.
                FormaPagamentoTool.AddFinanceiro(this, parameter);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
            // This sits outside the try, so the return to receiving happens whether or not the
            // payment was recorded.
            callInformarValorRecebimentoUI(parameter.Movimento.Ide);
        }
    }
}
