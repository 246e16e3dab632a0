/*
 * Carries one row of a sale search: its id, date, sequence, total, customer and state flags, plus
 * optional summaries for two fiscal notes that share a second type. Two helper methods turn the
 * flags and the note series and number into short display text.
 */
using System;

namespace EntityDroid.Models.ViewModels
{
    public class MovimentoBuscaVendaDroidViewModel
    {
        public MovimentoBuscaVendaDroidViewModel()
        {
        }

        public Guid Ide { get; set; }
        public DateTime Data { get; set; }
        public int Sequencia { get; set; }
        public decimal TotalFinal { get; set; }
        public Guid IdeCliente { get; set; }
        public string NomeCliente { get; set; }
        public bool Efetivado { get; set; }
        public bool Desefetivado { get; set; }

        public MovimentoNfeBuscaVendaDroidViewModel Nfce { get; set; }
        public MovimentoNfeBuscaVendaDroidViewModel Cfe { get; set; }

        /// <summary>
        /// Both flags set gives "D"; otherwise a set Efetivado gives "E", and an unset Efetivado
        /// gives "-", even when Desefetivado is set.
        /// </summary>
        public string getDescricaoEfetivadoOrDesefetivado() => !Efetivado || !Desefetivado ? !Efetivado ? "-" : "E" : "D";
    }

    public class MovimentoNfeBuscaVendaDroidViewModel
    {
        public MovimentoNfeBuscaVendaDroidViewModel()
        {
        }

        public int Serie { get; set; }
        public int NumeroNota { get; set; }
        public int Modelo { get; set; }
        public bool Cancelado { get; set; }
        public bool Inutilizada { get; set; }
        public int Tipo_Emissao { get; set; }
        public int Codigo_Status { get; set; }
        public string CorSituacao { get; set; }

        /// <summary>
        /// For example, Serie 1 and NumeroNota 345 give "1-345".
        /// </summary>
        public string getSerieAndNumeroNota()
            => $"{Serie}-{NumeroNota}";
    }
}
