// Stands in for the back office's payment services: payment forms, instalment plans, the
// payments of a sale (movimento financeiro), card operators, bank accounts and wallets.
using System;
using System.Collections.Generic;
using System.Linq;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using EntityDroid.Util;
using Newtonsoft.Json;

namespace BackOffice
{
    public class PagamentoService
    {
        private readonly BackOfficeState s;

        public PagamentoService(BackOfficeState state)
        {
            s = state;
        }

        public void Registra(Dictionary<string, Func<Pedido, object>> r)
        {
            r["AdministradoraCartaoWS/listAtivos"] = p => new AdministradoraCartaoResponseDroid { AdministradoraCartao = s.Administradoras.Where(i => i.Pix == p.Bool("isPix")).ToList() };
            r["ContaBancariaWS/listContaBancaria"] = p => new ContaBancariaResponseDroid { ContaBancaria = s.ContasBancarias };
            r["ContaBancariaCarteiraWS/listCarteira"] = p => new ContaBancariaCarteiraResponseDroid { ContaBancariaCarteira = s.Carteiras };

            r["FormaPagamentoWS/listFormasPagamentoForRecebimento"] = p => Formas(s.FormasPagamento, Valor(p));
            r["FormaPagamentoWS/validPagamento"] = p =>
            {
                var forma = s.FormaPorIde(p.Ide("formaPagamentoIde"));
                Valida(Aberta(p.Ide("movimentoIde")), forma, Valor(p));
                return Formas(new[] { forma }, Valor(p));
            };
            r["FormaPagamentoWS/listEntradasForRecebimento"] = p =>
            {
                var forma = s.FormaPorIde(p.Ide("formaPagamentoIde"));
                var entradas = forma.ComEntradaObrigatoria ? s.FormasPagamento.Where(i => i.isDinheiro() || i.isCartao() || i.isPix()) : Enumerable.Empty<FormaPagamento>();
                return Formas(entradas, Divide(Valor(p), Parcelas(forma, p.Ide("formaPagamentoParcelaIde"), 1) + 1).primeira);
            };
            r["FormaPagamentoWS/addFinanceiro"] = p => AddFinanceiro(p.Json<FormaPagamentoRequest>());
            r["FormaPagamentoParcelaWS/listParcelas"] = p =>
            {
                var forma = s.FormaPorIde(p.Ide("formaPagamentoIde"));
                decimal valor = Valor(p);
                Aberta(p.Ide("movimentoIde"));
                return new FormaPagamentoParcelaResponseDroid
                {
                    FormaPagamentoParcela = Enumerable.Range(1, forma.Parcelas).Select(n =>
                    {
                        var (primeira, demais) = Divide(valor, forma.ComEntradaObrigatoria ? n + 1 : n);
                        bool comPrimeira = forma.ComEntradaObrigatoria || primeira != demais;
                        return new FormaPagamentoParcelaDroid
                        {
                            Ide = Plano(forma, n),
                            Parcela = n,
                            TotalFormat = valor.truncaCasaDecimal(),
                            PrimeiraParcela = forma.ComEntradaObrigatoria ? $"Entrada {primeira.toCurrencyString()}" : comPrimeira ? $"1x {primeira.toCurrencyString()}" : string.Empty,
                            DemaisParcela = $"{(comPrimeira && !forma.ComEntradaObrigatoria ? n - 1 : n)}x {demais.toCurrencyString()}"
                        };
                    }).ToList()
                };
            };

            r["MovimentoFinanceiroWS/listRecebimentos"] = p => new MovimentoFinanceiroResponseDroid { Recebimentos = s.VendaPorIde(p.Ide("movimentoIde")).Financeiros };
            r["MovimentoFinanceiroWS/listResumoPagamentoParcelado"] = p =>
            {
                var forma = s.FormaPorIde(p.Ide("formaPagamentoIde"));
                int n = Parcelas(forma, p.Ide("formaPagamentoParcelaIde"), 1);
                Aberta(p.Ide("movimentoIde"));
                return new MovimentoFinanceiroResponseDroid
                {
                    ResumoParcelas = Resumo(forma, Valor(p), n, null)
                        .Select((i, linha) => Financeiro(forma, i.valor, i.vencimento, linha + 1, null, null, $" {linha + 1}/{n}")).ToList()
                };
            };
            r["MovimentoFinanceiroWS/getMovimentoFinanceiroByIde"] = p => new MovimentoFinanceiroResponseDroid
            {
                MovimentoFinanceiro = s.Vendas.SelectMany(i => i.Financeiros).FirstOrDefault(i => i.Ide == p.Ide("movimentoFinanceiroIde")) ?? throw new Recusa("Recebimento não encontrado.")
            };
            r["MovimentoFinanceiroWS/removeMovimentoFinanceiroByIde"] = p =>
            {
                var pedido = p.Json<MovimentoFinanceiroRequest>();
                var venda = Aberta(pedido.MovimentoIde);
                if (venda.Financeiros.RemoveAll(i => i.Ide == pedido.Ide) == 0)
                    throw new Recusa("Recebimento não encontrado.");
                for (int i = 0; i < venda.Financeiros.Count; i++)
                    venda.Financeiros[i].Linha = i + 1;
                s.Atualiza(venda);
                return new MovimentoFinanceiroResponseDroid { Recebimentos = venda.Financeiros };
            };
        }

        /// <summary>The value asked for, in cents, as the service keeps money.</summary>
        private static decimal Valor(Pedido p) => Centavos(p.Dec("valorRecebimento"));

        private static decimal Centavos(decimal valor) => Math.Round(valor, 2, MidpointRounding.AwayFromZero);

        private Venda Aberta(Guid ide)
        {
            var venda = s.Atualiza(s.VendaPorIde(ide));
            return venda.Aberta ? venda : throw new Recusa($"O movimento {venda.Movimento.Sequencia} já foi efetivado.");
        }

        /// <summary>Zero, or above what is left (but for cash, which gives change), is refused.</summary>
        private static void Valida(Venda venda, FormaPagamento forma, decimal valor)
        {
            if (valor <= 0)
                throw new Recusa("Informe um valor maior que zero.");
            if (venda.Restante <= 0)
                throw new Recusa("Não há valor a receber neste movimento.");
            if (valor > venda.Restante && !forma.isDinheiro())
                throw new Recusa($"O valor {valor.toCurrencyString()} é maior que o restante da venda ({venda.Restante.toCurrencyString()}).");
        }

        private static FormaPagamentoResponseDroid Formas(IEnumerable<FormaPagamento> formas, decimal valor)
            => new FormaPagamentoResponseDroid { FormaPagamento = formas.Select(i => ParaValor(i, valor)).ToList() };

        /// <summary>A plain copy of the form with the value and its display texts.</summary>
        private static FormaPagamentoWrapperDroid ParaValor(FormaPagamento forma, decimal valor)
        {
            var wrapper = JsonConvert.DeserializeObject<FormaPagamentoWrapperDroid>(JsonConvert.SerializeObject(forma));
            wrapper.ValorCondicao = valor;
            wrapper.getCondicaoPagamentoOnlyTotal = valor.toCurrencyString();
            wrapper.getFormatCondicaoPagamentoOnlyParcelas = forma.Parcelas > 1
                ? $"Em até {forma.Parcelas}x de {Divide(valor, forma.Parcelas).demais.toCurrencyString()}" : "À vista";
            return wrapper;
        }

        /// <summary>The plan of n instalments: the form's ide ending in n.</summary>
        private static Guid Plano(FormaPagamento forma, int n) => new Guid(forma.Ide.ToString().Substring(0, 34) + n.ToString("x2"));

        private static int Parcelas(FormaPagamento forma, Guid plano, int semPlano)
        {
            if (plano.isEmpty())
                return Math.Max(1, semPlano);
            int n = Enumerable.Range(1, forma.Parcelas).FirstOrDefault(i => Plano(forma, i) == plano);
            return n > 0 ? n : throw new Recusa("Parcelamento não encontrado para a forma de pagamento.");
        }

        /// <summary>Splits a value in equal parts; the first takes the cents left over.</summary>
        private static (decimal primeira, decimal demais) Divide(decimal valor, int partes)
        {
            decimal demais = Math.Floor(valor * 100 / partes) / 100;
            return (valor - demais * (partes - 1), demais);
        }

        /// <summary>The instalments of a value (after the down payment when the form has one), with their due dates.</summary>
        private static List<(decimal valor, DateTime vencimento)> Resumo(FormaPagamento forma, decimal valor, int n, List<DateTime> vencimentos)
        {
            var (primeira, demais) = Divide(valor, forma.ComEntradaObrigatoria ? n + 1 : n);
            return Enumerable.Range(1, n).Select(i => (
                forma.ComEntradaObrigatoria || i > 1 ? demais : primeira,
                vencimentos?.Count == n ? vencimentos[i - 1] : forma.Parcelas > 1 ? DateTime.Today.AddDays(forma.DiasEntreParcelas * i) : DateTime.Today)).ToList();
        }

        private static MovimentoFinanceiroDroid Financeiro(FormaPagamento forma, decimal valor, DateTime vencimento, int linha, AdministradoraCartaoDroid administradora, MovimentoTefRequest tef, string parcela)
        {
            var financeiro = new MovimentoFinanceiroDroid
            {
                Ide = Guid.NewGuid(),
                Linha = linha,
                Valor = valor,
                Vencimento = vencimento,
                Forma_Pagamento = ParaValor(forma, valor),
                AdministradoraCartao = administradora ?? new AdministradoraCartaoDroid(),
                Status = 1,
                getFormaPgto = forma.Descricao + (administradora != null ? " - " + administradora.Nome : string.Empty) + parcela,
                getValor = valor.toCurrencyString()
            };
            financeiro.Forma_Pagamento.AdministradoraCartao = financeiro.AdministradoraCartao;
            if (tef != null && tef.Ide.isNotEmpty())
            {
                financeiro.Movimento_TEF = JsonConvert.DeserializeObject<MovimentoTefDroid>(JsonConvert.SerializeObject(tef, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
                financeiro.Movimento_TEF.Movimento_Financeiro__Ide = financeiro.Ide;
            }
            return financeiro;
        }

        /// <summary>
        /// Records a payment: one entry for cash, card, pix and account; one a instalment for boleto and
        /// cheque, after the down payment of a form that asks for one.
        /// </summary>
        private FormaPagamentoResponseDroid AddFinanceiro(FormaPagamentoRequest pedido)
        {
            var venda = Aberta(pedido.MovimentoIde);
            var forma = s.FormaPorIde(pedido.FormaPagamentoIde);
            s.GarcomPorIde(pedido.FuncionarioIde);
            pedido.ValorRecebimento = Centavos(pedido.ValorRecebimento);
            Valida(venda, forma, pedido.ValorRecebimento);

            var administradora = Administradora(forma, pedido.AdministradoraCartaoIde);
            if (forma.isCartao() && administradora == null)
                throw new Recusa("Selecione uma administradora de cartão.");
            var conta = s.ContasBancarias.FirstOrDefault(i => i.Ide == pedido.ContaBancariaIde);
            if (forma.isContaBancaria() && conta == null)
                throw new Recusa("Selecione a conta bancária.");
            if (forma.isParcelamentoBoleta() && !s.Carteiras.Any(i => i.Ide == pedido.ContaBancariaCarteiraIde))
                throw new Recusa("Selecione a carteira do boleto.");

            int n = Parcelas(forma, pedido.FormaPagamentoParcelaIde, pedido.ParcelaQtde);
            decimal valor = pedido.ValorRecebimento;
            if (forma.ComEntradaObrigatoria)
            {
                var entrada = s.FormasPagamento.FirstOrDefault(i => i.Ide == pedido.FormaPagamentoEntradaIde) ?? throw new Recusa("Informe a forma de pagamento da entrada.");
                decimal valorEntrada = Divide(valor, n + 1).primeira;
                var tefEntrada = pedido.MovimentoTefEntrada?.Ide == pedido.MovimentoTef?.Ide ? null : pedido.MovimentoTefEntrada;
                venda.Financeiros.Add(Financeiro(entrada, valorEntrada, DateTime.Today, venda.Financeiros.Count + 1,
                    Administradora(entrada, pedido.AdministradoraCartaoEntradaIde), tefEntrada, " (entrada)"));
                valor -= valorEntrada;
            }

            if (forma.isParcelado() || forma.isCheque())
            {
                var parcelas = Resumo(forma, pedido.ValorRecebimento, n, pedido.VencimentosParcela);
                for (int i = 0; i < n; i++)
                {
                    var parcela = Financeiro(forma, parcelas[i].valor, parcelas[i].vencimento, venda.Financeiros.Count + 1, null, null, n > 1 ? $" {i + 1}/{n}" : string.Empty);
                    parcela.Forma_Pagamento.ContaBancaria.Carteira = s.Carteiras.FirstOrDefault(c => c.Ide == pedido.ContaBancariaCarteiraIde) ?? parcela.Forma_Pagamento.ContaBancaria.Carteira;
                    venda.Financeiros.Add(parcela);
                }
            }
            else
            {
                var financeiro = Financeiro(forma, valor, DateTime.Today, venda.Financeiros.Count + 1, administradora, pedido.MovimentoTef, n > 1 ? $" {n}x" : string.Empty);
                financeiro.Forma_Pagamento.ContaBancaria = conta ?? financeiro.Forma_Pagamento.ContaBancaria;
                venda.Financeiros.Add(financeiro);
            }

            s.Atualiza(venda);
            return Formas(s.FormasPagamento, venda.Restante);
        }

        private AdministradoraCartaoDroid Administradora(FormaPagamento forma, Guid ide)
        {
            if (!forma.isCartao() && !forma.isPix())
                return null;
            // Pix may come without an operator: the form's own is used.
            var administradora = s.Administradoras.FirstOrDefault(i => i.Ide == ide);
            return administradora ?? (forma.isPix() ? s.Administradoras.FirstOrDefault(i => i.Ide == forma.AdministradoraCartao.Ide) : null);
        }
    }
}
