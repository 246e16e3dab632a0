/*
 * Holds one add-on option for a product: the add-on product, whether to ask for a note or a
 * quantity, its display order and an integer kind code.
 */
using System;
using System.ComponentModel;

namespace EntityDroid
{
    public class AdicionalDroid
    {
        public enum TIPO_ADICIONAL {
            [Description("Com/Sem")]
            COM_SEM = 0,
            [Description("Com")]
            COM = 1,
            [Description("Sem")]
            SEM = 2
        }

        public Guid Ide { get; set; }

        public ProdutoDroid ProdutoAdicional { get; set; }

        public bool SolicitarObservacao { get; set; }

        public bool SolicitarQtde { get; set; }

        public int Ordem { get; set; }

        public int Tipo { get; set; }

        public string getPreco { get; set; }

        public AdicionalDroid()
        {
            // Created here so ProdutoAdicional is never null on a new instance.
            ProdutoAdicional = new ProdutoDroid();
        }
    }
}
