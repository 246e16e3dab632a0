// Stands in for the back office's database: the branch, staff, tables, products, payment data
// and the sales, held in memory and seeded from seed.json beside this file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using EntityDroid;
using EntityDroid.Util;
using Newtonsoft.Json;

namespace BackOffice
{
    /// <summary>A waiter with what the back office keeps about him beyond the app's view.</summary>
    public class Garcom : FuncionarioDroid
    {
        public string Senha { get; set; }
        public bool PermiteCancelarFinanceiro { get; set; }
        public bool PermiteDesefetivar { get; set; }
        public bool PermiteMenuAdministrativo { get; set; }
        public bool CaixaAberto { get; set; }

        /// <summary>The waiter as the app sees him, without password or permissions.</summary>
        public FuncionarioDroid Funcionario() => new FuncionarioDroid { Ide = Ide, Codigo = Codigo, Nome = Nome, Apelido = Apelido };
    }

    /// <summary>A table, tab or order, with whether its first item needs the tab's location or the people count.</summary>
    public class Mesa : MesaDroid
    {
        public bool ObrigaLocalizacao { get; set; }
        public bool ObrigaQtdePessoas { get; set; }
    }

    public class AdicionalSeed
    {
        public string Codigo { get; set; }
        public int Tipo { get; set; }
        public bool SolicitarObservacao { get; set; }
        public bool SolicitarQtde { get; set; }
    }

    public class Produto : ProdutoDroid
    {
        public Produto()
        {
            Preco_Decimal = 2;
        }

        public List<AdicionalSeed> Adicionais { get; set; } = new List<AdicionalSeed>();
    }

    /// <summary>A level of the classification tree: class, subclass, group or family (which holds product codes).</summary>
    public class Nivel
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public List<Nivel> Filhos { get; set; } = new List<Nivel>();
        public List<string> Produtos { get; set; } = new List<string>();
    }

    /// <summary>A payment form with its instalment rule: up to Parcelas instalments, DiasEntreParcelas apart.</summary>
    public class FormaPagamento : FormaPagamentoWrapperDroid
    {
        public int Parcelas { get; set; } = 1;
        public int DiasEntreParcelas { get; set; } = 30;
    }

    public class VendaSeed
    {
        public int Mesa { get; set; }
        public Guid Vendedor { get; set; }
        public int Pessoas { get; set; }
        public int MinutosAberta { get; set; }
        /// <summary>Product code → quantity.</summary>
        public Dictionary<string, decimal> Itens { get; set; } = new Dictionary<string, decimal>();
    }

    /// <summary>A sale with its opening time and its payments.</summary>
    public class Venda
    {
        public MovimentoDroid Movimento { get; set; } = new MovimentoDroid();
        public DateTime Abertura { get; set; } = DateTime.Now;
        public List<MovimentoFinanceiroDroid> Financeiros { get; } = new List<MovimentoFinanceiroDroid>();
        /// <summary>Items already sent to their print area.</summary>
        public HashSet<Guid> Impressos { get; } = new HashSet<Guid>();

        /// <summary>Open until closed; an undone sale keeps Efetivado and gets Desefetivado as well.</summary>
        public bool Aberta => !Movimento.Efetivado;
        public decimal Recebido => Financeiros.Sum(i => i.Valor);
        public decimal Restante => Math.Max(0, Movimento.Total_Final - Recebido);
    }

    public class BackOfficeState
    {
        private static readonly CultureInfo br = CultureInfo.GetCultureInfo("pt-BR");

        public FilialDroid Filial { get; set; }
        public string FilialNome { get; set; }
        public int Sequencia { get; set; }
        public List<Garcom> Garcons { get; set; }
        public List<Mesa> Mesas { get; set; }
        public List<Nivel> Classes { get; set; }
        public List<Produto> Produtos { get; set; }
        public List<CliForDroid> Clientes { get; set; }
        public List<FormaPagamento> FormasPagamento { get; set; }
        public List<AdministradoraCartaoDroid> Administradoras { get; set; }
        public List<ContaBancariaCarteiraDroid> Carteiras { get; set; }
        public List<ContaBancariaDroid> ContasBancarias { get; set; }
        public List<AreasImpressaoDroid> AreasImpressao { get; set; }
        public List<CaixaDroid> Caixas { get; set; }
        public List<VendaSeed> VendasAbertas { get; set; } = new List<VendaSeed>();

        public List<Venda> Vendas { get; } = new List<Venda>();
        private readonly Dictionary<Guid, List<Nivel>> classificacoes = new Dictionary<Guid, List<Nivel>>();
        /// <summary>Tab number → number of the table it is linked to.</summary>
        public Dictionary<int, int> ComandasAssociadas { get; } = new Dictionary<int, int>();
        /// <summary>Kitchen messages as "area | table | waiter | text".</summary>
        public List<string> MensagensCozinha { get; } = new List<string>();
        /// <summary>What the back office was asked to print, one line a request.</summary>
        public List<string> Impressoes { get; } = new List<string>();

        public static BackOfficeState Load()
        {
            string pasta = Path.GetDirectoryName(typeof(BackOfficeState).Assembly.Location);
            var state = JsonConvert.DeserializeObject<BackOfficeState>(File.ReadAllText(Path.Combine(pasta, "seed.json")));

            void indexa(List<Nivel> acima, Nivel nivel)
            {
                var caminho = acima.Append(nivel).ToList();
                state.classificacoes[IdeNivel(caminho.Select(i => i.Codigo))] = caminho;
                nivel.Filhos.ForEach(i => indexa(caminho, i));
            }
            state.Classes.ForEach(i => indexa(new List<Nivel>(), i));
            foreach (var mesa in state.Mesas.Where(i => i.Ide.isEmpty()))
                mesa.Ide = new Guid($"00000000-0000-0000-0000-{mesa.Numero:D12}");
            foreach (var venda in state.VendasAbertas)
            {
                var aberta = state.AbreVenda(state.MesaPorNumero(venda.Mesa), state.GarcomPorIde(venda.Vendedor), venda.Pessoas);
                aberta.Abertura = DateTime.Now.AddMinutes(-venda.MinutosAberta);
                foreach (var item in venda.Itens)
                    state.AdicionaItem(aberta, state.ProdutoPorCodigo(item.Key), item.Value);
            }
            return state;
        }

        #region Busca

        public Garcom GarcomPorIde(Guid ide) => Garcons.FirstOrDefault(i => i.Ide == ide) ?? throw new Recusa("Funcionário não encontrado.");

        public Mesa MesaPorNumero(int numero) => Mesas.FirstOrDefault(i => i.Numero == numero) ?? throw new Recusa($"Mesa {numero} não encontrada.");

        public Produto ProdutoPorCodigo(string codigo) => Produtos.FirstOrDefault(i => i.Codigo == codigo) ?? throw new Recusa($"Produto '{codigo}' não encontrado.");

        public Venda VendaPorIde(Guid ide) => Vendas.FirstOrDefault(i => i.Movimento.Ide == ide) ?? throw new Recusa("Movimento não encontrado.");

        public Venda VendaAberta(int numeroMesa) => Vendas.FirstOrDefault(i => i.Aberta && i.Movimento.Movimento_Mesa.Mesa.Numero == numeroMesa);

        public FormaPagamento FormaPorIde(Guid ide) => FormasPagamento.FirstOrDefault(i => i.Ide == ide) ?? throw new Recusa("Forma de pagamento não encontrada.");

        /// <summary>The ide of a classification node is made of its level codes, 0 for the levels below it.</summary>
        public static Guid IdeNivel(IEnumerable<int> codigos)
        {
            var c = codigos.Concat(new[] { 0, 0, 0, 0 }).ToArray();
            return new Guid($"{c[0]:D8}-{c[1]:D4}-{c[2]:D4}-{c[3]:D4}-000000000000");
        }

        /// <summary>The nodes from the class down to the node with this ide.</summary>
        public List<Nivel> Classificacao(Guid ide)
            => classificacoes.TryGetValue(ide, out var caminho) ? caminho : throw new Recusa("Classificação mercadológica não encontrada.");

        #endregion

        #region Venda

        public Venda AbreVenda(Mesa mesa, Garcom vendedor, int pessoas)
        {
            var venda = new Venda();
            venda.Movimento.Ide = Guid.NewGuid();
            venda.Movimento.Sequencia = ++Sequencia;
            venda.Movimento.Vendedor = vendedor.Funcionario();
            venda.Movimento.Cli_For = Clientes.First();
            venda.Movimento.Movimento_Mesa = new MovimentoMesaDroid { Ide = Guid.NewGuid(), Mesa = mesa, Qtde_Pessoas = pessoas };
            Vendas.Add(venda);
            return venda;
        }

        public MovimentoProdutoDroid AdicionaItem(Venda venda, Produto produto, decimal qtde)
        {
            var item = new MovimentoProdutoDroid
            {
                Ide = Guid.NewGuid(),
                Tipo = MovimentoProdutoDroid.TIPO.SAIDA.toStringDescription(),
                Produto = produto,
                Qtde = qtde <= 0 ? 1 : qtde,
                Linha = venda.Movimento.Produtos.Count + 1,
                Adicionais = new List<MovimentoProdutoDroid>(),
                Combinacoes = new List<MovimentoProdutoDroid>(),
                Complemento = string.Empty
            };
            venda.Movimento.Produtos.Add(item);
            Atualiza(venda);
            return item;
        }

        public MovimentoProdutoDroid ItemPorIde(Venda venda, Guid ide)
            => venda.Movimento.Produtos.FirstOrDefault(i => i.Ide == ide) ?? throw new Recusa("Item não encontrado no movimento.");

        /// <summary>
        /// Works out again every total and display text of the sale from its items, payments and
        /// table links.
        /// </summary>
        public Venda Atualiza(Venda venda)
        {
            var movimento = venda.Movimento;
            foreach (var item in movimento.Produtos)
            {
                foreach (var parte in item.Adicionais.Concat(item.Combinacoes))
                {
                    parte.Valor_Total = Math.Round(parte.Qtde * (parte.isAdicional() && parte.Adicional__Tipo == (int)AdicionalDroid.TIPO_ADICIONAL.SEM ? 0 : parte.Produto.Preco), 2);
                    parte.getProdutoNomeToGourmet = parte.Produto.Nome;
                    parte.getStringTipoAdicional = parte.isCombinado() ? "Combinado" : ((AdicionalDroid.TIPO_ADICIONAL)parte.Adicional__Tipo).toStringDescription();
                    parte.getQtdeXValorAdicional = $"{Qtde(parte.Qtde)} x {Valor(parte.Valor_Total / parte.Qtde)}";
                }
                item.AdicionaisKitECombinadosNaoCancelados = item.Adicionais.Concat(item.Combinacoes).ToList();
                item.Qtd_Combinacoes_Atual = item.Combinacoes.Count;
                item.Valor_Total = Math.Round(item.Qtde * item.Produto.Preco, 2) + item.AdicionaisKitECombinadosNaoCancelados.Sum(i => i.Valor_Total);
                item.getQtde_strToGourmet = Qtde(item.Qtde) + (item.isCancelado() ? " - CANCELADO" : string.Empty);
                item.getProdutoNomeToGourmet = item.Produto.Nome;
                item.getStrValor_UnitToGourmet = item.Produto.Preco.truncaCasaDecimal(item.Produto.Preco_Decimal);
                item.getStrValor_TotalGourmet = Valor(item.Valor_Total);
            }

            movimento.Total_Final = movimento.ProdutosOnlyEntradaSaida.Sum(i => i.Valor_Total);
            int pessoas = movimento.Movimento_Mesa.Qtde_Pessoas;
            movimento.getTotalPorPessoaGourmet = pessoas > 0 ? Math.Round(movimento.Total_Final / pessoas, 2) : movimento.Total_Final;
            movimento.RecebidoTotalWithoutTroco = venda.Recebido;
            movimento.getTotalPago = Math.Min(venda.Recebido, movimento.Total_Final);
            movimento.getValorRestanteVenda = venda.Restante;

            var mesa = movimento.Movimento_Mesa.Mesa;
            movimento.Movimento_Mesa.ListaComandasAssocidas = Comandas(mesa).Select(Wrapper).ToList();
            movimento.Movimento_Mesa.Mesa_Associada__Ide = ComandasAssociadas.TryGetValue(mesa.Numero, out int numeroMesa) ? MesaPorNumero(numeroMesa).Ide : Guid.Empty;
            return venda;
        }

        public IEnumerable<Mesa> Comandas(MesaDroid mesa) => ComandasAssociadas.Where(i => i.Value == mesa.Numero).Select(i => MesaPorNumero(i.Key));

        #endregion

        #region Exibição

        private static readonly Dictionary<MesaWrapperDroid.STATUS_MESA, string> cores = new Dictionary<MesaWrapperDroid.STATUS_MESA, string>
        {
            { MesaWrapperDroid.STATUS_MESA.FECHADA, "#4CAF50" },
            { MesaWrapperDroid.STATUS_MESA.ABERTA, "#F44336" },
            { MesaWrapperDroid.STATUS_MESA.CONFERENCIA, "#FF9800" }
        };

        /// <summary>The table tile: state colour, waiter, people/seats, time open and the total with its linked tabs.</summary>
        public MesaWrapperDroid Wrapper(Mesa mesa)
        {
            var venda = VendaAberta(mesa.Numero);
            var status = venda == null ? MesaWrapperDroid.STATUS_MESA.FECHADA
                : venda.Movimento.Movimento_Mesa.IsConferencia ? MesaWrapperDroid.STATUS_MESA.CONFERENCIA : MesaWrapperDroid.STATUS_MESA.ABERTA;
            var wrapper = new MesaWrapperDroid { Mesa = mesa, getColorBackgroundStatusDroid = cores[status], getLugares = mesa.Lugares.ToString() };
            decimal total = Comandas(mesa).Select(i => VendaAberta(i.Numero)).Where(i => i != null).Sum(i => i.Movimento.Total_Final);
            if (venda != null)
            {
                var tempo = DateTime.Now - venda.Abertura;
                wrapper.getLugares = $"{venda.Movimento.Movimento_Mesa.Qtde_Pessoas}/{mesa.Lugares}";
                wrapper.getTempoMesaAberta = $"{(int)tempo.TotalHours:00}:{tempo.Minutes:00}";
                wrapper.getApelidoGarcom = venda.Movimento.Vendedor.Apelido;
                wrapper.getClienteNome = venda.Movimento.Cli_For.Nome;
                total += venda.Movimento.Total_Final;
            }
            wrapper.getTotalComandaAssociada = venda != null || total > 0 ? total.toCurrencyString() : string.Empty;
            return wrapper;
        }

        public static string Valor(decimal valor) => valor.truncaCasaDecimal();

        public static string Qtde(decimal qtde) => qtde.ToString("0.###", br);

        #endregion
    }
}
