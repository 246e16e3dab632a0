/*
 * Gathers the string values of one POS function request: company, server, seller, date, time,
 * value, installments, CNPJ, modality, restrictions, field types, fiscal coupon and enabled
 * transactions. Every settable string starts empty, while CnpjAutomacao, ServicoTls and
 * IsDuplaValidacao are fixed.
 */
using EntityDroid.Util;
using System.Collections.Generic;

namespace EntityDroid.Pos.SitefPos
{
    public class FuncaoSitefPosDroid
    {
        public FuncaoSitefPosDroid()
        {
            TipoCampos = CupomFiscal = EmpresaSitef = IpServidor = CodigoVendedor
                = Data = Hora = Valor = NumeroParcelas = Cnpj = Modalidade = Restricoes = string.Empty;
            TransacoesHabilitadas = new List<string>();
        }

        public string EmpresaSitef { get; set; }

        public string IpServidor { get; set; }

        public string CnpjAutomacao => "00000000000000";

        public string CodigoVendedor { get; set; }

        public string Data { get; set; }

        public string Hora { get; set; }

        public string Valor { get; set; }

        public string NumeroParcelas { get; set; }

        public string Cnpj { get; set; }

        public List<string> TransacoesHabilitadas { get; set; }

        public string Modalidade { get; set; }

        public string ServicoTls => "0";

        public string IsDuplaValidacao => "0";

        public string Restricoes { get; set; }

        public string TipoCampos { get; set; }

        public string CupomFiscal { get; set; }

        /// <summary>
        /// Joins with semicolons, so ["3","4"] gives "3;4"; an empty list gives empty text.
        /// </summary>
        public string getTransacoesHabilitadas()
            => string.Join(";", TransacoesHabilitadas);
    }
}
