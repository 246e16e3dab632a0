/*
 * Builds FormaPagamentoRequest objects from either a RecebimentoParameter or plain values. Each
 * static factory copies a different subset of fields, and any field it skips keeps its default:
 * Guid.Empty, 0, false, null or DateTime.MinValue. fillForAddFinanceiro is the full version: it
 * walks deep into the parameter and builds two MovimentoTefRequest children.
 * listEntradasForRecebimento and fillForValidPagamento copy only identifiers and the amount.
 */
using EntityDroid;
using EntityDroid.Parameter;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ApiDroid.Requests
{
    public class FormaPagamentoRequest : BaseEntity
    {
        public Guid MovimentoIde { get; set; }
        public Guid ContaBancariaIde { get; set; }
        public Guid ContaBancariaCarteiraIde { get; set; }
        public Guid AdministradoraCartaoIde { get; set; }
        public Guid AdministradoraCartaoEntradaIde { get; set; }
        public Guid FormaPagamentoIde { get; set; }
        public Guid FormaPagamentoEntradaIde { get; set; }
        public Guid FuncionarioIde { get; set; }
        public Guid FormaPagamentoParcelaIde { get; set; }
        public DateTime VencimentoFinanceiro { get; set; }
        public bool IsPagamentoPorCodigoBarra { get; set; }
        public int ParcelaQtde { get; set; }
        public decimal ValorRecebimento { get; set; }
        public decimal ValorDinheiroComDesconto { get; set; }
        public string CartaoNumero { get; set; }
        public string CartaoNumeroEntrada { get; set; }
        public string CodigoOrValorCreditoCliente { get; set; }
        public List<DateTime> VencimentosParcela { get; set; }
        public MovimentoTefRequest MovimentoTef { get; set; }
        public MovimentoTefRequest MovimentoTefEntrada { get; set; }

        /// <summary>
        /// Only the amount is set, and every Guid stays Guid.Empty.
        /// </summary>
        public static FormaPagamentoRequest fillForListFormaPagamento(decimal valorReceber)
        {
            return new FormaPagamentoRequest()
            {
                ValorRecebimento = valorReceber
            };
        }

        /// <summary>
        /// The initializer assumes every object in these chains is non-null:
        /// parameter.FormaPagamento with its ContaBancaria, Carteira, FormaPagamentoParcela and
        /// AdministradoraCartao, parameter.Entrada with its AdministradoraCartao,
        /// parameter.Movimento and ResumoParcelas. MovimentoTefRequest.fillForAddFinanceiro reads
        /// members of its argument, so MovimentoTef and MovimentoTefEntrada must be non-null as
        /// well.
        /// </summary>
        public static FormaPagamentoRequest fillForAddFinanceiro(RecebimentoParameter parameter, Guid funcionarioIde, string macAddress, string hostName)
        {
            // ParcelaQtde comes from FormaPagamentoParcela.Parcela. VencimentosParcela keeps the
            // ResumoParcelas order, so a summary of three parcels yields a list of their three
            // Vencimento values in the same order, and an empty summary yields an empty list.
            return new FormaPagamentoRequest()
            {
                FuncionarioIde = funcionarioIde,
                MacAddress = macAddress,
                HostName = hostName,
                FormaPagamentoIde = parameter.FormaPagamento.Ide,
                MovimentoIde = parameter.Movimento.Ide,
                ValorRecebimento = parameter.ValorReceber,
                ValorDinheiroComDesconto = parameter.ValorDinheiroComDesconto,
                ContaBancariaIde = parameter.FormaPagamento.ContaBancaria.Ide,
                ContaBancariaCarteiraIde = parameter.FormaPagamento.ContaBancaria.Carteira.Ide,
                VencimentoFinanceiro = parameter.VencimentoFinanceiro,
                ParcelaQtde = parameter.FormaPagamento.FormaPagamentoParcela.Parcela,
                AdministradoraCartaoIde = parameter.FormaPagamento.AdministradoraCartao.Ide,
                AdministradoraCartaoEntradaIde = parameter.Entrada.AdministradoraCartao.Ide,
                CartaoNumero = parameter.ControleCartao,
                CartaoNumeroEntrada = parameter.ControleCartaoEntrada,
                CodigoOrValorCreditoCliente = parameter.CodigoOrValorCreditoCliente,
                IsPagamentoPorCodigoBarra = parameter.IsPagamentoPorCodigoBarras,
                FormaPagamentoEntradaIde = parameter.Entrada.Ide,
                FormaPagamentoParcelaIde = parameter.FormaPagamento.FormaPagamentoParcela.Ide,
                VencimentosParcela = parameter.ResumoParcelas.Select(i => i.Vencimento).ToList(),
                MovimentoTef = MovimentoTefRequest.fillForAddFinanceiro(parameter.MovimentoTef),
                MovimentoTefEntrada = MovimentoTefRequest.fillForAddFinanceiro(parameter.MovimentoTefEntrada)
            };
        }

        /// <summary>
        /// Copies only five fields, and FuncionarioIde, MacAddress and HostName stay unset.
        /// ValorRecebimento takes the full ValorReceber, not ValorDinheiroComDesconto.
        /// </summary>
        public static FormaPagamentoRequest listEntradasForRecebimento(RecebimentoParameter parameter)
        {
            return new FormaPagamentoRequest()
            {
                FormaPagamentoIde = parameter.FormaPagamento.Ide,
                MovimentoIde = parameter.Movimento.Ide,
                ValorRecebimento = parameter.ValorReceber,
                ContaBancariaIde = parameter.FormaPagamento.ContaBancaria.Ide,
                FormaPagamentoParcelaIde = parameter.FormaPagamento.FormaPagamentoParcela.Ide
            };
        }

        /// <summary>
        /// Takes plain values instead of a RecebimentoParameter, so it needs no ContaBancaria or
        /// parcel. Every other field stays at its default.
        /// </summary>
        public static FormaPagamentoRequest fillForValidPagamento(Guid movimentoIde, Guid formaPagamentoIde, decimal valorReceber)
        {
            return new FormaPagamentoRequest()
            {
                MovimentoIde = movimentoIde,
                FormaPagamentoIde = formaPagamentoIde,
                ValorRecebimento = valorReceber
            };
        }
    }
}
