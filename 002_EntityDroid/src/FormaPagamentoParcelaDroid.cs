/*
 * Describes one installment plan of a payment method, keeps its amounts as ready-formatted
 * strings, and turns them and the installment count into display text.
 */
using System;
using EntityDroid.Util;

namespace EntityDroid
{
    public class FormaPagamentoParcelaDroid
    {
        public Guid Ide { get; set; }

        public int Parcela { get; set; }

        public string TotalFormat { get; set; }

        public string DemaisParcela { get; set; }

        public string PrimeiraParcela { get; set; }

        public FormaPagamentoParcelaDroid()
        {
            Ide = System.Guid.Empty;
            Parcela = 0;
            PrimeiraParcela = TotalFormat = DemaisParcela = string.Empty;
        }

        /// <summary>Concatenar Primeira Parcela com demais parcela, quando exister e retornar apenas a demais parcelas(s), quando não existir.</summary>
        public string getDescricaoParcelaFormat()
        {
            // For example, PrimeiraParcela "100,00" with DemaisParcela "50,00" gives "100,00 /
            // 50,00"; an empty PrimeiraParcela returns DemaisParcela alone.
            if (!PrimeiraParcela.isEmpty())
            {
                return PrimeiraParcela + " / " + DemaisParcela;
            }

            return DemaisParcela;
        }

        public string getParcelaFormat()
        {
            // A count of 3 gives "3x", and the default of 0 gives "0x".
            return string.Format("{0}x", Parcela);
        }
        
        public string getTotalFormat()
        {
            // TotalFormat is already formatted, so it is only prefixed and not reformatted here.
            return "R$ " + TotalFormat;
        }

        public bool isPagamentoAvista()
        {
            // Counts of 0 and 1 are treated as a single payment; 2 or more are installments.
            return Parcela < 2;
        }

        public bool isNotPagamentoAvista()
        {
            return !isPagamentoAvista();
        }
    }
}
