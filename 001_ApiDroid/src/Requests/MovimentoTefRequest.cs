/*
 * Mirrors a MovimentoTefDroid in two shapes. fillForAddFinanceiro copies the sale-side TEF data,
 * and fillForRemoveMovimentoFinanceiro copies the Ide, the PosIdOrder and the cancellation fields.
 * Unlike the other request classes it does not derive from BaseEntity, so it has no MacAddress or
 * HostName. Here it is used only nested inside FormaPagamentoRequest and
 * MovimentoFinanceiroRequest.
 */
using EntityDroid;
using System;
using System.Collections.Generic;

namespace ApiDroid.Requests
{
    public class MovimentoTefRequest
    {
        public Guid Ide { get; set; }
        public Guid Movimento_Financeiro__Ide { get; set; }
        public string Status_TEF { get; set; }
        public string PosIdOrder { get; set; }
        public int Qtd_Parcelas { get; set; }
        public string Arq_Solicitacao_Venda { get; set; }
        public string Arq_Resposta_Venda { get; set; }
        public string Arq_Solicitacao_Cancelamento { get; set; }
        public string Arq_Resposta_Cancelamento { get; set; }
        public string Codigo_Autorizacao { get; set; }
        /// <summary>
        /// ModeloTef is never copied from the source object. fillForAddFinanceiro fills it from
        /// ConnectionWSCore.get.ModeloDroid, the same value MovimentoRequest uses for its
        /// ModeloDroid.
        /// </summary>
        public int ModeloTef { get; set; }
        public List<String> Via_Cliente_Comprovante { get; set; }
        public List<String> Via_Estabelecimento_Comprovante { get; set; }
        public int Tipo_Parcelamento { get; set; }
        public int Tipo_Transacao { get; set; }
        public string Rede_Adquirente { get; set; }
        public string NSU { get; set; }
        public string Codigo_Controle { get; set; }
        public string NSU_Original { get; set; }
        public DateTime Data_Comprovante { get; set; }
        public String Arq_Confirmacao_Venda { get; set; }
        public String Arq_Confirmacao_Cancelamento { get; set; }

        /// <summary>
        /// Leaves Movimento_Financeiro__Ide at Guid.Empty and the three ..._Cancelamento fields at
        /// null. movimentoTef must be non-null.
        /// </summary>
        public static MovimentoTefRequest fillForAddFinanceiro(MovimentoTefDroid movimentoTef)
        {
            return new MovimentoTefRequest()
            {
                Ide = movimentoTef.Ide,
                PosIdOrder = movimentoTef.PosIdOrder,
                Qtd_Parcelas = movimentoTef.Qtd_Parcelas,
                Arq_Resposta_Venda = movimentoTef.Arq_Resposta_Venda,
                Arq_Solicitacao_Venda = movimentoTef.Arq_Solicitacao_Venda,
                Codigo_Autorizacao = movimentoTef.Codigo_Autorizacao,
                ModeloTef = ConnectionWSCore.get.ModeloDroid,
                Via_Cliente_Comprovante = movimentoTef.Via_Cliente_Comprovante,
                Via_Estabelecimento_Comprovante = movimentoTef.Via_Estabelecimento_Comprovante,
                Tipo_Parcelamento = movimentoTef.Tipo_Parcelamento,
                Tipo_Transacao = movimentoTef.Tipo_Transacao,
                Rede_Adquirente = movimentoTef.Rede_Adquirente,
                NSU = movimentoTef.NSU,
                Codigo_Controle = movimentoTef.Codigo_Controle,
                NSU_Original = movimentoTef.NSU_Original,
                Data_Comprovante = movimentoTef.Data_Comprovante,
                Arq_Confirmacao_Venda = movimentoTef.Arq_Confirmacao_Venda,
                Status_TEF = movimentoTef.Status_TEF
            };
        }

        /// <summary>
        /// Copies only Ide, PosIdOrder and the three ..._Cancelamento fields. Sale-side fields such
        /// as NSU, Codigo_Autorizacao and the comprovante lists stay null, and Qtd_Parcelas and
        /// ModeloTef stay at 0.
        /// </summary>
        public static MovimentoTefRequest fillForRemoveMovimentoFinanceiro(MovimentoTefDroid movimentoTef)
        {
            return new MovimentoTefRequest()
            {
                Ide = movimentoTef.Ide,
                PosIdOrder = movimentoTef.PosIdOrder,
                Arq_Solicitacao_Cancelamento = movimentoTef.Arq_Solicitacao_Cancelamento,
                Arq_Resposta_Cancelamento = movimentoTef.Arq_Resposta_Cancelamento,
                Arq_Confirmacao_Cancelamento = movimentoTef.Arq_Confirmacao_Cancelamento,
            };
        }
    }
}
