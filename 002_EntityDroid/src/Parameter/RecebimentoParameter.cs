/*
 * Carries the state of one payment-receiving flow. It holds the movement and amount due, the
 * chosen payment form and an optional Entrada with their card control texts and TEF records,
 * customer credit, barcode history, and the installment summary. The constructor gives every
 * stored property a non-null default, and the two-argument form runs it first.
 */
using EntityDroid.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EntityDroid.Parameter
{
    public class RecebimentoParameter
    {
        public RecebimentoParameter()
        {
            Movimento = new MovimentoDroid();
            ValorReceber = ValorDinheiroComDesconto = 0.00M;
            FormaPagamento = new FormaPagamentoWrapperDroid();
            Entrada = new FormaPagamentoWrapperDroid();
            // The same value as Tool.getDefaultDateTime, so isDefaultDate reads it as no due date
            // yet.
            VencimentoFinanceiro = new DateTime(1900, 1, 1);
            ControleCartaoEntrada = CodigoOrValorCreditoCliente = ControleCartao = string.Empty;
            HistoricoCodigoBarras = new List<string>();
            IsPagamentoPorCodigoBarras = true;
            ParcelaIdeParaAlterarVencimento = Guid.Empty;
            ResumoParcelas = new List<MovimentoFinanceiroDroid>();
            IsPagamentoEntrada = false;
            MovimentoTef = MovimentoTefEntrada = new MovimentoTefDroid();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so every other member keeps its default.
        /// </summary>
        public RecebimentoParameter(MovimentoDroid movimento, decimal valorReceber) : this()
        {
            Movimento = movimento;
            ValorReceber = valorReceber;
        }

        public MovimentoDroid Movimento { get; set; }
        public FormaPagamentoWrapperDroid FormaPagamento { get; set; }
        public FormaPagamentoWrapperDroid Entrada { get; set; }
        public decimal ValorReceber { get; set; }
        public decimal ValorDinheiroComDesconto { get; set; }
        public DateTime VencimentoFinanceiro { get; set; }
        public string ControleCartao { get; set; }
        public string ControleCartaoEntrada { get; set; }
        public string CodigoOrValorCreditoCliente { get; set; }
        public List<string> HistoricoCodigoBarras { get; set; }
        public bool IsPagamentoPorCodigoBarras { get; set; }
        public Guid ParcelaIdeParaAlterarVencimento { get; set; }
        /// <summary>
        /// Returns the first ResumoParcelas entry whose Ide equals ParcelaIdeParaAlterarVencimento,
        /// or null when none matches. It is recomputed on each read, so changing the list or the
        /// Ide changes the result.
        /// </summary>
        public MovimentoFinanceiroDroid getParcelaSelecionada => ResumoParcelas.FirstOrDefault(i => i.Ide.Equals(ParcelaIdeParaAlterarVencimento));
        public List<MovimentoFinanceiroDroid> ResumoParcelas { get; set; }
        public bool IsPagamentoEntrada { get; set; }
        public MovimentoTefDroid MovimentoTef { get; set; }
        public MovimentoTefDroid MovimentoTefEntrada { get; set; }
    }
}
