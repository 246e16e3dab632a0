/*
 * Maps a payment form wrapper onto the deeplink payment request: amount from the condition value,
 * transaction type from a fixed order of checks, instalment count straight from the instalment
 * record, and instalment type from whether the payment is à vista or a voucher. Construction
 * throws when no transaction type matches, so no request object exists for an unrecognised payment
 * form. editable_amount and return_scheme are getter-only, so callers cannot change them.
 */
using EntityDroid;
using EntityDroid.Enumerators.StonePosEnumerators;
using EntityDroid.Util;
using System;

namespace ApiDroid.Deeplink.Request
{
    public class PagamentoStonePosRequest
    {
        public string amount { get; set; }

        public string transaction_type { get; set; }

        public string installment_type { get; private set; }

        /// <summary>
        /// Pagamentos em 1x: passar 0 ou deixar de fora da request.
        ///  Pagamentos de 2x em diante: passar a quantidade de parcelas(Ex: 2x irá o valor 2)
        /// </summary>
        public int installment_count { get; set; }

        public int order_id { get; set; }

        public int editable_amount
        {
            get { return 0; }
        }

        public string return_scheme
        {
            get { return "melletiagourmetdroid"; }
        }

        public PagamentoStonePosRequest(FormaPagamentoWrapperDroid formaPagamento)
        {
            amount = formaPagamento.ValorCondicao.convertDecimalToBaseInt().toString();
            transaction_type = getTransactionType(formaPagamento);
            installment_count = formaPagamento.FormaPagamentoParcela.Parcela;
            // Voucher forces the first type even with several instalments: a voucher with Parcela
            // 3 still gets AVISTAOUPARCELADOOPERADORA, and only a form that is neither à vista nor
            // a voucher gets PARCELADOSOLOJISTA.
            installment_type = formaPagamento.FormaPagamentoParcela.isPagamentoAvista() || formaPagamento.AdministradoraCartao.Voucher
                ? TipoParcelamentoStonePosEnumerator.AVISTAOUPARCELADOOPERADORA.toStringDescription()
                : TipoParcelamentoStonePosEnumerator.PARCELADOSOLOJISTA.toStringDescription();
        }

        private string getTransactionType(FormaPagamentoWrapperDroid formaPagamento)
        {
            // Order matters: PIX is tested first and voucher before card, so a voucher that would
            // also pass isCartao is sent as VOUCHER, never as credit or debit.
            if (formaPagamento.isPix())
                return FormaDePagamentoStonePosEnumerator.PIX.toStringDescription();

            else if (formaPagamento.AdministradoraCartao.Voucher)
                return FormaDePagamentoStonePosEnumerator.VOUCHER.toStringDescription();

            else if (formaPagamento.isCartao())
            {
                // Anything isCredito does not accept falls to debit.
                return !formaPagamento.AdministradoraCartao.isCredito()
                    ? FormaDePagamentoStonePosEnumerator.CARTAODEBITO.toStringDescription()
                    : FormaDePagamentoStonePosEnumerator.CARTAOCREDITO.toStringDescription();
            }
            else
                throw new Exception("Tipo de transação não identificado");
        }
    }
}
