/*
 * BaseEntity request built from a RecebimentoParameter, copying the payment form's Ide, the
 * movement's Ide and ValorReceber. fillForListParcelas throws if the parameter, its FormaPagamento
 * or its Movimento is null.
 */
using EntityDroid;
using EntityDroid.Parameter;
using System;

namespace ApiDroid.Requests
{
    public class FormaPagamentoParcelaRequest : BaseEntity
    {
        public Guid FormaPagamentoIde { get; set; }
        public Guid MovimentoIde { get; set; }
        public decimal ValorRecebimento { get; set; }

        public static FormaPagamentoParcelaRequest fillForListParcelas(RecebimentoParameter parameter)
        {
            return new FormaPagamentoParcelaRequest
            {
                FormaPagamentoIde = parameter.FormaPagamento.Ide,
                MovimentoIde = parameter.Movimento.Ide,
                ValorRecebimento = parameter.ValorReceber
            };
        }
    }
}
