using System;

namespace EntityDroid
{
    /// <summary>
    /// Gourmet settings; IdeTabelaPreco picks the company's main price table.
    /// </summary>
    public class GourmetConfigDroid
    {
        public Guid IdeSetor { get; set; }

        public string Ordem { get; set; }

        /// <summary>
        /// Tabela de preço principal da empresa.
        /// </summary>
        public Guid IdeTabelaPreco { get; set; }

        public GourmetConfigDroid()
        {
            Ordem = string.Empty;
        }
    }
}
