/*
 * Gathers the fields for many Movimento operations in one flat class, with a static factory per
 * operation that fills only the fields that operation uses. Any field a factory skips keeps its
 * default: Guid.Empty, 0, false or DateTime.MinValue. CodProduto is the exception and defaults to
 * string.Empty, because the constructor sets it before the object initializer runs. MacAddress and
 * HostName come from BaseEntity and are filled only by factories that take them. ModeloDroid is
 * read from ConnectionWSCore.get rather than passed in.
 */
using EntityDroid;
using EntityDroid.Parameter;
using System;
using static ApiDroid.Util.EnumExtension;

namespace ApiDroid.Requests
{
    public class MovimentoRequest : BaseEntity
    {
        public Guid IdeMovimento { get; set; }
        public int Sequencia { get; set; }
        public Guid IdeMovProd { get; set; }
        public Guid IdeMovProdAdicional { get; set; }
        public int NumeroMesa { get; set; }
        public Guid IdeVendedor { get; set; }
        public string CodProduto { get; set; }
        /// <summary>
        /// Qtde is a decimal used for ordinary items, while adicionais use the int QtdeAdicional.
        /// fillForIncluirAdicional fills only QtdeAdicional.
        /// </summary>
        public decimal Qtde { get; set; }
        public int QtdePessoasNaMesa { get; set; }
        public int TipoAdicional { get; set; }
        public int QtdeAdicional { get; set; }
        public string ObsAdicional { get; set; }
        public Guid IdeFuncionario { get; set; }
        public int NumeroComanda { get; set; }
        public string ObsItem { get; set; }
        /// <summary>
        /// Only fillForAddPrimeiroItem sets NumeroMesaParaAssociar.
        /// </summary>
        public int NumeroMesaParaAssociar { get; set; }
        /// <summary>
        /// Only fillForPrintConferencia fills ModeloDroid.
        /// </summary>
        public int ModeloDroid { get; set; }
        public bool ImpressaoAvulsa { get; set; }
        public bool VerificaImpressaoAutomaticaAoEntrarEmConferencia { get; set; }
        /// <summary>
        /// DataInicial through ApenasUsuarioLogado, plus IdeCliente, Skip, Take and OrderBy, are
        /// filled only by fillForList.
        /// </summary>
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
        public int SequenciaInicial { get; set; }
        public int SequenciaFinal { get; set; }
        public int SituacaoNfe { get; set; }
        public int SituacaoMovimento { get; set; }
        public bool ApenasUsuarioLogado { get; set; }
        public Guid IdeCliente { get; set; }
        public int Skip { get; set; }
        public int Take { get; set; }
        public int OrderBy { get; set; }
        /// <summary>
        /// Only fillForJuntarMesa sets NumeroMesaOrigem, and in that request NumeroMesa holds the
        /// destination.
        /// </summary>
        public int NumeroMesaOrigem { get; set; }

        /// <summary>
        /// Object initializers run after this constructor, so factories that set CodProduto
        /// overwrite this value. The others keep an empty code rather than null.
        /// </summary>
        public MovimentoRequest()
        {
            CodProduto = string.Empty;
        }

        /// <summary>
        /// The product code comes from adicional.ProdutoAdicional.Codigo, and adicional.Tipo goes
        /// to TipoAdicional, so both adicional and its ProdutoAdicional must be non-null. The int
        /// qtde is stored in QtdeAdicional, which leaves Qtde at 0.
        /// </summary>
        public static MovimentoRequest fillForIncluirAdicional(Guid ideMovimento, Guid ideMovimentoProduto, AdicionalDroid adicional, Guid ideVendedor, int qtde, String obsAdicional, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                IdeMovProd = ideMovimentoProduto,
                CodProduto = adicional.ProdutoAdicional.Codigo,
                IdeVendedor = ideVendedor,
                TipoAdicional = adicional.Tipo,
                QtdeAdicional = qtde,
                ObsAdicional = obsAdicional,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Uses combinado.Produto.Codigo as CodProduto, so combinado.Produto must be non-null. No
        /// quantity, tipo or observation is set.
        /// </summary>
        public static MovimentoRequest fillForIncluiCombinado(Guid ideMovimento, Guid ideMovimentoProduto, ClassificacaoMercadologicaWrapperDroid combinado, Guid ideVendedor, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                IdeMovProd = ideMovimentoProduto,
                CodProduto = combinado.Produto.Codigo,
                IdeVendedor = ideVendedor,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Unlike fillForAddDemaisItens, this sets no IdeMovimento. It carries NumeroMesa instead,
        /// along with QtdePessoasNaMesa and NumeroMesaParaAssociar.
        /// </summary>
        public static MovimentoRequest fillForAddPrimeiroItem(int numeroMesa, string codProduto, decimal qtde, int qtdePessoasNaMesa, int numeroMesaParaAssociar, Guid ideVendedor, Guid ideFuncionario, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                NumeroMesa = numeroMesa,
                CodProduto = codProduto,
                IdeVendedor = ideVendedor,
                Qtde = qtde,
                QtdePessoasNaMesa = qtdePessoasNaMesa,
                IdeFuncionario = ideFuncionario,
                MacAddress = macAddress,
                HostName = hostName,
                NumeroMesaParaAssociar = numeroMesaParaAssociar
            };
        }

        /// <summary>
        /// Carries IdeMovimento instead of the Mesa fields, so NumeroMesa, QtdePessoasNaMesa and
        /// NumeroMesaParaAssociar stay at 0.
        /// </summary>
        public static MovimentoRequest fillForAddDemaisItens(Guid ideMovimento, Guid ideVendedor, string codProduto, decimal qtde, Guid ideFuncionario, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                IdeVendedor = ideVendedor,
                CodProduto = codProduto,
                Qtde = qtde,
                IdeFuncionario = ideFuncionario,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Takes ideMovimentoProduto first and ideMovimento second, the reverse of
        /// fillForCancelarItem and fillForIncluirAdicional. Both parameters are Guid, so passing
        /// them swapped still compiles.
        /// </summary>
        public static MovimentoRequest fillForGetMovimentoProduto(Guid ideMovimentoProduto, Guid ideMovimento)
        {
            return new MovimentoRequest()
            {
                IdeMovProd = ideMovimentoProduto,
                IdeMovimento = ideMovimento
            };
        }

        /// <summary>
        /// Sets no IdeVendedor. IdeFuncionario, with MacAddress and HostName, is the only identity
        /// carried.
        /// </summary>
        public static MovimentoRequest fillForCancelarItem(Guid ideMovimento, Guid ideMovProd, Guid ideFuncionario, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                IdeMovProd = ideMovProd,
                IdeFuncionario = ideFuncionario,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Names the movimento, the item and the adicional through three separate Guids.
        /// </summary>
        public static MovimentoRequest fillForRemoverAdicional(Guid ideMovimento, Guid ideMovProd, Guid ideMovProdAdicional, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                IdeMovProd = ideMovProd,
                IdeMovProdAdicional = ideMovProdAdicional,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Uses the same identifiers as fillForIncluirAdicional but takes the code and tipo as
        /// plain values. It carries no QtdeAdicional, ObsAdicional, MacAddress or HostName.
        /// </summary>
        public static MovimentoRequest fillForValidIncluirAdicional(Guid ideMovimentoProduto, string codProduto, int tipoAdicional, Guid ideMovimento, Guid ideVendedor)
        {
            return new MovimentoRequest()
            {
                IdeMovProd = ideMovimentoProduto,
                CodProduto = codProduto,
                TipoAdicional = tipoAdicional,
                IdeMovimento = ideMovimento,
                IdeVendedor = ideVendedor
            };
        }

        /// <summary>
        /// Names one IdeMovProd and the IdeFuncionario, whereas fillForPrintItensAfterLeavingMesa
        /// sets IdeMovimento alone.
        /// </summary>
        public static MovimentoRequest fillForPrintItemAfterSelecao(Guid ideMovProd, Guid ideFuncionario, Guid ideMovimento)
        {
            return new MovimentoRequest()
            {
                IdeMovProd = ideMovProd,
                IdeFuncionario = ideFuncionario,
                IdeMovimento = ideMovimento
            };
        }

        public static MovimentoRequest fillForPrintItensAfterLeavingMesa(Guid ideMovimento)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento
            };
        }

        /// <summary>
        /// ModeloDroid is read from ConnectionWSCore.get when the request is built, so it holds
        /// whatever value that accessor returns at that moment.
        /// </summary>
        public static MovimentoRequest fillForPrintConferencia(Guid ideMovimento, bool impressaoAvulsa, bool verificaImpressaoAutomaticaAoEntrarEmConferencia)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                ImpressaoAvulsa = impressaoAvulsa,
                VerificaImpressaoAutomaticaAoEntrarEmConferencia = verificaImpressaoAutomaticaAoEntrarEmConferencia,
                ModeloDroid = ConnectionWSCore.get.ModeloDroid
            };
        }

        public static MovimentoRequest fillForSetMesaConferencia(int numeroMesa, Guid ideVendedor)
        {
            return new MovimentoRequest()
            {
                NumeroMesa = numeroMesa,
                IdeVendedor = ideVendedor
            };
        }

        /// <summary>
        /// Pairs NumeroComanda with NumeroMesa, and no Guid is set.
        /// </summary>
        public static MovimentoRequest fillForConnectComandaMesa(int numeroComanda, int numeroMesa)
        {
            return new MovimentoRequest()
            {
                NumeroComanda = numeroComanda,
                NumeroMesa = numeroMesa
            };
        }

        public static MovimentoRequest fillForTotalizaMovimento(Guid ideMovimento)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento
            };
        }

        /// <summary>
        /// Sets only NumeroComanda and leaves NumeroMesa at 0, unlike fillForConnectComandaMesa.
        /// </summary>
        public static MovimentoRequest fillForDisconnectComandaMesa(int numeroComanda)
        {
            return new MovimentoRequest()
            {
                NumeroComanda = numeroComanda
            };
        }

        /// <summary>
        /// The text goes into ObsItem, not the ObsAdicional used for adicionais. It is copied as
        /// given, so a null stays null.
        /// </summary>
        public static MovimentoRequest fillForIncluirObsItem(Guid ideMovimento, Guid movimentoProduto, string observacao, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                IdeMovProd = movimentoProduto,
                ObsItem = observacao,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Identifies the movimento by the int Sequencia alone, and IdeMovimento stays Guid.Empty.
        /// </summary>
        public static MovimentoRequest fillForGetMovimentoBySequencia(int sequencia)
        {
            return new MovimentoRequest()
            {
                Sequencia = sequencia
            };
        }

        /// <summary>
        /// Identifies the movimento by IdeMovimento.
        /// fillForInformarQtdePessoasMesaAndSetConferencia names the Mesa by NumeroMesa instead.
        /// </summary>
        public static MovimentoRequest fillForInformarQtdePessoasMesa(Guid ideMovimento, int qtdePessoasNaMesa)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = ideMovimento,
                QtdePessoasNaMesa = qtdePessoasNaMesa
            };
        }

        /// <summary>
        /// Like fillForSetMesaConferencia, it names the Mesa by NumeroMesa plus IdeVendedor, and it
        /// also sets QtdePessoasNaMesa.
        /// </summary>
        public static MovimentoRequest fillForInformarQtdePessoasMesaAndSetConferencia(int numeroMesa, int qtdePessoasNaMesa, Guid ideVendedor)
        {
            return new MovimentoRequest()
            {
                NumeroMesa = numeroMesa,
                QtdePessoasNaMesa = qtdePessoasNaMesa,
                IdeVendedor = ideVendedor
            };
        }

        /// <summary>
        /// mesaOrigem goes to NumeroMesaOrigem and mesaDestino to NumeroMesa. For example, joining
        /// Mesa 5 into Mesa 8 gives NumeroMesaOrigem = 5 and NumeroMesa = 8.
        /// </summary>
        public static MovimentoRequest fillForJuntarMesa(int mesaOrigem, int mesaDestino, Guid ideVendedor)
        {
            return new MovimentoRequest()
            {
                NumeroMesaOrigem = mesaOrigem,
                NumeroMesa = mesaDestino,
                IdeVendedor = ideVendedor
            };
        }

        public static MovimentoRequest fillForEfetivarSaida(Guid movimentoIde, Guid funcionarioIde, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = movimentoIde,
                IdeFuncionario = funcionarioIde,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Fills the same four fields from the same arguments as fillForEfetivarSaida, so the two
        /// objects cannot be told apart. Only the call that uses them separates them.
        /// </summary>
        public static MovimentoRequest fillForDesefetivaMovimento(Guid movimentoIde, Guid funcionarioIde, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeMovimento = movimentoIde,
                IdeFuncionario = funcionarioIde,
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Copies the search filters from BuscaVendaParameter, passing Skip and Take through
        /// unchanged. SituacaoNfe, SituacaoMovimento and OrderBy are converted with the statically
        /// imported toInt(). parameter.Cliente must be non-null because its Ide is always read.
        /// </summary>
        public static MovimentoRequest fillForList(BuscaVendaParameter parameter, Guid funcionarioIde, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeFuncionario = funcionarioIde,
                DataInicial = parameter.DataInicial,
                DataFinal = parameter.DataFinal,
                SequenciaInicial = parameter.SequenciaInicial,
                SequenciaFinal = parameter.SequenciaFinal,
                SituacaoNfe = parameter.SituacaoNfe.toInt(),
                SituacaoMovimento = parameter.SituacaoMovimento.toInt(),
                ApenasUsuarioLogado = parameter.ApenasUsuarioLogado,
                IdeCliente = parameter.Cliente.Ide,
                Skip = parameter.Skip,
                Take = parameter.Take,
                OrderBy = parameter.OrderBy.toInt(),
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        /// <summary>
        /// Carries only IdeFuncionario, MacAddress and HostName, and no IdeMovimento is set.
        /// </summary>
        public static MovimentoRequest fillForVerificaPermissaoDesefetivacao(Guid funcionarioIde, string macAddress, string hostName)
        {
            return new MovimentoRequest()
            {
                IdeFuncionario = funcionarioIde,
                MacAddress = macAddress,
                HostName = hostName
            };
        }
    }
}
