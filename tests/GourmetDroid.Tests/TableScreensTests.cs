/*
 * Launches items on tables and tabs through the screens a waiter taps, then checks the back
 * office's open sale and the rows shown. Each test logs in on a fresh phone and reads state
 * through venda and itens. The tests cover navigating product levels, search, fraction and
 * by-price quantities, add-ons and combo limits, item notes, conference, tab links, the prompts
 * before a first item, and a scanned code returned as an activity result.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using BackOffice;
using EntityDroid;
using GourmetDroid.Assets.activitys;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// The open table and launching items, through the screens as the waiter taps them.
    /// </summary>
    public class TableScreensTests
    {
        private static Venda venda(Phone phone, int mesa) => phone.BackOffice.State.VendaAberta(mesa);

        /// <summary>
        /// The 0.### format writes 2 as "2" and 0,5 as "0,5".
        /// </summary>
        private static string[] itens(Phone phone, int mesa) =>
            venda(phone, mesa).Movimento.ProdutosOnlySaidaToGourmet.Select(i => $"{i.Produto.Codigo} x {i.Qtde:0.###}").ToArray();

        [Fact]
        public void Items_go_on_a_free_table_through_the_levels_and_by_search_and_the_tables_then_show_it_open()
        {
            // Four picks of the first row go down through the levels until the product list is
            // shown.
            using var phone = new Phone().LoggedIn().Do("pick listMesas 1", "tap btnLancarItens",
                "pick listClassMercadologica 1", "pick listClassMercadologica 1", "pick listClassMercadologica 1", "pick listClassMercadologica 1");
            Assert.Equal(new[] { "Espaguete à bolonhesa", "Lasanha de frango" }, phone.Rows("listClassMercadologica"));

            // btnQtdeMais raises the quantity to 2 before the first product is picked.
            phone.Do("tap btnQtdeMais", "pick listClassMercadologica 1", "type txtBuscar lasanha", "enter txtBuscar", "pick listProdutosClassMercadologica 1");
            Assert.Equal(new[] { "101 x 2", "102 x 1" }, itens(phone, 1));
            // After the item is launched, the quantity field goes back to 1.
            Assert.Equal("1", phone.View<EditText>("txtQtdeClassificacao").Text);

            phone.Do("tap btnMesas");
            // 2 × 32,90 + 36,50 = 102,30.
            Assert.StartsWith("1 | Ana | 0/4 | 00:00 | R$ 102,30", phone.Rows("listMesas")[0]);
            phone.Do("pick listMesas 1");
            Assert.Equal(new[] { "2 | Espaguete à bolonhesa | 32,90 | 65,80", "1 | Lasanha de frango | 36,50 | 36,50" }, phone.Rows("listItens"));
        }

        [Fact]
        public void A_product_by_fraction_or_by_price_asks_its_quantity_and_an_empty_search_says_what_to_type()
        {
            // Pressing enter on an empty search only shows the toast.
            using var phone = new Phone().LoggedIn().Do("pick listMesas 1", "tap btnLancarItens", "enter txtBuscar");
            Assert.Equal("Informe o nome ou código do produto", phone.LastToast);

            phone.Do("type txtBuscar 103", "enter txtBuscar", "pick listProdutosClassMercadologica 1");
            // Product 103 asks for a fraction before it is launched.
            Assert.IsType<InformarQtdeFracionadaProdutoActivity>(phone.Screen);
            phone.Do("type txtValor 0,5", "tap btnConfirmar", "type txtBuscar 204", "enter txtBuscar", "pick listProdutosClassMercadologica 1");
            Assert.Contains("Informe o valor (R$)", phone.Text);
            // The value 13,98 typed for 204 is recorded as quantity 0,2.
            phone.Do("type txtValor 13,98", "tap btnConfirmar");

            Assert.IsType<ClassificacaoMercadologicaActivity>(phone.Screen);
            Assert.Equal(new[] { "103 x 0,5", "204 x 0,2" }, itens(phone, 1));
        }

        [Fact]
        public void Add_ons_and_combo_parts_go_on_the_item_just_launched_and_come_off_with_a_tap()
        {
            using var phone = new Phone().LoggedIn().Do("pick listMesas 1", "tap btnLancarItens",
                "type txtBuscar 104", "enter txtBuscar", "pick listProdutosClassMercadologica 1");
            // Product 104 opens the add-on screen.
            Assert.IsType<LancarComplementoActivity>(phone.Screen);
            // Bacon asks its quantity, Cebola its note; Queijo asks nothing.
            phone.Do("pick listDisponiveis 1", "type txtValor 2", "tap btnConfirmar", "pick listDisponiveis 3", "type txtValor bem passada", "tap btnConfirmar",
                "pick listDisponiveis 2");
            // Rows appear in launch order, each with its quantity, price and note.
            Assert.Equal(new[] { "Com | Bacon | 2 x 5,00 | Obs.: ", "Sem | Cebola | 1 x 0,00 | Obs.: bem passada", "Com | Queijo cheddar | 1 x 4,00 | Obs.: " },
                phone.Rows("listLancados"));
            // Tapping a launched add-on removes it.
            phone.Do("pick listLancados 1");
            Assert.Equal(2, phone.Rows("listLancados").Length);

            phone.Do("tap btnVoltar", "type txtBuscar 105", "enter txtBuscar", "pick listProdutosClassMercadologica 1",
                "pick listDisponiveis 1", "pick listDisponiveis 2", "pick listDisponiveis 3");
            // The third part picked for combo 105 is refused.
            Assert.Equal("O combinado Pizza meio a meio permite no máximo 2 itens.", phone.LastToast);
            var pizza = venda(phone, 1).Movimento.Produtos.Single(i => i.Produto.Codigo == "105");
            // Only the first two parts are kept.
            Assert.Equal(new[] { "106", "107" }, pizza.Combinacoes.Select(i => i.Produto.Codigo));
            Assert.Equal(102m, venda(phone, 1).Movimento.Total_Final);
        }

        [Fact]
        public void A_tap_on_an_item_lists_its_options_and_the_observation_goes_on_it()
        {
            using var phone = new Phone().LoggedIn().Do("pick listMesas 3", "pick listItens 1");
            // Table 3 already has an item, so it opens with the item list.
            Assert.Equal(new[] { "- Adicionar observação", "- Senha do voucher" }, phone.Rows("listOpcoesItem"));

            phone.Do("pick listOpcoesItem 1", "type txtObs sem queijo", "tap btnConfirmarObs");

            // The note is stored in the item's Complemento.
            Assert.Equal("sem queijo", venda(phone, 3).Movimento.Produtos.First().Complemento);
            Assert.DoesNotContain("listOpcoesItem", phone.Text);
        }

        [Fact]
        public void Conference_asks_the_people_count_then_goes_on_and_off_and_the_totals_show()
        {
            using var phone = new Phone().LoggedIn().Do("pick listMesas 1", "tap btnLancarItens", "type txtBuscar 201", "enter txtBuscar",
                "pick listProdutosClassMercadologica 1", "tap btnOpcoesMesa", "pick listOpcoes 2");
            // Option 2 shows the totals, and the final value is the single 201 item: 6,50.
            Assert.Contains("Valor final | 6,50", phone.Rows("listTotais"));

            // Option 1 asks for the people count before the table goes into conference.
            phone.Do("pick listOpcoes 1", "type txtValor 3", "tap btnConfirmar");
            Assert.Equal("Mesa '1' em conferência.", phone.LastToast);
            Assert.True(venda(phone, 1).Movimento.Movimento_Mesa.IsConferencia);
            Assert.Equal(3, venda(phone, 1).Movimento.Movimento_Mesa.Qtde_Pessoas);

            // The same option 1 now cancels the conference without asking.
            phone.Do("pick listOpcoes 1");
            Assert.Equal("Conferência cancelada com sucesso!", phone.LastToast);
            Assert.False(venda(phone, 1).Movimento.Movimento_Mesa.IsConferencia);
            Assert.Contains("- Colocar em conferência", phone.Rows("listOpcoes"));
        }

        [Fact]
        public void A_tab_is_linked_to_a_table_shown_on_it_and_unlinked()
        {
            using var phone = new Phone().LoggedIn().Do("pick listMesas 7", "tap btnLancarItens", "type txtBuscar 201", "enter txtBuscar",
                "pick listProdutosClassMercadologica 1", "tap btnOpcoesMesa", "pick listOpcoes 2", "type txtNumero 1", "tap btnConfirmarNumero");
            // Table row 7 is tab 51, and the number typed links it to table 1.
            Assert.Equal("Comanda '51' associada à mesa 1.", phone.LastToast);
            Assert.Contains("- Desassociar comanda", phone.Rows("listOpcoes"));

            phone.Do("tap btnVoltar", "tap btnMesas", "pick listMesas 1");
            // Table 1 now lists tab 51.
            Assert.StartsWith("Comanda 51 | Ana", phone.Rows("listComandas").Single());

            phone.Do("tap btnVoltar", "pick listMesas 7", "tap btnOpcoesMesa", "pick listOpcoes 2");
            // Option 2 now unlinks the tab.
            Assert.Equal("Comanda '51' desassociada.", phone.LastToast);
            Assert.Empty(phone.BackOffice.State.ComandasAssociadas);
        }

        [Fact]
        public void A_first_item_asks_the_tabs_table_or_the_people_count_when_the_back_office_says_so()
        {
            using var phone = new Phone().LoggedIn().Do("pick listMesas 11", "tap btnLancarItens", "type txtBuscar 201", "enter txtBuscar",
                "pick listProdutosClassMercadologica 1");
            // Tab 55 has no table yet, so its first item asks for one.
            Assert.IsType<MesaInputActivity>(phone.Screen);
            phone.Do("type txtValor 2", "tap btnConfirmar");
            // ComandasAssociadas maps tab number to table number: 55 → 2.
            Assert.Equal(2, phone.BackOffice.State.ComandasAssociadas[55]);

            // A fraction first: the quantity, then the tab's table, then 1,5 kg goes on the tab.
            phone.Do("tap btnMesas", "pick listMesas 12", "tap btnLancarItens", "type txtBuscar 103", "enter txtBuscar",
                "pick listProdutosClassMercadologica 1", "type txtValor 1,5", "tap btnConfirmar");
            Assert.IsType<MesaInputActivity>(phone.Screen);
            // The sale on tab 56 is not opened until its table is given.
            Assert.Null(venda(phone, 56));
            phone.Do("type txtValor 4", "tap btnConfirmar");
            Assert.Equal(4, phone.BackOffice.State.ComandasAssociadas[56]);
            Assert.Equal(new[] { "103 x 1,5" }, itens(phone, 56));

            // The hamburger first: the people count, then its add-ons.
            phone.Do("tap btnMesas", "pick listMesas 6", "tap btnLancarItens", "type txtBuscar 104", "enter txtBuscar",
                "pick listProdutosClassMercadologica 1");
            // Here the people count is asked before the add-on screen opens.
            Assert.IsType<InformarQtdePessoasMesaActivity>(phone.Screen);
            phone.Do("type txtValor 4", "tap btnConfirmar");
            Assert.Equal(4, venda(phone, 6).Movimento.Movimento_Mesa.Qtde_Pessoas);
            Assert.Equal(new[] { "104 x 1" }, itens(phone, 6));
            Assert.IsType<LancarComplementoActivity>(phone.Screen);
        }

        [Fact]
        public void A_scanned_code_handed_back_to_the_screen_launches_its_single_product()
        {
            using var phone = new Phone().LoggedIn().Do("pick listMesas 1", "tap btnLancarItens");

            // The barcode arrives as an activity result carrying the valorCodigoDeBarras extra.
            Host.SendResult(phone.Screen, 1001, Result.Ok, new Intent().PutExtra("valorCodigoDeBarras", "203"));

            Assert.Equal(new[] { "203 x 1" }, itens(phone, 1));
            // The search field is left empty after the scanned product is launched.
            Assert.Equal(string.Empty, phone.View<EditText>("txtBuscar").Text);
        }
    }
}
