// Stands in for the back office's registry services: login and staff, tables, the product
// classification, products, add-ons, combos, customers, branch, print areas and cash opening.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ApiDroid;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using EntityDroid.Util;
using static EntityDroid.ClassificacaoMercadologicaWrapperDroid;

namespace BackOffice
{
    public class CadastroService
    {
        private readonly BackOfficeState s;

        public CadastroService(BackOfficeState state)
        {
            s = state;
        }

        public void Registra(Dictionary<string, Func<Pedido, object>> r)
        {
            r["LoginWS/startLogin"] = p =>
            {
                var garcom = s.GarcomPorIde(p.Ide("ide"));
                if (garcom.Senha != p.Texto("senha"))
                    throw new Recusa("Senha inválida.");
                return new LoginResponseDroid { Funcionario = garcom.Funcionario() };
            };
            r["FuncionarioWS/listGarcons"] = p => new FuncionarioResponseDroid { Funcionarios = s.Garcons.Select(i => i.Funcionario()).ToList() };
            r["FuncionarioWS/checkPermissaoToCancelFinanceiro"] = p => Permite(p, i => i.PermiteCancelarFinanceiro, "cancelar recebimentos");
            r["FuncionarioWS/permiteAcessarMenuAdministrativo"] = p => Permite(p, i => i.PermiteMenuAdministrativo, "acessar o menu administrativo");
            r["FuncionarioWS/VerificaCaixaIsAberto"] = p =>
            {
                var garcom = s.GarcomPorIde(p.Ide("funcionarioIde"));
                if (!garcom.CaixaAberto)
                    throw new Recusa($"O caixa de {garcom.Apelido} não está aberto.");
                return new FuncionarioResponseDroid { Funcionarios = { garcom.Funcionario() } };
            };
            r["AbrirCaixaMenuAdminWS/verificarCaixaAberto"] = p => new CaixaAbertoMenuAdminResponseDroid { CaixaAberto = s.GarcomPorIde(p.Ide("User__Ide")).CaixaAberto };
            r["FinanceiroCaixaWS/initializeTelaAberturaCaixa"] = p =>
            {
                s.GarcomPorIde(p.Ide("User__Ide"));
                return new AbrirCaixaInitializeTelaReponseDroid { Caixas = s.Caixas, CaixaPadrao__Ide = s.Caixas.First().Ide, PermitirDesmarcarImprimir = true };
            };
            r["FinanceiroCaixaWS/abrirCaixa"] = p =>
            {
                var pedido = p.Json<AbrirCaixaRequest>();
                var garcom = s.GarcomPorIde(pedido.User__Ide);
                var caixa = s.Caixas.FirstOrDefault(i => i.Ide == pedido.Caixa__Ide) ?? throw new Recusa("Caixa não encontrado.");
                if (garcom.Senha != pedido.Senha)
                    throw new Recusa("Senha inválida.");
                if (garcom.CaixaAberto)
                    throw new Recusa($"O caixa de {garcom.Apelido} já está aberto.");
                garcom.CaixaAberto = true;
                if (pedido.Impressao)
                    s.Impressoes.Add($"Abertura do caixa {caixa.Nome} por {garcom.Apelido}: {pedido.SaldoInicial.toCurrencyString()}");
                return new BaseResponseDroid();
            };
            r["FilialWS/getFilial"] = p => new FilialResponseDroid { Filial = s.Filial };

            r["MesaWS/listMesa"] = p => new MesaResponseDroid { Mesas = s.Mesas.Select(s.Wrapper).ToList() };
            r["MesaWS/listComandasAssociadas"] = p =>
            {
                var mesa = s.Mesas.FirstOrDefault(i => i.Ide == p.Ide("ideMesaAssociada")) ?? throw new Recusa("Mesa não encontrada.");
                return new MesaResponseDroid { Mesas = s.Comandas(mesa).Select(s.Wrapper).ToList() };
            };
            r["MesaWS/getMesaByNumero"] = p => new MesaResponseDroid { Mesa = s.Wrapper(s.MesaPorNumero(p.Int("numeroMesa"))) };
            r["MesaWS/confirmarChamadaGarcom"] = p =>
            {
                var mesa = s.MesaPorNumero(p.Int("numeroMesa"));
                s.GarcomPorIde(p.Ide("ideFuncionario"));
                if (!mesa.isChamandoGarcom())
                    throw new Recusa($"A mesa {mesa.Numero} não está chamando o garçom.");
                mesa.GarcomNotificacaoData = Tool.getDefaultDateTime();
                return new MesaResponseDroid { Mesa = s.Wrapper(mesa) };
            };

            r["AreaImpressaoWS/listAreasImpressao"] = p => new AreaImpressaoResponseDroid { AreasImpressao = s.AreasImpressao };
            r["AreaImpressaoWS/printMensagemCozinha"] = p =>
            {
                var area = s.AreasImpressao.FirstOrDefault(i => i.AreaImpressao__Ide == p.Ide("ideArea")) ?? throw new Recusa("Área de impressão não encontrada.");
                var mesa = s.MesaPorNumero(p.Int("numeroMesa"));
                var garcom = s.GarcomPorIde(p.Ide("ideFuncionario"));
                if (p.Texto("mensagem").isEmpty())
                    throw new Recusa("Informe a mensagem.");
                s.MensagensCozinha.Add($"{area.AreaImpressao__Nome} | Mesa {mesa.Numero} | {garcom.Apelido} | {p.Texto("mensagem")}");
                return new AreaImpressaoResponseDroid { AreasImpressao = { area } };
            };

            r["ClassificacaoMercadologicaWS/listClasse"] = p => Classificacao(s.Classes.Select(i => Wrapper(new List<Nivel> { i })));
            r["ClassificacaoMercadologicaWS/listSubclasse"] = p => Filhos(p.Int("idClasse"));
            r["ClassificacaoMercadologicaWS/listGrupo"] = p => Filhos(p.Int("idClasse"), p.Int("idSubclasse"));
            r["ClassificacaoMercadologicaWS/listFamilia"] = p => Filhos(p.Int("idClasse"), p.Int("idSubclasse"), p.Int("idGrupo"));
            r["ClassificacaoMercadologicaWS/listProdutoByClassificacaoMercadologica"] = p => Classificacao(Produtos(p.Ide("ideClassMercad")));
            r["ClassificacaoMercadologicaWS/getClassificacaoMercadologica"] = p =>
            {
                var ide = BackOfficeState.IdeNivel(new[] { p.Int("idClasse"), p.Int("idSubclasse"), p.Int("idGrupo"), p.Int("idFamilia") });
                s.Classificacao(ide);
                return new ClassificacaoMercadologicaResponseDroid { ClassificacaoMercadologica = new ClassificacaoMercadologicaDroid { Ide = ide } };
            };
            r["CombinadoWS/listCombinadosByProduto"] = p => new CombinadoResponseDroid
            {
                Combinados = Produtos(p.Ide("ideCombinadoClassificacao")).Where(i => !i.Produto.Combinado).ToList()
            };
            r["ProdutoWS/listProdutoByNome"] = p =>
            {
                string nome = p.Texto("nome").removeAcentuacao().ToLower();
                return new ProdutoResponseDroid
                {
                    Produtos = s.Produtos.Where(i => i.Codigo == p.Texto("nome") || i.Nome.removeAcentuacao().ToLower().Contains(nome)).ToList<ProdutoDroid>()
                };
            };
            r["AdicionalWS/listAdicionaisByProduto"] = p => new AdicionalResponseDroid
            {
                Adicionais = Adicionais(s.ProdutoPorCodigo(p.Texto("codProduto"))),
                PermiteVisualizarPreco = true
            };

            r["ClienteWS/listCliente"] = p => new ClienteResponseDroid
            {
                Clientes = s.Clientes.Where(i => i.Nome.ToLower().Contains(p.Texto("nome").ToLower())).ToList()
            };
            r["ClienteWS/changeClienteMovimento"] = p =>
            {
                var cliente = s.Clientes.FirstOrDefault(i => i.Codigo == p.Int("clienteCodigo")) ?? throw new Recusa("Cliente não encontrado.");
                s.VendaPorIde(p.Ide("ideMovimento")).Movimento.Cli_For = cliente;
                return new ClienteResponseDroid { Clientes = { cliente } };
            };
        }

        public List<AdicionalDroid> Adicionais(Produto produto) => produto.Adicionais.Select((i, ordem) =>
        {
            var adicional = s.ProdutoPorCodigo(i.Codigo);
            return new AdicionalDroid
            {
                Ide = new Guid(MD5.HashData(Encoding.UTF8.GetBytes(produto.Codigo + "/" + i.Codigo))),
                ProdutoAdicional = adicional,
                Tipo = i.Tipo,
                SolicitarObservacao = i.SolicitarObservacao,
                SolicitarQtde = i.SolicitarQtde,
                Ordem = ordem + 1,
                getPreco = i.Tipo == (int)AdicionalDroid.TIPO_ADICIONAL.SEM ? string.Empty : adicional.precoFormatado
            };
        }).ToList();

        private FuncionarioResponseDroid Permite(Pedido p, Func<Garcom, bool> permissao, string acao)
        {
            var garcom = s.GarcomPorIde(p.Ide("funcionarioIde"));
            if (!permissao(garcom))
                throw new Recusa($"{garcom.Apelido} não tem permissão para {acao}.");
            return new FuncionarioResponseDroid { Funcionarios = { garcom.Funcionario() } };
        }

        /// <summary>A level row carrying every level above it, so the next screen can ask for the level below.</summary>
        private static ClassificacaoMercadologicaWrapperDroid Wrapper(List<Nivel> nos)
        {
            var wrapper = new ClassificacaoMercadologicaWrapperDroid { Tipo = (TIPO)(nos.Count - 1), Nome = nos.Last().Nome };
            wrapper.Classe = new ClasseDroid { Codigo = nos[0].Codigo, Nome = nos[0].Nome };
            if (nos.Count > 1) wrapper.Subclasse = new SubclasseDroid { Codigo = nos[1].Codigo, Nome = nos[1].Nome };
            if (nos.Count > 2) wrapper.Grupo = new GrupoDroid { Codigo = nos[2].Codigo, Nome = nos[2].Nome };
            if (nos.Count > 3) wrapper.Familia = new FamiliaDroid { Codigo = nos[3].Codigo, Nome = nos[3].Nome };
            return wrapper;
        }

        private ClassificacaoMercadologicaResponseDroid Filhos(params int[] codigos)
        {
            var nos = s.Classificacao(BackOfficeState.IdeNivel(codigos));
            return Classificacao(nos.Last().Filhos.Select(i => Wrapper(nos.Append(i).ToList())));
        }

        private static ClassificacaoMercadologicaResponseDroid Classificacao(IEnumerable<ClassificacaoMercadologicaWrapperDroid> wrappers)
            => new ClassificacaoMercadologicaResponseDroid { Wrapper = wrappers.ToList(), permiteVisualizarPreco = true };

        /// <summary>The products of a classification node as PRODUTO rows.</summary>
        private List<ClassificacaoMercadologicaWrapperDroid> Produtos(Guid ideClassificacao)
        {
            var nos = s.Classificacao(ideClassificacao);
            return nos.Last().Produtos.Select(codigo =>
            {
                var produto = s.ProdutoPorCodigo(codigo);
                var wrapper = Wrapper(nos);
                wrapper.Tipo = TIPO.PRODUTO;
                wrapper.Nome = produto.Nome;
                wrapper.Produto = produto;
                wrapper.ProdutoPreco__Preco = produto.Preco;
                return wrapper;
            }).ToList();
        }
    }
}
