/*
 * These tests check four things: how request objects become query strings through
 * ProviderFactory.makeFactory, how response and request bodies pass through JSON, how the
 * back-office URL is built, and how values are formatted for display. The query helper appends to
 * a fixed base address and then cuts that base off, so each assertion sees only what the factory
 * wrote. Tests that depend on culture set CultureInfo.CurrentCulture and restore it in a finally
 * block, so later tests run under the culture they started with.
 */
using System;
using System.Globalization;
using System.Text;
using ApiDroid;
using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using EntityDroid.Parameter;
using EntityDroid.Util;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// The rules of 001 and 002 that every back-office call and every screen rests on.
    /// </summary>
    public class ApiEntityRulesTests
    {
        /// <summary>
        /// makeFactory appends to the builder after the dummy base. Substring by the base's length
        /// returns only that appended part, which is "" when the request kind writes nothing (as
        /// the LISTA_MESAS case asserts).
        /// </summary>
        private static string query(RequestType type, ModelBaseDroid request)
        {
            var builder = new StringBuilder("http://h/X.svc/op");
            ProviderFactory.makeFactory(builder, type, request);
            return builder.ToString().Substring("http://h/X.svc/op".Length);
        }

        [Fact]
        public void Movimento_requests_write_their_fields_in_order_with_an_invariant_quantity()
        {
            var ide = Guid.NewGuid();
            var old = CultureInfo.CurrentCulture;
            // pt-BR uses a comma as its decimal separator, so the expected "qtde=1.5" shows the
            // quantity is written the same way on any device.
            CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                var request = MovimentoRequest.fillForAddPrimeiroItem(12, "0042", 1.5m, 3, 0, ide, ide, "aa:bb", "phone");
                // The whole string is compared, so both the order of the keys and their names are
                // fixed. The same ide is given as seller and as employee.
                Assert.Equal($"?numeroMesa=12&codProduto=0042&ideVendedor={ide}&qtde=1.5&qtdePessoasNaMesa=3&numeroMesaParaAssociar=0"
                    + $"&ideFuncionario={ide}&macAddress=aa:bb&hostName=phone", query(RequestType.LANCAR_PRIMEIRO_ITEM, request));
            }
            finally { CultureInfo.CurrentCulture = old; }
        }

        [Fact]
        public void Payment_requests_send_the_value_with_a_dot_on_a_pt_BR_device()
        {
            var old = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                // No form of payment is set on the parameter, so formaPagamentoIde goes out as
                // Guid.Empty.
                var parameter = new RecebimentoParameter(new MovimentoDroid { Ide = Guid.NewGuid() }, 1234.5m);
                Assert.Equal($"?formaPagamentoIde={Guid.Empty}&movimentoIde={parameter.Movimento.Ide}&valorRecebimento=1234.5",
                    query(RequestType.ListFormaPagamentoParcela, FormaPagamentoParcelaRequest.fillForListParcelas(parameter)));
            }
            finally { CultureInfo.CurrentCulture = old; }
        }

        [Fact]
        public void Sale_list_sends_dates_without_divisors_and_enum_filters_as_numbers()
        {
            var parameter = new BuscaVendaParameter { DataInicial = new DateTime(2026, 3, 2), DataFinal = new DateTime(2026, 3, 9) };
            string uri = query(RequestType.ListMovimentos, MovimentoRequest.fillForList(parameter, Guid.Empty, "m", "h"));

            // Dates are written day, month, year with no separators: 2 March 2026 becomes
            // 02032026. Unset enum filters go out as 0.
            Assert.Contains("&dataInicial=02032026&dataFinal=09032026&situacaoNfe=0&situacaoMovimento=0", uri);
            // With nothing set, paging defaults to skip 0 and take 10 with orderBy 0.
            Assert.Contains("&skip=0&take=10&orderBy=0&", uri);
        }

        [Fact]
        public void Listing_kinds_send_nothing_and_a_mismatched_request_throws()
        {
            Assert.Equal("", query(RequestType.LISTA_MESAS, new MesaRequest()));
            // Each request kind reads its own request type. Given a LoginRequest for a lookup by
            // table number, the call ends in a NullReferenceException.
            Assert.Throws<NullReferenceException>(() => query(RequestType.GET_MESA_BY_NUMERO, new LoginRequest()));
        }

        [Fact]
        public void A_response_is_read_from_the_json_string_that_holds_it()
        {
            // The JSON object is serialized a second time, so the body is a JSON string that holds
            // the object. FromJson unwraps it first, and a bare object, as in the last assertion,
            // throws JsonReaderException.
            string body = Newtonsoft.Json.JsonConvert.SerializeObject("{\"mesas\":[{\"mesa\":{\"numero\":7,\"tipo\":2}}],\"error\":\"Mesa ocupada\"}");

            var response = ModelBaseDroid.FromJson<MesaResponseDroid>(body);

            Assert.Equal(7, response.Mesas[0].Mesa.Numero);
            Assert.Equal("Comanda", response.Mesas[0].Mesa.getDescricaoMesa());
            Assert.True(response.hasError());
            Assert.Throws<Newtonsoft.Json.JsonReaderException>(() => ModelBaseDroid.FromJson<MesaResponseDroid>("{\"mesas\":[]}"));
        }

        [Fact]
        public void A_request_body_leaves_out_null_fields_and_keeps_nested_ones()
        {
            var request = new MovimentoFinanceiroRequest { Ide = Guid.NewGuid(), Movimento_TEF = new MovimentoTefRequest { NSU = "123" } };

            string json = request.ToJson();

            // Error is null here and is left out of the body entirely, not written as null.
            Assert.DoesNotContain("\"Error\"", json);
            Assert.Equal("123", Newtonsoft.Json.Linq.JObject.Parse(json)["Movimento_TEF"]["NSU"].ToString());
        }

        [Theory]
        [InlineData("LocalHost/", 5080, "http://localhost:5080")]
        [InlineData("http://10.0.0.2", 0, "http://10.0.0.2")]
        public void The_back_office_url_gets_its_scheme_and_port_once(string host, int port, string url)
        {
            Assert.Equal(url, new ConnectionWSCore { Host = host, Port = port }.getUrlConnection);
        }

        [Fact]
        public void Money_quantities_and_dates_are_shown_in_pt_BR_on_any_device()
        {
            var old = CultureInfo.CurrentCulture;
            // en-US is set on purpose: pt-BR output under it shows that display formatting ignores
            // the device's culture.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                Assert.Equal("R$ 1.234,50", 1234.5m.toCurrencyString());
                // With 3 decimals, 1.2345 rounds to 1,235, and the comma is the pt-BR decimal
                // separator.
                Assert.Equal("1,235", 1.2345m.toStringOrZeroToEmpty(3));
                // The product's own price text and the classification wrapper's price text must
                // agree for the same price and decimal count.
                Assert.Equal(new ProdutoDroid { Preco = 1.2345m, Preco_Decimal = 3 }.precoFormatado,
                    new ClassificacaoMercadologicaWrapperDroid { ProdutoPreco__Preco = 1.2345m, Produto = { Preco_Decimal = 3 } }.PrecoFormatado);
                Assert.Equal("", 0m.toStringOrZeroToEmpty());
                // The default date shows as empty rather than as a date.
                Assert.Equal("", Tool.getDefaultDateTime().toStringDateOrEmpty());
                Assert.Equal("02/03/2026", new DateTime(2026, 3, 2).toStringDateOrEmpty());
                // TEF timestamps are read as year, month, day, hour, minute, second with no
                // separators.
                Assert.Equal(new DateTime(2026, 3, 2, 14, 5, 9), "20260302140509".toDateTimeFromTef());
                // 12.345 becomes the integer 1234, the value scaled by a hundred.
                Assert.Equal(1234, 12.345m.convertDecimalToBaseInt());
            }
            finally { CultureInfo.CurrentCulture = old; }
        }
    }
}
