using EntityDroid.Util;

namespace EntityDroid
{
    /// <summary>
    /// A single list entry for the product browser: Tipo says which of the nested objects matters.
    /// </summary>
    public class ClassificacaoMercadologicaWrapperDroid
    {
        public enum TIPO
        {
            CLASSE,
            SUBCLASSE,
            GRUPO,
            FAMILIA,
            PRODUTO,
            FAVORITO,
            PRODUTO_VENDA,
            PRODUTO_INTERVALO,
            TECLA_BALCAO
        }

        public TIPO Tipo { get; set; }

        public string Nome { get; set; }

        public ClasseDroid Classe { get; set; }

        public SubclasseDroid Subclasse { get; set; }

        public GrupoDroid Grupo { get; set; }

        public FamiliaDroid Familia { get; set; }

        public ProdutoDroid Produto { get; set; }
        /// <summary>
        /// Aqui virá preenchido com as seguintes opções.
        /// 1 - Produto Selecionado
        /// OU
        /// 2 - ProdutoPreco.Preco se a Configuração "Usar Tabela de Preço" não estiver marcado.
        /// </summary>
        public decimal ProdutoPreco__Preco { get; set; }

        /// <summary>
        /// Creates every nested object so PrecoFormatado and the bindings never meet a null,
        /// whatever Tipo is.
        /// </summary>
        public ClassificacaoMercadologicaWrapperDroid()
        {
            Nome = string.Empty;
            Classe = new ClasseDroid();
            Subclasse = new SubclasseDroid();
            Grupo = new GrupoDroid();
            Familia = new FamiliaDroid();
            Produto = new ProdutoDroid();
            ProdutoPreco__Preco = decimal.Zero;
        }

        /// <summary>
        /// Retornar preço formatado com base se esta configuração(UsarTabelaPrecoDroid) está ativa ou não.
        /// </summary>
        public string PrecoFormatado { get { return ProdutoPreco__Preco.toStringOrZeroToEmpty(Produto.Preco_Decimal); } }
    }
}
