/*
 * Records one TEF card transaction linked to a financial entry. It holds the Arq_ texts for sale
 * and cancellation requests, responses and confirmations, the acquirer and authorization codes,
 * NSU values, installments, and both receipt copies as line lists. The constructor leaves no
 * string or list null and sets the receipt date to the shared sentinel date.
 */
using EntityDroid.Util;
using System;
using System.Collections.Generic;

namespace EntityDroid
{
    public class MovimentoTefDroid
    {
        public MovimentoTefDroid()
        {
            Ide = Movimento_Financeiro__Ide = Guid.Empty;
            Tipo_Transacao = Qtd_Parcelas = 0;
            Tipo_Parcelamento = ModeloTef = 0;
            // Every string starts empty, so callers can test with isEmpty or concatenate without
            // null checks.
            Status_TEF = Arq_Confirmacao_Cancelamento = Arq_Confirmacao_Venda = NSU_Original = Codigo_Controle = NSU = Codigo_Autorizacao =
            Rede_Adquirente = Arq_Resposta_Cancelamento = Arq_Solicitacao_Cancelamento = Arq_Solicitacao_Venda = Arq_Resposta_Venda = PosIdOrder = string.Empty;
            // The sentinel from Tool.getDefaultDateTime, which isDefaultDate reads as no date.
            Data_Comprovante = Tool.getDefaultDateTime();
        }

        public Guid Ide { get; set; }
        public Guid Movimento_Financeiro__Ide { get; set; }
        public int ModeloTef { get; set; }
        public string Status_TEF { get; set; }
        public string PosIdOrder { get; set; }
        public string Arq_Solicitacao_Venda { get; set; }
        public string Arq_Resposta_Venda { get; set; }
        public string Arq_Solicitacao_Cancelamento { get; set; }
        public string Arq_Resposta_Cancelamento { get; set; }
        /// <summary>
        /// Each receipt copy is a list of printed lines, empty until filled.
        /// </summary>
        public List<string> Via_Cliente_Comprovante { get; set; } = new List<string>();
        public List<string> Via_Estabelecimento_Comprovante { get; set; } = new List<string>();
        public int Qtd_Parcelas { get; set; }
        public string Codigo_Autorizacao { get; set; }
        public int Tipo_Parcelamento { get; set; }
        public int Tipo_Transacao { get; set; }
        public string Rede_Adquirente { get; set; }
        public string NSU { get; set; }
        public string Codigo_Controle { get; set; }
        public string NSU_Original { get; set; }
        public DateTime Data_Comprovante { get; set; }
        public string Arq_Confirmacao_Venda { get; set; }
        public string Arq_Confirmacao_Cancelamento { get; set; }
    }
}
