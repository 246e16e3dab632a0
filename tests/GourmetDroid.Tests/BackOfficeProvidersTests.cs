using System;
using System.Collections.Generic;
using System.Linq;
using ApiDroid;
using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using BackOffice;
using EntityDroid;
using EntityDroid.Enumerators;
using EntityDroid.Parameter;
using EntityDroid.Pos.SitefPos;
using Newtonsoft.Json;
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
        private static readonly Guid Ana = new Guid("00000000-0000-0000-0001-000000000001");
        private static readonly Guid Bruno = new Guid("00000000-0000-0000-0001-000000000002");
        private static readonly Guid Carlos = new Guid("00000000-0000-0000-0001-000000000003");
        private readonly BackOfficeServer server = BackOfficeServer.Start();

        public BackOfficeProvidersTests()
        {
            ConnectionWSCore.get.Host = "127.0.0.1";
            ConnectionWSCore.get.Port = server.Port;
            ConnectionWSCore.get.Token = Guid.NewGuid();
        }

        public void Dispose() => server.Dispose();

        private static T ok<T>(T response) where T : ModelBaseDroid
        {
            Assert.Null(response.Error);
            return response;
        }

        private static MovimentoProvider mov => new MovimentoProvider();
        private static FormaPagamentoProvider pag => new FormaPagamentoProvider();

        private static MovimentoResponseDroid abreMesa(int mesa, string codigo, decimal qtde = 1, int pessoas = 0, int associar = 0)
            => mov.addPrimeiroItem(fillForAddPrimeiroItem(mesa, codigo, qtde, pessoas, associar, Ana, Ana, "mac", "host"));

        private static MovimentoResponseDroid lanca(Guid movimento, string codigo, decimal qtde = 1)
            => mov.addDemaisItens(fillForAddDemaisItens(movimento, Ana, codigo, qtde, Ana, "mac", "host"));

        private static MovimentoDroid movimento(Guid ide)
            => ok(mov.getMovimentoByIde(new MovimentoRequest { IdeMovimento = ide })).Movimento;

        private static MesaWrapperDroid mesa(int numero)
            => ok(new MesaProvider().getMesaByNumero(fillForGetByNumero(numero))).Mesa;

        [Fact]
        public void A_seeded_waiter_logs_in_opens_a_table_with_a_first_item_adds_a_second_and_sees_both_with_the_total()
        {
            var garcons = ok(new FuncionarioProvider().listGarcons(fillForListGarcom("mac", "host"))).Funcionarios;
            Assert.Equal(new[] { "Ana", "Bruno", "Carlos" }, garcons.Select(i => i.Apelido));
            Assert.Equal("Ana", ok(new LoginProvider().startLogin(LoginRequest.fillForStartLogin(Ana, "1234"))).Funcionario.Apelido);

            var primeiro = ok(abreMesa(1, "101"));
            Assert.NotEqual(Guid.Empty, primeiro.Movimento.Ide);
            Assert.Equal("Espaguete à bolonhesa", primeiro.Movimento_Produto.Produto.Nome);
            Assert.Equal("Refrigerante lata", ok(lanca(primeiro.Movimento.Ide, "201", 2)).Movimento_Produto.Produto.Nome);

            var venda = movimento(primeiro.Movimento.Ide);
            Assert.Equal(new[] { "101", "201" }, venda.ProdutosOnlySaidaToGourmet.Select(i => i.Produto.Codigo));
            Assert.Equal(new[] { "1", "2" }, venda.Produtos.Select(i => i.getQtde_strToGourmet));
            Assert.Equal("13,00", venda.Produtos[1].getStrValor_TotalGourmet);
            Assert.Equal(45.90m, venda.Total_Final);
            Assert.Equal("Ana", venda.Vendedor.Apelido);
            Assert.Equal(1, venda.Movimento_Mesa.Mesa.Numero);
            Assert.Equal(new[] { "Ana", "R$ 45,90" }, new[] { mesa(1).getApelidoGarcom, mesa(1).getTotalComandaAssociada });
        }

        [Fact]
        public void Staff_refusals_come_from_the_password_and_the_waiters_permissions()
        {
            Assert.Equal("Senha inválida.", new LoginProvider().startLogin(LoginRequest.fillForStartLogin(Ana, "4321")).Error);
            var funcionario = new FuncionarioProvider();
            ok(funcionario.checkPermissaoToCancelFinanceiro(fillForCheckPermissaoToCancelFinanceiro(Ana)));
            Assert.Contains("Carlos não tem permissão", funcionario.checkPermissaoToCancelFinanceiro(fillForCheckPermissaoToCancelFinanceiro(Carlos)).Error);
            Assert.NotNull(funcionario.permiteAcessarMenuAdministrativo(fillForPermiteAcessarMenuAdministrativo(Carlos)).Error);

            // Bruno's cash register is closed until he opens it with his own password.
            Assert.NotNull(funcionario.VerificaCaixaIsAberto(fillForVerificaCaixaIsAberto(Bruno)).Error);
            var caixa = ok(new AbrirCaixaProvider().initializeTelaDroid(Bruno)).CaixaPadrao__Ide;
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
            Assert.Equal(new[] { 6, 6, 6 }, new[] { 1, 2, 3 }.Select(tipo => mesas.Count(i => i.Mesa.Tipo == tipo)));
            Assert.All(mesas, i => Assert.Matches("^#[0-9A-F]{6}$", i.getColorBackgroundStatusDroid));
            Assert.Equal(new[] { 2 }, mesas.Where(i => i.Mesa.isChamandoGarcom()).Select(i => i.Mesa.Numero));
            Assert.Equal(new[] { "2/4", "00:35", "Ana" }, new[] { mesa(3).getLugares, mesa(3).getTempoMesaAberta, mesa(3).getApelidoGarcom });

            var livre = ok(mov.getMovimentoByMesa(new MovimentoRequest { NumeroMesa = 1 })).Movimento;
            Assert.Equal((Guid.Empty, 1), (livre.Ide, livre.Movimento_Mesa.Mesa.Numero));
            Assert.Equal("Mesa 99 não encontrada.", mov.getMovimentoByMesa(new MovimentoRequest { NumeroMesa = 99 }).Error);
            Assert.Equal("Produto '999' não encontrado.", abreMesa(1, "999").Error);

            ok(new MesaProvider().confirmarChamadaGarcom(fillForConfirmarChamadaGarcom(2, Ana)));
            Assert.False(mesa(2).Mesa.isChamandoGarcom());

            var area = ok(new AreaImpressaoProvider().listAreasImpressao(new AreaImpressaoRequest())).AreasImpressao.First();
            ok(new AreaImpressaoProvider().printMensagemCozinha(AreaImpressaoRequest.fillMensagemCozinha("Sem sal", 3, area.AreaImpressao__Ide, Ana)));
            Assert.Equal("Cozinha | Mesa 3 | Ana | Sem sal", server.State.MensagensCozinha.Single());
        }

        [Fact]
        public void The_first_item_asks_for_the_tabs_location_or_the_people_count_before_opening_anything()
        {
            Assert.True(ok(abreMesa(55, "201")).ObrigaInformarLocalizacaoDaComanda);
            Assert.True(ok(abreMesa(4, "301")).IsObrigatorioInformarQtdePessoasNaMesa);
            Assert.True(ok(abreMesa(6, "201")).IsObrigatorioInformarQtdePessoasNaMesa);
            Assert.DoesNotContain(server.State.Vendas, i => i.Aberta && i.Movimento.Movimento_Mesa.Mesa.Numero != 3);

            var comanda = ok(abreMesa(55, "201", associar: 1)).Movimento;
            Assert.Equal(mesa(1).Mesa.Ide, comanda.Movimento_Mesa.Mesa_Associada__Ide);
            Assert.Equal(new[] { 55 }, ok(new MesaProvider().listComandasAssociadas(fillForGetByIde(mesa(1).Mesa.Ide))).Mesas.Select(i => i.Mesa.Numero));
            Assert.Equal(2, ok(abreMesa(4, "301", pessoas: 2)).Movimento.Movimento_Mesa.Qtde_Pessoas);

            ok(mov.disconnectComandaMesa(fillForDisconnectComandaMesa(55)));
            Assert.Equal(Guid.Empty, movimento(comanda.Ide).Movimento_Mesa.Mesa_Associada__Ide);
            Assert.NotNull(mov.disconnectComandaMesa(fillForDisconnectComandaMesa(55)).Error);
            ok(mov.connectComandaMesa(fillForConnectComandaMesa(52, 3)));
        }

        [Fact]
        public void Items_take_add_ons_combo_parts_and_observations_and_cancelling_drops_them_from_the_total()
        {
            var lancado = ok(abreMesa(1, "104"));
            Guid ide = lancado.Movimento.Ide, item = lancado.Movimento_Produto.Ide;
            Assert.True(lancado.SelecionaItemAuto);

            var adicionais = ok(new AdicionalProvider().listAdicionaisByProduto(AdicionalRequest.fillForListAdicionais("104"))).Adicionais;
            Assert.Equal(new[] { "Bacon", "Queijo cheddar", "Cebola" }, adicionais.Select(i => i.ProdutoAdicional.Nome));
            ok(mov.validIncluirAdicional(fillForValidIncluirAdicional(item, "401", adicionais[0].Tipo, ide, Ana)));
            ok(mov.incluirAdicional(fillForIncluirAdicional(ide, item, adicionais[0], Ana, 2, "", "m", "h")));
            var comAdicionais = ok(mov.incluirAdicional(fillForIncluirAdicional(ide, item, adicionais[2], Ana, 1, "bem passado", "m", "h"))).Movimento_Produto;
            Assert.Equal(new[] { "Com", "Sem" }, comAdicionais.AdicionaisKitECombinadosNaoCancelados.Select(i => i.getStringTipoAdicional));
            Assert.Equal("2 x 5,00", comAdicionais.Adicionais[0].getQtdeXValorAdicional);
            Assert.Equal(44.00m, movimento(ide).Total_Final);
            ok(mov.removerAdicional(fillForRemoverAdicional(ide, item, comAdicionais.Adicionais[0].Ide, "m", "h")));
            Assert.Equal(34.00m, movimento(ide).Total_Final);

            var pizza = ok(lanca(ide, "105")).Movimento_Produto;
            var partes = ok(new CombinadoProvider().listCombinadosByProduto(CombinadoRequest.fillListCombinados(pizza.Produto.Combinado_Classificacao__Ide, true))).Combinados;
            Assert.Equal(new[] { "106", "107", "108" }, partes.Select(i => i.Produto.Codigo));
            ok(mov.incluirCombinado(fillForIncluiCombinado(ide, pizza.Ide, partes[0], Ana, "m", "h")));
            Assert.Equal(2, ok(mov.incluirCombinado(fillForIncluiCombinado(ide, pizza.Ide, partes[1], Ana, "m", "h"))).Movimento_Produto.Qtd_Combinacoes_Atual);
            Assert.Contains("no máximo 2", mov.incluirCombinado(fillForIncluiCombinado(ide, pizza.Ide, partes[2], Ana, "m", "h")).Error);

            ok(mov.incluirObsItem(fillForIncluirObsItem(ide, pizza.Ide, "massa fina", "m", "h")));
            var cancelado = ok(mov.cancelarItem(fillForCancelarItem(ide, item, Ana, "m", "h"))).Movimento_Produto;
            Assert.Equal(("C", "1 - CANCELADO"), (cancelado.Tipo, cancelado.getQtde_strToGourmet));
            Assert.Equal(MovimentoProdutoDroid.EXCEPTION_MOVIMENTO_PRODUTO_CANCELADO, mov.cancelarItem(fillForCancelarItem(ide, item, Ana, "m", "h")).Error);
            var venda = movimento(ide);
            Assert.Equal((64.00m, "massa fina"), (venda.Total_Final, venda.Produtos[1].Complemento));

            ok(mov.printItensAfterLeavingMesa(fillForPrintItensAfterLeavingMesa(ide)));
            Assert.Equal("Cozinha | Mesa 1 | 1 x Pizza meio a meio + Combinado Sabor calabresa + Combinado Sabor marguerita | Obs.: massa fina", server.State.Impressoes.Last());
        }

        [Fact]
        public void Conference_asks_the_people_count_prints_the_ticket_and_tables_join()
        {
            var ide = ok(abreMesa(1, "101")).Movimento.Ide;
            Assert.True(ok(mov.setModoConferencia(fillForSetMesaConferencia(1, Ana))).IsObrigatorioInformarQtdePessoasNaMesa);

            var conferencia = ok(mov.informarQtdePessoasNaMesaAndSetConferencia(fillForInformarQtdePessoasMesaAndSetConferencia(1, 2, Ana)));
            Assert.Equal((ide, true, 16.45m), (conferencia.Movimento.Ide, conferencia.IsConferencia, conferencia.Movimento.getTotalPorPessoaGourmet));
            Assert.Equal("#FF9800", mesa(1).getColorBackgroundStatusDroid);

            string ticket = ok(mov.imprimeConferencia(fillForPrintConferencia(ide, false, true))).ConteudoTicketForImpressaoPos;
            var campos = JsonConvert.DeserializeObject<List<CampoImpressaoSitefPosDroid>>(ticket);
            Assert.Contains(campos, i => i.Conteudo == "CONFERÊNCIA" && i.Alinhamento == "CENTER" && i.Tamanho > 0);
            Assert.Contains(campos, i => i.Conteudo.StartsWith("1 x Espaguete à bolonhesa"));
            Assert.Contains(campos, i => i.Conteudo == "Total: R$ 32,90" && i.Alinhamento == "RIGHT");
            Assert.All(campos, i => Assert.Contains(i.Alinhamento, new[] { "LEFT", "CENTER", "RIGHT" }));

            ok(mov.cancelaConferencia(fillForSetMesaConferencia(1, Ana)));
            Assert.NotNull(mov.cancelaConferencia(fillForSetMesaConferencia(1, Ana)).Error);
            Assert.Equal(3, ok(mov.informarQtdePessoasNaMesa(fillForInformarQtdePessoasMesa(ide, 3))).Movimento.Movimento_Mesa.Qtde_Pessoas);

            // Table 3's seeded sale (45,90) takes table 1's items and people.
            var juntas = ok(mov.juntarMesa(fillForJuntarMesa(1, 3, Ana))).Movimento;
            Assert.Equal((78.80m, 5, 3), (juntas.Total_Final, juntas.Movimento_Mesa.Qtde_Pessoas, juntas.Produtos.Count));
            Assert.Equal("#4CAF50", mesa(1).getColorBackgroundStatusDroid);
        }

        private static RecebimentoParameter recebimento(Guid movimento, FormaPagamentoWrapperDroid forma, decimal valor)
            => new RecebimentoParameter(new MovimentoDroid { Ide = movimento }, valor) { FormaPagamento = forma };

        private static decimal restante(Guid ide) => ok(mov.getMovimentoByIde(new MovimentoRequest { IdeMovimento = ide })).getValorRestanteVenda;

        [Fact]
        public void Payments_are_validated_recorded_in_instalments_and_removed_and_the_sale_closes_only_when_paid()
        {
            var ide = ok(abreMesa(1, "101")).Movimento.Ide;
            lanca(ide, "201", 2);
            var formas = ok(pag.listFormasPagamentoForRecebimento(fillForListFormaPagamento(45.90m))).FormaPagamento;
            Assert.Equal(Enumerable.Range(1, 6), formas.Select(i => (int)i.Tipo).Distinct().OrderBy(i => i));
            FormaPagamentoWrapperDroid dinheiro = formas.First(i => i.isDinheiro()), credito = formas.First(i => i.isCartao() && i.UtilizarTef),
                boleto = formas.First(i => i.isParcelamentoBoleta());

            Assert.Equal("Informe um valor maior que zero.", pag.validPagamento(fillForValidPagamento(ide, dinheiro.Ide, 0)).Error);
            Assert.Contains("maior que o restante", pag.validPagamento(fillForValidPagamento(ide, credito.Ide, 50)).Error);
            ok(pag.validPagamento(fillForValidPagamento(ide, dinheiro.Ide, 50)));
            ok(pag.addFinanceiro(fillForAddFinanceiro(recebimento(ide, dinheiro, 10), Ana, "m", "h")));
            Assert.Equal(35.90m, restante(ide));

            var operadoras = ok(new AdministradoraCartaoProvider().listAtivos(AdministradoraCartaoRequest.fillForList(false))).AdministradoraCartao;
            var cartao = recebimento(ide, credito, 35.90m);
            var planos = ok(new FormaPagamentoParcelaProvider().listParcelas(FormaPagamentoParcelaRequest.fillForListParcelas(cartao))).FormaPagamentoParcela;
            Assert.Equal("1x R$ 11,98 / 2x R$ 11,96", planos[2].getDescricaoParcelaFormat());
            cartao.FormaPagamento.FormaPagamentoParcela = planos[2];
            cartao.ValorReceber = 20;
            cartao.FormaPagamento.AdministradoraCartao = operadoras[1];
            cartao.MovimentoTef = new MovimentoTefDroid { Ide = Guid.NewGuid(), NSU = "123456" };
            ok(pag.addFinanceiro(fillForAddFinanceiro(cartao, Ana, "m", "h")));
            Assert.Contains("ainda falta receber R$ 15,90", mov.efetivaSaida(fillForEfetivarSaida(ide, Ana, "m", "h")).Error);

            var parcelado = recebimento(ide, boleto, 15.90m);
            parcelado.FormaPagamento.FormaPagamentoParcela = ok(new FormaPagamentoParcelaProvider().listParcelas(FormaPagamentoParcelaRequest.fillForListParcelas(parcelado))).FormaPagamentoParcela[2];
            var resumo = ok(new MovimentoFinanceiroProvider().listResumoPagamentoParcelado(fillForListResumoPagamentoParcelado(parcelado))).ResumoParcelas;
            Assert.Equal(new[] { 5.30m, 5.30m, 5.30m }, resumo.Select(i => i.Valor));
            parcelado.FormaPagamento.ContaBancaria.Carteira = ok(new ContaBancariaCarteiraProvider().listCarteira(new ContaBancariaCarteiraRequest())).ContaBancariaCarteira.First();
            parcelado.ResumoParcelas = resumo;
            ok(pag.addFinanceiro(fillForAddFinanceiro(parcelado, Ana, "m", "h")));
            Assert.Equal(0, restante(ide));

            var financeiro = new MovimentoFinanceiroProvider();
            var recebidos = ok(financeiro.listRecebimentos(fillForListRecebimento(ide))).Recebimentos;
            Assert.Equal(new[] { "Dinheiro", "Cartão de crédito - Mastercard Crédito 3x", "Boleto 1/3", "Boleto 2/3", "Boleto 3/3" }, recebidos.Select(i => i.getFormaPgto));
            Assert.Equal(("123456", DateTime.Today.AddDays(60)), (recebidos[1].Movimento_TEF.NSU, recebidos[3].Vencimento));
            ok(financeiro.removeMovimentoFinanceiroByIde(fillForRemoveMovimentoFinanceiro(ide, recebidos[0])));
            Assert.Equal(10, restante(ide));

            ok(pag.addFinanceiro(fillForAddFinanceiro(recebimento(ide, dinheiro, 20), Ana, "m", "h")));
            ok(mov.efetivaSaida(fillForEfetivarSaida(ide, Ana, "m", "h")));
            Assert.Equal(Guid.Empty, ok(mov.getMovimentoByMesa(new MovimentoRequest { NumeroMesa = 1 })).Movimento.Ide);
            Assert.Contains(JsonConvert.DeserializeObject<List<CampoImpressaoSitefPosDroid>>(ok(mov.imprimeConferencia(fillForPrintConferencia(ide, false, false))).ConteudoTicketForImpressaoPos),
                i => i.Conteudo == "Troco: R$ 10,00");
        }

        [Fact]
        public void A_closed_sale_is_undone_only_with_permission_and_listed_by_the_filter()
        {
            var ide = ok(abreMesa(1, "201")).Movimento.Ide;
            var pix = ok(pag.listFormasPagamentoForRecebimento(fillForListFormaPagamento(6.50m))).FormaPagamento.First(i => i.isPix());
            ok(pag.addFinanceiro(fillForAddFinanceiro(recebimento(ide, pix, 6.50m), Ana, "m", "h")));
            ok(mov.efetivaSaida(fillForEfetivarSaida(ide, Ana, "m", "h")));

            Assert.Contains("permissão", mov.desefetivaMovimento(fillForDesefetivaMovimento(ide, Carlos, "m", "h")).Error);
            ok(mov.verificaPermissaoDesefetivacao(fillForVerificaPermissaoDesefetivacao(Ana, "m", "h")));
            ok(mov.desefetivaMovimento(fillForDesefetivaMovimento(ide, Ana, "m", "h")));

            var filtro = new BuscaVendaParameter { ApenasUsuarioLogado = true, SequenciaInicial = 1002 };
            var vendas = ok(mov.list(fillForList(filtro, Ana, "m", "h"))).VendasViewModel;
            Assert.Equal(("D", 6.50m), (vendas.Single().getDescricaoEfetivadoOrDesefetivado(), vendas.Single().TotalFinal));
            Assert.Equal(2, ok(mov.list(fillForList(new BuscaVendaParameter(), Ana, "m", "h"))).VendasViewModel.Count);
        }

        [Fact]
        public void Products_are_reached_through_the_classification_levels_or_by_name_or_code()
        {
            var classificacao = new ClassificacaoMercadologicaProvider();
            var classe = ok(classificacao.listClasse(new ClassificacaoMercadologicaRequest())).Wrapper.First();
            Guid ide(ClasseDroid c, SubclasseDroid s = null, GrupoDroid g = null, FamiliaDroid f = null)
                => ok(classificacao.getClassificacaoMercadologica(fillForGetClassificacaoMercadologica(c, s, g, f))).ClassificacaoMercadologica.Ide;
            var subclasse = ok(classificacao.listSubclasse(fillForListSubClasse(classe.Classe.Codigo, ide(classe.Classe)))).Wrapper.First();
            var grupo = ok(classificacao.listGrupo(fillForListGrupo(1, subclasse.Subclasse.Codigo, ide(classe.Classe, subclasse.Subclasse)))).Wrapper.Last();
            var familia = ok(classificacao.listFamilia(fillForListFamilia(1, 1, grupo.Grupo.Codigo, ide(classe.Classe, subclasse.Subclasse, grupo.Grupo)))).Wrapper.Single();
            Assert.Equal((ClassificacaoMercadologicaWrapperDroid.TIPO.FAMILIA, "Cozinha", "Grelhados", "Carnes"), (familia.Tipo, familia.Classe.Nome, familia.Grupo.Nome, familia.Nome));

            var produtos = ok(classificacao.listProduto(fillForListProduto(ide(familia.Classe, familia.Subclasse, familia.Grupo, familia.Familia), false))).Wrapper;
            Assert.All(produtos, i => Assert.Equal(ClassificacaoMercadologicaWrapperDroid.TIPO.PRODUTO, i.Tipo));
            Assert.Equal(new[] { "103", "104" }, produtos.Select(i => i.Produto.Codigo));
            Assert.Equal("129,90", produtos[0].PrecoFormatado);

            var busca = new ProdutoProvider();
            Assert.Equal("102", ok(busca.listProdutoByNome(ProdutoRequest.fillForListProduto("lasanha"))).Produtos.Single().Codigo);
            Assert.Equal("Chope 300 ml", ok(busca.listProdutoByNome(ProdutoRequest.fillForListProduto("203"))).Produtos.Single().Nome);
            Assert.Empty(ok(busca.listProdutoByNome(ProdutoRequest.fillForListProduto("xyz"))).Produtos);

            var cliente = ok(new ClienteProvider().listCliente(ClienteRequest.fillForListCliente("maria"))).Clientes.Single();
            var venda = server.State.Vendas.Single().Movimento.Ide;
            ok(new ClienteProvider().changeClienteMovimento(ClienteRequest.fillClienteMovimento(cliente.Codigo, venda)));
            Assert.Equal("Maria Oliveira", mesa(3).getClienteNome);
            Assert.Equal(2, ok(new ContaBancariaProvider().listContaBancaria(new ContaBancariaRequest())).ContaBancaria.Count);
        }
    }
}
