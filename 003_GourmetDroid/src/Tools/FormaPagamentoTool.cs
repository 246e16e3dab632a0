using Android.Content;
using Android.Widget;
using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using EntityDroid.Parameter;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools.Pos;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Tools
{
    /// <summary>
    /// The payment forms a value can be received with, their instalments and down payments, and
    /// recording a payment on the sale.
    /// </summary>
    public class FormaPagamentoTool
    {
        public static List<FormaPagamentoWrapperDroid> listFormasPagamento(decimal valorReceber)
        {
            return valid(new FormaPagamentoProvider().listFormasPagamentoForRecebimento(FormaPagamentoRequest.fillForListFormaPagamento(valorReceber)));
        }

        /// <summary>
        /// The forms the down payment of an instalment form can be paid with.
        /// </summary>
        public static List<FormaPagamentoWrapperDroid> listEntradas(RecebimentoParameter parameter)
        {
            return valid(new FormaPagamentoProvider().listEntradasForRecebimento(FormaPagamentoRequest.listEntradasForRecebimento(parameter)));
        }

        public static List<FormaPagamentoParcelaDroid> listParcelas(RecebimentoParameter parameter)
        {
            FormaPagamentoParcelaResponseDroid response = new FormaPagamentoParcelaProvider().listParcelas(FormaPagamentoParcelaRequest.fillForListParcelas(parameter));

            DroidTool.validResponse(response);
            return response.FormaPagamentoParcela;
        }

        /// <summary>
        /// Throws the back office's refusal of receiving this value with this form on the sale.
        /// </summary>
        public static void validPagamento(Guid movimentoIde, Guid formaPagamentoIde, decimal valorReceber)
        {
            valid(new FormaPagamentoProvider().validPagamento(FormaPagamentoRequest.fillForValidPagamento(movimentoIde, formaPagamentoIde, valorReceber)));
        }

        /// <summary>
        /// Records the payment the parameter describes (with its TEF record, when it has one) on the
        /// sale.
        /// </summary>
        public static void AddFinanceiro(Context context, RecebimentoParameter parameter)
        {
            valid(new FormaPagamentoProvider().addFinanceiro(FormaPagamentoRequest.fillForAddFinanceiro(parameter, Login.get.User.Ide,
                ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName())));

            Toast.MakeText(context, "Pagamento recebido com sucesso", ToastLength.Short).Show();
        }

        /// <summary>
        /// A payment made through the POS, on a POS model, can have its receipt printed again.
        /// </summary>
        public static bool isEnableToReimpressaoPos(MovimentoFinanceiroDroid financeiro)
        {
            return ReimpressaoComprovanteVendaPosTool.isValid(financeiro);
        }

        private static List<FormaPagamentoWrapperDroid> valid(FormaPagamentoResponseDroid response)
        {
            DroidTool.validResponse(response);
            return response.FormaPagamento;
        }
    }
}
