/*
 * MovimentoToolOpcoesTests builds a MovimentoDroid in memory and checks which menu options
 * MovimentoTool offers for a table or an item, with no server. MovimentoToolTests runs the static
 * tool classes against a BackOfficeServer. Its constructor saves the ConnectionWSCore and Login
 * singletons, points the connection at the server and logs Ana in; Dispose puts both singletons
 * back and stops the server, because the tools read them. Refusals reach the tests as exceptions
 * whose Message is the wording the waiter sees, and server.State shows what the server holds
 * afterwards.
 */
using System;
using System.Linq;
using ApiDroid;
using BackOffice;
using EntityDroid;
using EntityDroid.Parameter;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Tools;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// The table and item menus, worked out from the sale alone.
    /// </summary>
    public class MovimentoToolOpcoesTests
    {
        /// <summary>
        /// The table's options as the menu shows them, from a sale on a table of this type in the
        /// given state.
        /// </summary>
        private static string opcoesMesa(int tipo, string estado)
        {
            // "desefetivado" contains "efetivado", so that state word alone also sets Efetivado,
            // as an undone sale must have been closed.
            var movimento = new MovimentoDroid { Efetivado = estado.Contains("efetivado"), Desefetivado = estado.Contains("desefetivado") };
            // A new MovimentoDroid already holds a Movimento_Mesa, which is filled in place here.
            var mesa = movimento.Movimento_Mesa;
            mesa.Mesa = new MesaDroid { Ide = Guid.NewGuid(), Numero = 7, Tipo = tipo };
            // A notification date on the table is what marks it as calling the waiter.
            if (estado.Contains("chamando"))
                mesa.Mesa.GarcomNotificacaoData = DateTime.Now;
            mesa.IsConferencia = estado.Contains("conferencia");
            if (estado.Contains("comandas"))
                mesa.ListaComandasAssocidas.Add(new MesaWrapperDroid());
            if (estado.Contains("associada"))
                mesa.Mesa_Associada__Ide = Guid.NewGuid();
            // Each option is its Codigo followed by its Descricao, which begins with "- ".
            return string.Join(" ", MovimentoTool.listOpcoesMesa(movimento).Select(i => $"{i.Codigo}{i.Descricao}"));
        }

        /// <summary>
        /// Tails shared by many expected menus: closing and drawer options, then TEF options.
        /// </summary>
        private const string Fim = "22- Imprimir último fechamento 23- Abrir gaveta";
        private const string Tef = "25- Operações TEF 26- Alterar provedor TEF";

        [Theory]
        // An open table calling the waiter, out of conference, with no tabs linked.
        [InlineData(1, "chamando", "2- Colocar em conferência 6- Verificar totais 10- Imprimir conferência 11- Confirmar chamada " + Fim + " " + Tef)]
        [InlineData(1, "conferencia", "3- Cancelar conferência 6- Verificar totais " + Fim + " 24- Desconectar da mesa " + Tef)]
        [InlineData(1, "conferencia comandas", "3- Cancelar conferência " + Tef)]
        [InlineData(2, "", "2- Colocar em conferência 4- Associar à mesa 6- Verificar totais 10- Imprimir conferência " + Fim + " " + Tef)]
        [InlineData(2, "associada", "2- Colocar em conferência 5- Desassociar comanda 6- Verificar totais 10- Imprimir conferência " + Fim + " " + Tef)]
        // An order never calls the waiter; an order and a table of no type only disconnect.
        [InlineData(3, "chamando conferencia", "6- Verificar totais " + Fim + " 24- Desconectar da mesa " + Tef)]
        [InlineData(0, "", "6- Verificar totais " + Fim + " 24- Desconectar da mesa " + Tef)]
        [InlineData(1, "efetivado", "6- Verificar totais 21- Nova comanda " + Tef)]
        // An undone sale stays closed as well and gets nothing past the conference; it returns
        // before the ordering by Codigo, so its options keep the order they were added in.
        [InlineData(1, "efetivado desefetivado chamando", "11- Confirmar chamada 26- Alterar provedor TEF 25- Operações TEF 6- Verificar totais")]
        public void The_table_options_follow_the_sales_state_and_the_tables_type_in_code_order(int tipo, string estado, string esperadas)
        {
            Assert.Equal(esperadas, opcoesMesa(tipo, estado));
        }

        [Fact]
        public void An_item_has_options_once_saved_and_the_combo_option_only_for_a_combo()
        {
            // Codigo is cast to OpcaoItem so that the options read as enum names.
            string opcoes(Guid ide, bool combinado) => string.Join(" ", MovimentoTool.listOpcoesItem(
                new MovimentoProdutoDroid { Ide = ide, Produto = new ProdutoDroid { Combinado = combinado } }).Select(i => (OpcaoItemDroid.OpcaoItem)i.Codigo));

            // An item with an empty Ide, not yet saved, gets no options even when it is a combo.
            Assert.Equal("", opcoes(Guid.Empty, true));
            Assert.Equal("ADICIONAR_OBS SENHA_VOUCHER", opcoes(Guid.NewGuid(), false));
            Assert.Equal("ADICIONAR_OBS SENHA_VOUCHER COMBINADO", opcoes(Guid.NewGuid(), true));
        }
    }

    /// <summary>
    /// The tool methods no screen calls, and the back office's refusals as the tools pass them on,
    /// against the back-office stand-in with a waiter logged in.
    /// </summary>
    public class MovimentoToolTests : IDisposable
    {
        private static readonly Guid Ana = new Guid("00000000-0000-0000-0001-000000000001");
        private static readonly Guid Bruno = new Guid("00000000-0000-0000-0001-000000000002");
        private static readonly Guid Carlos = new Guid("00000000-0000-0000-0001-000000000003");
        private readonly BackOfficeServer server = BackOfficeServer.Start();
        /// <summary>
        /// Captured before the constructor body runs, so these are the values from before the test,
        /// which Dispose restores.
        /// </summary>
        private readonly (string, int, Guid, int) conexao = (ConnectionWSCore.get.Host, ConnectionWSCore.get.Port, ConnectionWSCore.get.Token, ConnectionWSCore.get.ModeloDroid);
        private readonly FuncionarioDroid usuario = Login.get.User;
        /// <summary>
        /// A bare activity for the tools that take one.
        /// </summary>
        private readonly Android.App.Activity activity = new Android.App.Activity();

        public MovimentoToolTests()
        {
            ConnectionWSCore.get.Host = "127.0.0.1";
            ConnectionWSCore.get.Port = server.Port;
            ConnectionWSCore.get.Token = Guid.NewGuid();
            ConnectionWSCore.get.ModeloDroid = (int)ApiDroid.Enums.ModeloDroidEnumerator.Android;
            // Only the Ide is set. The tools treat it as the logged-in waiter.
            logado(Ana);
        }

        public void Dispose()
        {
            (ConnectionWSCore.get.Host, ConnectionWSCore.get.Port, ConnectionWSCore.get.Token, ConnectionWSCore.get.ModeloDroid) = conexao;
            Login.get.User = usuario;
            server.Dispose();
        }

        private static void logado(Guid ide) => Login.get.User = new FuncionarioDroid { Ide = ide };

        /// <summary>
        /// Looked up on each access, so it always reads the server's current record for table 3.
        /// </summary>
        private Venda mesa3 => server.State.VendaAberta(3);

        [Fact]
        public void Refusals_reach_the_waiter_with_the_tools_wording_and_nothing_is_opened()
        {
            Assert.Equal("Mesa 99 não encontrada.", Assert.ThrowsAny<Exception>(() => MovimentoTool.carregaMovimentoByMesa(99)).Message);
            // Table 0 gets the tool's own wording; table 99 gets the server's text unchanged.
            Assert.Equal("Não foi possível identificar a mesa selecionada.", Assert.ThrowsAny<Exception>(() => MovimentoTool.carregaMovimentoByMesa(0)).Message);
            // When an item cannot be launched, the server's reason follows "Motivo:".
            Assert.Equal("Não foi possível lançar o item. \nMotivo: Produto '999' não encontrado.",
                Assert.ThrowsAny<Exception>(() => MovimentoTool.addPrimeiroItem(1, "999", 1)).Message);
            // The failed first item leaves no open sale on table 1.
            Assert.Null(server.State.VendaAberta(1));

            // Ana's cash register is open; Bruno's is not.
            FuncionarioTool.VerificaCaixaIsAberto(activity);
            logado(Bruno);
            Assert.Equal("O caixa de Bruno não está aberto.", Assert.ThrowsAny<Exception>(() => FuncionarioTool.VerificaCaixaIsAberto(activity)).Message);
        }

        [Fact]
        public void Joining_a_table_moves_its_items_and_people_to_the_target_and_frees_it()
        {
            var ide = MovimentoTool.addPrimeiroItem(1, "101", 1).Movimento.Ide;
            Assert.Equal(3, MovimentoTool.informarQtdePessoasNaMesa(ide, 3).Movimento_Mesa.Qtde_Pessoas);

            var juntas = MovimentoTool.juntarMesa(activity, 1, 3);
            // Table 3's seeded sale totals 45.90. Adding table 1's spaghetti at 32.90 gives 78.80.
            // People are 3 + 2 seeded = 5, and there are 3 items.
            Assert.Equal((3, 78.80m, 5, 3), (juntas.Movimento_Mesa.Mesa.Numero, juntas.Total_Final, juntas.Movimento_Mesa.Qtde_Pessoas, juntas.Produtos.Count));
            Assert.Equal("Produtos transferidos para a mesa/comanda 3!", Android.App.Host.Toasts.Last());
            Assert.Null(server.State.VendaAberta(1));
        }

        [Fact]
        public void A_sale_found_by_its_sequence_has_an_item_printed_on_request_and_cancelled()
        {
            // Sequence 0 is refused before any lookup result is used.
            Assert.Equal("Não foi possível identificar o movimento selecionado.", Assert.ThrowsAny<Exception>(() => MovimentoTool.getMovimentoBySequencia(0)).Message);
            var venda = MovimentoTool.getMovimentoBySequencia(1001);
            Assert.Equal((mesa3.Movimento.Ide, 3, 1001), (venda.Ide, venda.Movimento_Mesa.Mesa.Numero, venda.Sequencia));
            var item = venda.Produtos[0];

            MovimentoTool.printItemAfterSelecao(item.Ide, venda.Ide);
            Assert.Equal("Cozinha | Mesa 3 | 1 x Espaguete à bolonhesa", server.State.Impressoes.Last());

            Assert.Equal("C", MovimentoTool.cancelarItem(venda.Ide, item.Ide).Movimento_Produto.Tipo);
            // 45.90 − 32.90 for the cancelled spaghetti leaves 13.00, the two sodas.
            Assert.Equal(13.00m, mesa3.Movimento.Total_Final);
        }

        [Fact]
        public void A_closed_sale_is_undone_only_for_a_waiter_with_the_permission_and_the_list_keeps_to_the_logged_waiter()
        {
            var venda = mesa3.Movimento;
            var soDoUsuario = new BuscaVendaParameter { ApenasUsuarioLogado = true };
            var dinheiro = FormaPagamentoTool.listFormasPagamento(venda.Total_Final).First(i => i.isDinheiro());
            // The full total is paid in cash before the sale is closed.
            FormaPagamentoTool.AddFinanceiro(activity, new RecebimentoParameter(venda, venda.Total_Final) { FormaPagamento = dinheiro });
            MovimentoTool.efetivarSaida(new GourmetDroid.Assets.utils.DroidActivity(), venda.Ide);
            Assert.True(venda.Efetivado);
            // The toast count is kept, so the refusal can be shown to add no toast.
            int toasts = Android.App.Host.Toasts.Count;

            logado(Carlos);
            // With ApenasUsuarioLogado, Carlos sees none of Ana's sales.
            Assert.Empty(MovimentoTool.list(soDoUsuario));
            Assert.Equal("Carlos não tem permissão para desefetivar movimentos.",
                Assert.ThrowsAny<Exception>(() => MovimentoTool.verificaPermissaoDesefetivacao(activity, venda.Ide)).Message);
            Assert.False(venda.Desefetivado);
            Assert.Equal(toasts, Android.App.Host.Toasts.Count);

            logado(Ana);
            MovimentoTool.verificaPermissaoDesefetivacao(activity, venda.Ide);
            // venda is the server's own record, so the flag set through the tool shows on it
            // directly.
            Assert.True(venda.Desefetivado);
            Assert.Equal("Movimento desefetivado!", Android.App.Host.Toasts.Last());
            var listadas = MovimentoTool.list(soDoUsuario);
            // An undone sale is described as "D" and is still listed for its waiter.
            Assert.Equal((1001, "D"), (listadas.Single().Sequencia, listadas.Single().getDescricaoEfetivadoOrDesefetivado()));
        }

        [Fact]
        public void A_message_goes_to_a_print_area_and_an_empty_one_is_refused()
        {
            var bar = ImpressaoTool.listAreasImpressao().Single(i => i.AreaImpressao__Nome == "Bar");
            ImpressaoTool.printMensagemImpressora("Gelo à parte", 3, bar.AreaImpressao__Ide, Carlos);
            Assert.Equal("Bar | Mesa 3 | Carlos | Gelo à parte", server.State.MensagensCozinha.Single());
            // An empty message is refused with its own wording.
            Assert.Equal("Informe a mensagem.", Assert.ThrowsAny<Exception>(() => ImpressaoTool.printMensagemImpressora("", 3, bar.AreaImpressao__Ide, Ana)).Message);
        }

        [Fact]
        public void A_combo_lists_its_parts_and_an_unknown_combo_is_refused()
        {
            var pizza = server.State.Produtos.Single(i => i.Codigo == "105");
            // The pizza combo's classification lists its three parts, 106 to 108, in code order.
            Assert.Equal(new[] { "106", "107", "108" }, CombinadoTool.listProdutosCombinado(pizza.Combinado_Classificacao__Ide, true).Select(i => i.Produto.Codigo));
            Assert.Equal("Classificação mercadológica não encontrada.", Assert.ThrowsAny<Exception>(() => CombinadoTool.listProdutosCombinado(Guid.NewGuid(), true)).Message);
        }
    }
}
