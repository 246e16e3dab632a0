/*
 * Holds a product's catalogue data: code, name, price and its decimal places, fraction and combo
 * settings, print area, and stock. Codigo, Nome and EstoqueAtualFormat start empty, and Preco
 * starts at zero.
 */
using EntityDroid.Util;
using System;

namespace EntityDroid
{
    [Serializable]
    public class ProdutoDroid
    {
        public ProdutoDroid()
        {
            Nome = EstoqueAtualFormat =  Codigo = string.Empty;
            Preco = decimal.Zero;
        }

        public string Codigo { get; set; }
        public string Nome { get; set; }
        public int Preco_Decimal { get; set; }
        public bool Fracionado { get; set; }
        public int Qtde_Decimal { get; set; }
        public bool Venda_Por_Preco { get; set; }
        public bool Produto_Couvert { get; set; }
        public Guid Area_Impressao__Ide { get; set; }
        public bool Combinado { get; set; }
        public int Combinado_Qtde_Maxima { get; set; }
        public Guid Combinado_Classificacao__Ide { get; set; }
        public decimal Preco { get; set; }
        public decimal EstoqueAtual { get; set; }
        public string EstoqueAtualFormat { get; set; }

        /// <summary>
        /// Formats Preco in pt-BR with Preco_Decimal places; for example, 12.5 with 3 places gives
        /// "12,500", and the default 0 places shows no decimals.
        /// </summary>
        public string precoFormatado => Preco.truncaCasaDecimal(Preco_Decimal);
    }
}
