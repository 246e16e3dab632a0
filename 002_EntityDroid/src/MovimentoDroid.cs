using System.Collections.Generic;
using System.Linq;
using EntityDroid.Util;

namespace EntityDroid
{
    /// <summary>
    /// One sale or tab. The get-named decimals are filled in from outside, and only the totals
    /// below are worked out here.
    /// </summary>
    public class MovimentoDroid
    {
        public System.Guid Ide { get; set; }

        public int Sequencia { get; set; }

        public List<MovimentoProdutoDroid> Produtos { get; set; }

        public CliForDroid Cli_For { get; set; }

        public FuncionarioDroid Vendedor { get; set; }

        public MovimentoMesaDroid Movimento_Mesa { get; set; }

        public decimal Valor_Outro { get; set; }

        public decimal Valor_Frete { get; set; }

        public decimal Total_Final { get; set; }

        /// <summary>
        /// Esta variável Contém o valor com base no cálculo de (Valor_Produto/Total_Final).
        /// <para />
        ///  CASO ACONTEÇA DE O USUÁRIO ADICIONAR MAIS UMA TODOS OS VALORES DOS PRODUTOS E DEPOIS CALCULAR ESTE VALOR. SE FOR EFETIVADO A VENDA, A PREVISÃO É DE QUE DE OUTRO DEVICE FAÇA OS MESMOS PASSOS E OBTENHA O MESMO VALOR.
        /// </summary>
        public decimal getTotalPorPessoaGourmet { get; set; }

        public decimal getTotalDescontoAndPromocao { get; set; }

        //Setar essa variável com a busca de todos os movimentos de acréscimo de cupons/outros.
        public decimal getTotalAcrescimosDroid { get; set; }

        public decimal RecebidoTotalWithoutTroco { get; set; }

        //Esta variavel Deve obter o total total menos o que #I foi pago
        public decimal getValorRestanteVenda { get; set; }

        //Esta variavel deverá ser SOMENTE O TOTAL PAGO, Recebido - troco
        public decimal getTotalPago { get; set; }

        /// <summary>A venda foi finalizada, improtante exibir para o usuário essa informação de forma gerencial.</summary>
        public bool Efetivado { get; set; }

        /// <summary>
        /// A venda estava Efetivada e o usuário a desefetivou, deve ser informado pois se trata de informação Gerencial.
        /// </summary>
        public bool Desefetivado { get; set; }

        /// <summary>
        /// Creates the list and nested objects so the filters and totals never meet null. Number
        /// fields start at 0.
        /// </summary>
        public MovimentoDroid()
        {
            Produtos = new List<MovimentoProdutoDroid>();
            Cli_For = new CliForDroid();
            Vendedor = new FuncionarioDroid();
            Movimento_Mesa = new MovimentoMesaDroid();
        }

        #region Propriedades Customizadas
        //Obtém os produtos que não estão cancelados. Utilizar esse list quando for efetivar a venda, apagar movimento, apagar movimento parcial, desefetivar e tela de movimento(droid)
        public List<MovimentoProdutoDroid> ProdutosOnlyEntradaSaida
        {
            // Keeps only type E and type S. I, D, C and the rest are left out, so these totals
            // ignore cancelled and moved lines.
            get
            {
                return Produtos.Where(i => i.Tipo.Equals(MovimentoProdutoDroid.TIPO.ENTRADA.toStringDescription()) ||
                                        i.Tipo.Equals(MovimentoProdutoDroid.TIPO.SAIDA.toStringDescription())).ToList();
            }
        }

        //Obtém os produtos que não estão cancelados e foi dado saída(ou seja, i.Tipo == S)
        public List<MovimentoProdutoDroid> ProdutosOnlySaidaToGourmet
        {
            // Keeps cancelled lines so they can still be shown, sorted by Linha to match the order
            // they were entered.
            get
            {
                return Produtos.Where(i => i.Tipo.Equals(MovimentoProdutoDroid.TIPO.SAIDA.toStringDescription()) ||
                                                i.Tipo.Equals(MovimentoProdutoDroid.TIPO.CANCELADO.toStringDescription()))
                                 .OrderBy(i => i.Linha).ToList();
            }
        }

        //Obtém o comissão de cada produto do movimento.
        public decimal getTotal_Comissao
        {
            get
            {
                return ProdutosOnlyEntradaSaida.Sum(i => i.Comissao);
            }

            // Writing is ignored; the value is always worked out again from the products.
            private set
            {

            }
        }

        /// <summary>
        /// The list order is the order shown on screen. Couvert is the Valor_Total of products
        /// marked as couvert and is not taken out of the product total.
        /// </summary>
        public List<TotaisMovimentoDroid> getTotais()
        {
            // Each sum filters Produtos again; on an empty sale every total is 0 and the count is
            // "0".
            int TotalItem = ProdutosOnlyEntradaSaida.Count;
            decimal TotalValor = ProdutosOnlyEntradaSaida.Sum(i => i.Valor_Total);
            decimal TotalComissao = getTotal_Comissao;
            decimal TotalDesconto = ProdutosOnlyEntradaSaida.Sum(i => i.Desc_Valor);
            decimal TotalPromocao = ProdutosOnlyEntradaSaida.Sum(i => i.Valor_Promocao);
            decimal TotalCouvert = ProdutosOnlyEntradaSaida.Where(i => i.Produto.Produto_Couvert).Sum(i => i.Valor_Total);

            return new List<TotaisMovimentoDroid>() 
            {
                new TotaisMovimentoDroid(){Descricao = "Qtde de produtos", Valor = TotalItem.ToString()},
                new TotaisMovimentoDroid(){Descricao = "Valor total de produtos", Valor = TotalValor.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Valor total de comissões", Valor = TotalComissao.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Valor total de couvert", Valor = TotalCouvert.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Valor total de descontos", Valor = TotalDesconto.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Valor total desconto promoção", Valor = TotalPromocao.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Valor total de acréscimos", Valor = Valor_Outro.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Pessoas na mesa", Valor = Movimento_Mesa.Qtde_Pessoas.ToString("f0")},
                new TotaisMovimentoDroid(){Descricao = "Taxa de entrega", Valor = Valor_Frete.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Valor por pessoa", Valor = getTotalPorPessoaGourmet.ToString("n2")},
                new TotaisMovimentoDroid(){Descricao = "Valor final", Valor = Total_Final.ToString("n2")}
            };
        }

        public string getDescricaoTipoMesa(int numeroMesa)
        {
            // A table number of 0 means a counter order, shown as "Pedido" plus the sale's
            // Sequencia.
            if (numeroMesa.isZero())
            {
                return string.Format("{0} {1}", MesaDroid.TIPO_MESA.PEDIDO.toStringDescription(), Sequencia);
            }

            // The word comes from the linked table's Tipo while the number comes from the
            // argument.
            return string.Format("{0} {1}", ((MesaDroid.TIPO_MESA)Movimento_Mesa.Mesa.Tipo).toStringDescription(), numeroMesa);
        }
        #endregion
    }
}
