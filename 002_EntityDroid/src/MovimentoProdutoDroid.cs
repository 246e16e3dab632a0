using System;
using System.Collections.Generic;
using System.ComponentModel;
using EntityDroid.Util;

namespace EntityDroid
{
    /// <summary>
    /// The enum values are the char codes. The Description of each is the same letter, and that
    /// letter is what Tipo holds.
    /// </summary>
    [Serializable()]
    public class MovimentoProdutoDroid
    {
        /// <summary>É utilizado para verifcar na HasProdutoInCancelado da controller do MovimentoController</summary>
        public const string EXCEPTION_MOVIMENTO_PRODUTO_CANCELADO = "Este item está cancelado";

        /// <summary>//Tipo de Entrada do Produto</summary>
        public enum TIPO
        {
            //A diferença de E para I é que I, quando kitado, ao baixar estoque, os produtos filhos do kit irão baixar o estoque deles (Se está tendo saída de estoque ja é implícito).
            [Description("E")]
            ENTRADA = 'E',
            [Description("I")]
            INDUSTRIA = 'I',
            [Description("S")]
            SAIDA = 'S',
            [Description("P")]
            PERDA = 'P',
            [Description("C")]
            CANCELADO = 'C',
            [Description("A")]
            ADICIONAL = 'A',
            [Description("D")]
            INDUSTRIA_CANCELADO = 'D',
            //MOVIDO: qndo não tiver pedido impresso ainda, preencher apenas com esse campo preenchido.
            [Description("M")]
            MOVIDO = 'M',
            [Description("L")]
            INDUSTRIA_MOVIDO = 'L',
            //Esses status não existem no Datasnap, mas como eles só será utilizados no DEVICE e após todo processamento (quando a venda for efetivada), esses movimentos serão apagados, aí o motivo de não existir no Datasnap.
            [Description("O")]
            ADICIONAL_CANCELADO = 'O',
            [Description("N")]
            ADICIONAL_MOVIDO = 'N',
            //Baixa Financeiro == E
            [Description("T")]
            ENTRADA_ESTORNADO = 'T',
            //Baixa Movimento == S
            [Description("B")]
            SAIDA_BAIXA_MANUAL = 'B',
            [Description("K")]
            COMBINADO = 'K',
            [Description("Q")]
            COMBINADO_CANCELADO = 'Q',
            [Description("Y")]
            COMBINADO_MOVIDO = 'Y',
            [Description("J")]
            KIT = 'J',
            [Description("X")]
            KIT_CANCELADO = 'X',
            [Description("W")]
            KIT_MOVIDO = 'W',
            [Description("C")]
            GOURMET_ITEM_CANCELADO = CANCELADO,
        }

        public Guid Ide { get; set; }

        /// <summary>Vale lembrar que quando estiver cancelido(C) ou (D) irá no campo Tipo. Já M, N... Juntar com a prop. PedidoImpresso.</summary>
        public string Tipo { get; set; }

        public MovimentoDroid Movimento_Origem { get; set; }

        public decimal Valor_Total { get; set; }

        public decimal Desc_Valor { get; set; }

        public decimal Valor_Promocao { get; set; }

        public ProdutoDroid Produto { get; set; }

        public decimal Comissao { get; set; }

        //Lista de Adicionais que o produto possui.
        public List<MovimentoProdutoDroid> Adicionais { get; set; }

        public List<MovimentoProdutoDroid> Combinacoes { get; set; }        

        /// <summary>
        /// getAdicionaisKitECombinadosNaoCancelados
        /// 1) AdicionaisKit
        /// 2) Combinados
        /// </summary>
        public List<MovimentoProdutoDroid> AdicionaisKitECombinadosNaoCancelados { get; set; }

        public string Complemento { get; set; }

        public int Adicional__Tipo { get; set; }

        public decimal Qtde { get; set; }

        public int Linha { get; set; }
        
        public string getQtde_strToGourmet { get; set; }

        public string getStrValor_UnitToGourmet { get; set; }

        public string getProdutoNomeToGourmet { get; set; }

        public string getStrValor_TotalGourmet { get; set; }

        public string getStringTipoAdicional { get; set; }

        public string getQtdeXValorAdicional { get; set; }

        public int Qtd_Combinacoes_Atual { get; set; }

        /// <summary>
        /// Adicionais, Combinacoes and AdicionaisKitECombinadosNaoCancelados stay null until they
        /// are set.
        /// </summary>
        public MovimentoProdutoDroid()
        {
            Tipo = string.Empty;
            Produto = new ProdutoDroid();
            getQtde_strToGourmet = string.Empty;
            getStrValor_UnitToGourmet = string.Empty;
            getProdutoNomeToGourmet = string.Empty;
            getStrValor_TotalGourmet = string.Empty;
        }

        /// <summary>
        /// Only C and D count as cancelled; the add-on, combo and kit cancelled codes are not
        /// covered.
        /// </summary>
        public bool isCancelado()
        {
            return Tipo.Equals(MovimentoProdutoDroid.TIPO.CANCELADO.toStringDescription()) || Tipo.Equals(MovimentoProdutoDroid.TIPO.INDUSTRIA_CANCELADO.toStringDescription());
        }

        public bool isCombinado()
        {
            return Tipo.Equals(MovimentoProdutoDroid.TIPO.COMBINADO.toStringDescription());
        }

        public bool isAdicional()
        {
            return Tipo.Equals(MovimentoProdutoDroid.TIPO.ADICIONAL.toStringDescription());
        }
    }
}
