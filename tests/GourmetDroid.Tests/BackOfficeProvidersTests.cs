/*
 * Each provider is called over HTTP against a BackOfficeServer: login, staff, cash register,
 * tables, sales, payments, product classification, clients, print areas and bank accounts. The
 * tests check the responses and, through server.State, what the server recorded. xUnit builds a
 * new instance for each test, so the field starts a new server, the constructor points the
 * ConnectionWSCore singleton at its port with a new token, and Dispose stops it. The helpers wrap
 * the request fill methods with Ana as waiter, and ok asserts there is no Error before handing the
 * response on.
 */
using System;
using System.Linq;
using ApiDroid;
using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using BackOffice;
using EntityDroid;
using EntityDroid.Parameter;
using Xunit;
using static ApiDroid.Requests.ClassificacaoMercadologicaRequest;
using static ApiDroid.Requests.FormaPagamentoRequest;
using static ApiDroid.Requests.FuncionarioRequest;
using static ApiDroid.Requests.MesaRequest;
using static ApiDroid.Requests.MovimentoFinanceiroRequest;
using static ApiDroid.Requests.MovimentoRequest;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// Each provider family against the back-office stand-in, started fresh from its seed on a free
    /// loopback port.
    /// </summary>
    public class BackOfficeProvidersTests : IDisposable
    {
        /// <summary>
        /// The seeded waiters' ids. Ana is the waiter on every sale these tests open.
        /// </summary>
        private static readonly Guid Ana = new Guid("00000000-0000-0000-0001-000000000001");
        private static readonly Guid Bruno = new Guid("00000000-0000-0000-0001-000000000002");
        private static readonly Guid Carlos = new Guid("00000000-0000-0000-0001-000000000003");
        /// <summary>
        /// Field initializers run before the constructor body, so server.Port already holds the
        /// port when the connection is set.
        /// </summary>
        private readonly BackOfficeServer server = BackOfficeServer.Start();

        public BackOfficeProvidersTests()
        {
            ConnectionWSCore.get.Host = "127.0.0.1";
            ConnectionWSCore.get.Port = server.Port;
            ConnectionWSCore.get.Token = Guid.NewGuid();
            ConnectionWSCore.get.ModeloDroid = (int)ApiDroid.Enums.ModeloDroidEnumerator.Android;
        }

        public void Dispose() => server.Dispose();

        /// <summary>
        /// Fails the test on any Error text and returns the same response, so calls can be chained.
        /// </summary>
        private static T ok<T>(T response) where T : ModelBaseDroid
        {
            Assert.Null(response.Error);
            return response;
        }

        /// <summary>
        /// Each access to these properties creates a new provider.
        /// </summary>
        private static MovimentoProvider mov => new MovimentoProvider();
        private static FormaPagamentoProvider pag => new FormaPagamentoProvider();

        /// <summary>
        /// Opens the table by launching its first item. By default there are no people and no
        /// linked table (0).
        /// </summary>
        private static MovimentoResponseDroid abreMesa(int mesa, string codigo, decimal qtde = 1, int pessoas = 0, int associar = 0)
            => mov.addPrimeiroItem(fillForAddPrimeiroItem(mesa, codigo, qtde, pessoas, associar, Ana, Ana, "mac", "host"));

        /// <summary>
        /// Adds an item to a sale that is already open, found by the sale's Ide.
        /// </summary>
        private static MovimentoResponseDroid lanca(Guid movimento, string codigo, decimal qtde = 1)
            => mov.addDemaisItens(fillForAddDemaisItens(movimento, Ana, codigo, qtde, Ana, "mac", "host"));

        /// <summary>
        /// Reloads the sale from the server, so totals and items reflect every change so far.
        /// </summary>
        private static MovimentoDroid movimento(Guid ide)
            => ok(mov.getMovimentoByIde(new MovimentoRequest { IdeMovimento = ide })).Movimento;

        private static MesaWrapperDroid mesa(int numero)
            => ok(new MesaProvider().getMesaByNumero(fillForGetByNumero(numero))).Mesa;

        [Fact]
        public void A_seeded_waiter_logs_in_opens_a_table_with_a_first_item_adds_a_second_and_sees_both_with_the_total()
        {
            var garcons = ok(new FuncionarioProvider().listGarcons(fillForListGarcom("mac", "host"))).Funcionarios;
            Assert.Equal(new[] { "Ana", "Bruno", "Carlos" }, garcons.Select(i => i.Apelido));
            // Ana's password in the seed is 1234.
            Assert.Equal("Ana", ok(new LoginProvider().startLogin(LoginRequest.fillForStartLogin(Ana, "1234"))).Funcionario.Apelido);

            var primeiro = ok(abreMesa(1, "101"));
            Assert.NotEqual(Guid.Empty, primeiro.Movimento.Ide);
            Assert.Equal("Espaguete à bolonhesa", primeiro.Movimento_Produto.Produto.Nome);
            Assert.Equal("Refrigerante lata", ok(lanca(primeiro.Movimento.Ide, "201", 2)).Movimento_Produto.Produto.Nome);

            var venda = movimento(primeiro.Movimento.Ide);
            Assert.Equal(new[] { "101", "201" }, venda.ProdutosOnlySaidaToGourmet.Select(i => i.Produto.Codigo));
            Assert.Equal(new[] { "1", "2" }, venda.Produtos.Select(i => i.getQtde_strToGourmet));
            // Two sodas come to 13,00, so the soda costs 6.50 each. The total of 45.90 then leaves
            // 32.90 for the spaghetti.
            Assert.Equal("13,00", venda.Produtos[1].getStrValor_TotalGourmet);
            Assert.Equal(45.90m, venda.Total_Final);
            Assert.Equal("Ana", venda.Vendedor.Apelido);
            Assert.Equal(1, venda.Movimento_Mesa.Mesa.Numero);
            // The table view shows the same waiter and total as the sale, formatted as currency.
            Assert.Equal(new[] { "Ana", "R$ 45,90" }, new[] { mesa(1).getApelidoGarcom, mesa(1).getTotalComandaAssociada });
        }

        [Fact]
        public void Staff_refusals_come_from_the_password_and_the_waiters_permissions()
        {
            // A refusal comes back as Error text on the response; the provider does not throw.
            Assert.Equal("Senha inválida.", new LoginProvider().startLogin(LoginRequest.fillForStartLogin(Ana, "4321")).Error);
            var funcionario = new FuncionarioProvider();
            ok(funcionario.checkPermissaoToCancelFinanceiro(fillForCheckPermissaoToCancelFinanceiro(Ana)));
            Assert.Contains("Carlos não tem permissão", funcionario.checkPermissaoToCancelFinanceiro(fillForCheckPermissaoToCancelFinanceiro(Carlos)).Error);
            Assert.NotNull(funcionario.permiteAcessarMenuAdministrativo(fillForPermiteAcessarMenuAdministrativo(Carlos)).Error);

            // Bruno's cash register is closed until he opens it with his own password.
            var caixa = ok(new AbrirCaixaProvider().initializeTelaDroid(Bruno)).CaixaPadrao__Ide;
            // 1234 is Ana's password. It is refused for Bruno, whose password is 2222, so the
            // password is checked against User__Ide.
            var abertura = new AbrirCaixaRequest { Caixa__Ide = caixa, SaldoInicial = 100, Senha = "1234", User__Ide = Bruno, Impressao = true };
            Assert.Equal("Senha inválida.", new AbrirCaixaProvider().confimar(abertura).Error);
            abertura.Senha = "2222";
            ok(new AbrirCaixaProvider().confimar(abertura));
            Assert.True(ok(new CaixaAbertoMenuAdminProvider().verificarCaixaAberto(Bruno)).CaixaAberto);
            Assert.Equal("12345678000190", ok(new FilialProvider().getFilial()).Filial.getCnpjOnlyNumero());
        }

        [Fact]
        public void Tables_show_their_state_and_refuse_unknown_numbers_and_product_codes()
        {
            var mesas = ok(new MesaProvider().listMesa(new MesaRequest())).Mesas;
            // 18 tables, six for each type 1, 2 and 3.
            Assert.Equal(new[] { 6, 6, 6 }, new[] { 1, 2, 3 }.Select(tipo => mesas.Count(i => i.Mesa.Tipo == tipo)));
            // Every status colour is an upper-case #RRGGBB string.
            Assert.All(mesas, i => Assert.Matches("^#[0-9A-F]{6}$", i.getColorBackgroundStatusDroid));
            Assert.Equal(new[] { 2 }, mesas.Where(i => i.Mesa.isChamandoGarcom()).Select(i => i.Mesa.Numero));
            // Table 3 is seeded open with 2 of 4 seats taken, 00:35 open and Ana as its waiter.
            Assert.Equal(new[] { "2/4", "00:35", "Ana" }, new[] { mesa(3).getLugares, mesa(3).getTempoMesaAberta, mesa(3).getApelidoGarcom });

            // A free table is not an error: it returns a sale with an empty Ide and the table
            // already filled in.
            var livre = ok(mov.getMovimentoByMesa(new MovimentoRequest { NumeroMesa = 1 })).Movimento;
            Assert.Equal((Guid.Empty, 1), (livre.Ide, livre.Movimento_Mesa.Mesa.Numero));
            Assert.Equal("Mesa 99 não encontrada.", mov.getMovimentoByMesa(new MovimentoRequest { NumeroMesa = 99 }).Error);
            Assert.Equal("Produto '999' não encontrado.", abreMesa(1, "999").Error);

            ok(new MesaProvider().confirmarChamadaGarcom(fillForConfirmarChamadaGarcom(2, Ana)));
            Assert.False(mesa(2).Mesa.isChamandoGarcom());
            // Cancelling the conference is refused when the table is not in conference.
            Assert.Equal("Mesa 3 não está em conferência.", mov.cancelaConferencia(fillForSetMesaConferencia(3, Ana)).Error);
            Assert.Equal("A comanda 55 não está associada a uma mesa.", mov.disconnectComandaMesa(fillForDisconnectComandaMesa(55)).Error);

            var area = ok(new AreaImpressaoProvider().listAreasImpressao(new AreaImpressaoRequest())).AreasImpressao.First();
            ok(new AreaImpressaoProvider().printMensagemCozinha(AreaImpressaoRequest.fillMensagemCozinha("Sem sal", 3, area.AreaImpressao__Ide, Ana)));
            // The server records a kitchen message as area, table, waiter and text, joined by " |
            // ".
            Assert.Equal("Cozinha | Mesa 3 | Ana | Sem sal", server.State.MensagensCozinha.Single());
        }

        [Fact]
        public void An_item_takes_an_observation_and_a_cancelled_one_leaves_the_total_and_is_not_cancelled_twice()
        {
            var lancado = ok(abreMesa(1, "104"));
            Guid ide = lancado.Movimento.Ide, item = lancado.Movimento_Produto.Ide;
            var refrigerante = ok(lanca(ide, "201")).Movimento_Produto;
            ok(mov.incluirObsItem(fillForIncluirObsItem(ide, refrigerante.Ide, "com gelo", "m", "h")));

            // Cancels the first item (104). Only the soda is left to count.
            var cancelado = ok(mov.cancelarItem(fillForCancelarItem(ide, item, Ana, "m", "h"))).Movimento_Produto;
            // A cancelled item has type C, and its quantity text carries the cancellation.
            Assert.Equal(("C", "1 - CANCELADO"), (cancelado.Tipo, cancelado.getQtde_strToGourmet));
            // Cancelling the same item again is refused with the item's own constant message.
            Assert.Equal(MovimentoProdutoDroid.EXCEPTION_MOVIMENTO_PRODUTO_CANCELADO, mov.cancelarItem(fillForCancelarItem(ide, item, Ana, "m", "h")).Error);
            var venda = movimento(ide);
            // A total of 6.50 is one soda, so the cancelled 104 no longer counts. The observation
            // landed on the soda, the second item.
            Assert.Equal((6.50m, "com gelo"), (venda.Total_Final, venda.Produtos[1].Complemento));

            ok(mov.printItensAfterLeavingMesa(fillForPrintItensAfterLeavingMesa(ide)));
            // The last print line carries the item's observation after "Obs.:".
            Assert.EndsWith("| Mesa 1 | 1 x Refrigerante lata | Obs.: com gelo", server.State.Impressoes.Last());
        }

        /// <summary>
        /// Builds the payment parameter for a sale known only by its Ide, with the chosen form of
        /// payment.
        /// </summary>
        private static RecebimentoParameter recebimento(Guid movimento, FormaPagamentoWrapperDroid forma, decimal valor)
            => new RecebimentoParameter(new MovimentoDroid { Ide = movimento }, valor) { FormaPagamento = forma };

        [Fact]
        public void A_card_payment_goes_with_its_plan_operator_and_TEF_record_and_a_zero_value_is_refused()
        {
            // Table 3 is seeded with an open sale.
            var ide = server.State.VendaAberta(3).Movimento.Ide;
            var formas = ok(pag.listFormasPagamentoForRecebimento(fillForListFormaPagamento(45.90m))).FormaPagamento;
            // A zero value is refused before any plan or operator is involved.
            Assert.Equal("Informe um valor maior que zero.", pag.validPagamento(fillForValidPagamento(ide, formas.First(i => i.isDinheiro()).Ide, 0)).Error);

            var cartao = recebimento(ide, formas.First(i => i.isCartao() && i.UtilizarTef), 20);
            var planos = ok(new FormaPagamentoParcelaProvider().listParcelas(FormaPagamentoParcelaRequest.fillForListParcelas(cartao))).FormaPagamentoParcela;
            // The third plan splits 20 into three: 6.68 + 6.66 + 6.66 = 20.00, so the extra cent
            // goes on the first instalment.
            Assert.Equal("1x R$ 6,68 / 2x R$ 6,66", planos[2].getDescricaoParcelaFormat());
            cartao.FormaPagamento.FormaPagamentoParcela = planos[2];
            cartao.FormaPagamento.AdministradoraCartao = ok(new AdministradoraCartaoProvider().listAtivos(AdministradoraCartaoRequest.fillForList(false))).AdministradoraCartao[1];
            cartao.MovimentoTef = new MovimentoTefDroid { Ide = Guid.NewGuid(), NSU = "123456" };
            ok(pag.addFinanceiro(fillForAddFinanceiro(cartao, Ana, "m", "h")));

            var recebido = ok(new MovimentoFinanceiroProvider().listRecebimentos(fillForListRecebimento(ide))).Recebimentos.Single();
            // The payment's description joins the form, the card operator and the plan, and the
            // TEF NSU is stored with the payment.
            Assert.Equal(("Cartão de crédito - Mastercard Crédito 3x", "123456", 20m), (recebido.getFormaPgto, recebido.Movimento_TEF.NSU, recebido.Valor));
        }

        [Fact]
        public void Products_are_reached_through_the_classification_levels_or_by_name_or_code()
        {
            var classificacao = new ClassificacaoMercadologicaProvider();
            var classe = ok(classificacao.listClasse(new ClassificacaoMercadologicaRequest())).Wrapper.First();
            // Resolves the classification Ide for however many levels are given, with the missing
            // deeper levels left null. Each listing call below needs the Ide of the level above
            // it.
            Guid ide(ClasseDroid c, SubclasseDroid s = null, GrupoDroid g = null, FamiliaDroid f = null)
                => ok(classificacao.getClassificacaoMercadologica(fillForGetClassificacaoMercadologica(c, s, g, f))).ClassificacaoMercadologica.Ide;
            var subclasse = ok(classificacao.listSubclasse(fillForListSubClasse(classe.Classe.Codigo, ide(classe.Classe)))).Wrapper.First();
            var grupo = ok(classificacao.listGrupo(fillForListGrupo(1, subclasse.Subclasse.Codigo, ide(classe.Classe, subclasse.Subclasse)))).Wrapper.Last();
            var familia = ok(classificacao.listFamilia(fillForListFamilia(1, 1, grupo.Grupo.Codigo, ide(classe.Classe, subclasse.Subclasse, grupo.Grupo)))).Wrapper.Single();
            // The family carries the names of the levels it was reached through, not only its own.
            Assert.Equal((ClassificacaoMercadologicaWrapperDroid.TIPO.FAMILIA, "Cozinha", "Grelhados", "Carnes"), (familia.Tipo, familia.Classe.Nome, familia.Grupo.Nome, familia.Nome));

            var produtos = ok(classificacao.listProduto(fillForListProduto(ide(familia.Classe, familia.Subclasse, familia.Grupo, familia.Familia), false))).Wrapper;
            Assert.All(produtos, i => Assert.Equal(ClassificacaoMercadologicaWrapperDroid.TIPO.PRODUTO, i.Tipo));
            Assert.Equal(new[] { "103", "104" }, produtos.Select(i => i.Produto.Codigo));
            // Product 103 costs 129,90.
            Assert.Equal("129,90", produtos[0].PrecoFormatado);

            var busca = new ProdutoProvider();
            Assert.Equal("102", ok(busca.listProdutoByNome(ProdutoRequest.fillForListProduto("lasanha"))).Produtos.Single().Codigo);
            // The search by name also matches a product code: 203 finds the chope.
            Assert.Equal("Chope 300 ml", ok(busca.listProdutoByNome(ProdutoRequest.fillForListProduto("203"))).Produtos.Single().Nome);
            Assert.Empty(ok(busca.listProdutoByNome(ProdutoRequest.fillForListProduto("xyz"))).Produtos);

            var cliente = ok(new ClienteProvider().listCliente(ClienteRequest.fillForListCliente("maria"))).Clientes.Single();
            // The seed holds a single sale, the one on table 3.
            var venda = server.State.Vendas.Single().Movimento.Ide;
            ok(new ClienteProvider().changeClienteMovimento(ClienteRequest.fillClienteMovimento(cliente.Codigo, venda)));
            // Linking the client to the sale shows up on the table's view.
            Assert.Equal("Maria Oliveira", mesa(3).getClienteNome);
            Assert.Equal(2, ok(new ContaBancariaProvider().listContaBancaria(new ContaBancariaRequest())).ContaBancaria.Count);
        }
    }
}
