using System.Collections.Generic;

namespace EntityDroid
{
    public class AbrirCaixaInitializeTelaDroid
    {
        public int Caixa__Codigo { get; set; }

        public decimal SaldoAbertura { get; set; }

        /// <summary>
        /// Permitir que o usuário possa marcar/desmarcar a opção "Imprimir" ao fechar caixa
        /// </summary>
        public bool PermitirDesmarcarImprimir { get; set; }

        /// <summary>
        /// Left null here, so whoever builds this object must fill the list before a screen reads
        /// it.
        /// </summary>
        public List<CaixaDroid> Caixas { get; set; }
    }

    
}
