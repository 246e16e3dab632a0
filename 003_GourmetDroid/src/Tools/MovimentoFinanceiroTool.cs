using Android.App;
using Android.Widget;
using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using EntityDroid.Parameter;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Tools
{
    /// <summary>
    /// The payments received on a sale and the instalments a payment makes.
    /// </summary>
    public class MovimentoFinanceiroTool
    {
        public static List<MovimentoFinanceiroDroid> listRecebimentos(Guid movimentoIde)
        {
            return valid(new MovimentoFinanceiroProvider().listRecebimentos(MovimentoFinanceiroRequest.fillForListRecebimento(movimentoIde))).Recebimentos;
        }

        /// <summary>
        /// The instalments, with their values and due dates, that the parameter's form and plan make
        /// of the value.
        /// </summary>
        public static List<MovimentoFinanceiroDroid> listResumoPagamentoParcelado(RecebimentoParameter parameter)
        {
            return valid(new MovimentoFinanceiroProvider().listResumoPagamentoParcelado(MovimentoFinanceiroRequest.fillForListResumoPagamentoParcelado(parameter))).ResumoParcelas;
        }

        public static MovimentoFinanceiroDroid getFinanceiroByIde(Guid movimentoFinanceiroIde)
        {
            return valid(new MovimentoFinanceiroProvider().getMovimentoFinanceiroByIde(MovimentoFinanceiroRequest.fillForGetFinanceiroByIde(movimentoFinanceiroIde))).MovimentoFinanceiro;
        }

        /// <summary>
        /// Takes the payment off the sale, with the cancellation of its TEF record when it has one.
        /// </summary>
        public static void removeMovimentoFinanceiro(Activity activity, Guid movimentoIde, MovimentoFinanceiroDroid financeiro)
        {
            valid(new MovimentoFinanceiroProvider().removeMovimentoFinanceiroByIde(MovimentoFinanceiroRequest.fillForRemoveMovimentoFinanceiro(movimentoIde, financeiro)));

            Toast.MakeText(activity, "Pagamento removido com sucesso", ToastLength.Short).Show();
        }

        private static MovimentoFinanceiroResponseDroid valid(MovimentoFinanceiroResponseDroid response)
        {
            DroidTool.validResponse(response);
            return response;
        }
    }
}
