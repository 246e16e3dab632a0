// Stands in for the back office's MovimentoWS service: the sales on tables, tabs and orders,
// their items, add-ons and combo parts, conference, links, printing, closing and listing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ApiDroid.Responses;
using EntityDroid;
using EntityDroid.Models.ViewModels;
using EntityDroid.Pos.SitefPos;
using EntityDroid.Util;
using Newtonsoft.Json;

namespace BackOffice
{
    public class MovimentoService
    {
        private readonly BackOfficeState s;

        public MovimentoService(BackOfficeState state)
        {
            s = state;
        }

        public void Registra(Dictionary<string, Func<Pedido, object>> rotas)
        {
            void r(string operacao, Func<Pedido, object> handler) => rotas["MovimentoWS/" + operacao] = handler;

            r("getMovimentoByMesa", p =>
            {
                var mesa = s.MesaPorNumero(p.Int("numeroMesa"));
                var venda = s.VendaAberta(mesa.Numero) ?? new Venda();
                venda.Movimento.Movimento_Mesa.Mesa = mesa;
                return Resposta(venda);
            });
            r("getMovimentoByIde", p => Resposta(s.VendaPorIde(p.Ide("ideMovimento"))));
            r("getMovimentoBySequencia", p => Resposta(s.Vendas.FirstOrDefault(i => i.Movimento.Sequencia == p.Int("sequencia"))
                ?? throw new Recusa($"Movimento de sequência {p.Int("sequencia")} não encontrado.")));
            r("totalizaMovimento", p => Resposta(s.VendaPorIde(p.Ide("ideMovimento"))));
            r("getMovimentoProduto", p =>
            {
                var venda = s.VendaPorIde(p.Ide("ideMovimento"));
                return Resposta(venda, s.ItemPorIde(venda, p.Ide("ideMovimentoProduto")));
            });

            r("addPrimeiroItem", p =>
            {
                var mesa = s.MesaPorNumero(p.Int("numeroMesa"));
                var produto = s.ProdutoPorCodigo(p.Texto("codProduto"));
                var vendedor = s.GarcomPorIde(p.Ide("ideVendedor"));
                var venda = s.VendaAberta(mesa.Numero);
                if (venda == null)
                {
                    int pessoas = p.Int("qtdePessoasNaMesa"), associar = p.Int("numeroMesaParaAssociar");
                    // Nothing is opened while the back office still needs the tab's location or the people count.
                    if (mesa.Tipo == (int)MesaDroid.TIPO_MESA.COMANDA && mesa.ObrigaLocalizacao && associar == 0)
                        return new MovimentoResponseDroid { ObrigaInformarLocalizacaoDaComanda = true };
                    if (pessoas == 0 && (mesa.ObrigaQtdePessoas || (produto.Produto_Couvert && mesa.isMesa())))
                        return new MovimentoResponseDroid { IsObrigatorioInformarQtdePessoasNaMesa = true };
                    if (associar != 0)
                        Associa(mesa, s.MesaPorNumero(associar));
                    venda = s.AbreVenda(mesa, vendedor, pessoas);
                }
                return LancaItem(venda, produto, p.Dec("qtde"));
            });
            r("addDemaisItens", p =>
            {
                var venda = Aberta(p);
                s.GarcomPorIde(p.Ide("ideVendedor"));
                return LancaItem(venda, s.ProdutoPorCodigo(p.Texto("codProduto")), p.Dec("qtde"));
            });
            r("cancelarItem", p =>
            {
                var venda = Aberta(p);
                var item = ItemValido(venda, p);
                item.Tipo = MovimentoProdutoDroid.TIPO.CANCELADO.toStringDescription();
                s.Impressoes.Add($"{Area(item)} | {Local(venda)} | CANCELADO {BackOfficeState.Qtde(item.Qtde)} x {item.Produto.Nome}");
                return Resposta(venda, item);
            });
            r("incluirObsItem", p =>
            {
                var venda = Aberta(p);
                var item = ItemValido(venda, p);
                item.Complemento = p.Texto("obsItem");
                return Resposta(venda, item);
            });
            r("validIncluirAdicional", p =>
            {
                var venda = Aberta(p);
                var item = ItemValido(venda, p);
                if (!s.ProdutoPorCodigo(item.Produto.Codigo).Adicionais.Any())
                    throw new Recusa($"O produto {item.Produto.Nome} não possui adicionais.");
                return Resposta(venda, item);
            });
            r("incluirAdicional", p =>
            {
                var venda = Aberta(p);
                var item = ItemValido(venda, p);
                var adicional = s.ProdutoPorCodigo(p.Texto("codProduto"));
                if (!s.ProdutoPorCodigo(item.Produto.Codigo).Adicionais.Any(i => i.Codigo == adicional.Codigo))
                    throw new Recusa($"{adicional.Nome} não é adicional de {item.Produto.Nome}.");
                item.Adicionais.Add(Parte(MovimentoProdutoDroid.TIPO.ADICIONAL, adicional, item.Adicionais.Count, p.Int("qtdeAdicional"), p.Int("tipoAdicional"), p.Texto("obsAdicional")));
                return Resposta(venda, item);
            });
            r("incluirCombinado", p =>
            {
                var venda = Aberta(p);
                var item = ItemValido(venda, p);
                var parte = s.ProdutoPorCodigo(p.Texto("codProduto"));
                if (!item.Produto.Combinado)
                    throw new Recusa($"O produto {item.Produto.Nome} não é combinado.");
                if (item.Combinacoes.Count >= item.Produto.Combinado_Qtde_Maxima)
                    throw new Recusa($"O combinado {item.Produto.Nome} permite no máximo {item.Produto.Combinado_Qtde_Maxima} itens.");
                if (!s.Classificacao(item.Produto.Combinado_Classificacao__Ide).Last().Produtos.Contains(parte.Codigo))
                    throw new Recusa($"{parte.Nome} não faz parte do combinado {item.Produto.Nome}.");
                item.Combinacoes.Add(Parte(MovimentoProdutoDroid.TIPO.COMBINADO, parte, item.Combinacoes.Count, 1, 0, string.Empty));
                return Resposta(venda, item);
            });
            r("removerAdicional", p =>
            {
                var venda = Aberta(p);
                var item = ItemValido(venda, p);
                var ide = p.Ide("ideMovProdAdicional");
                if (item.Adicionais.RemoveAll(i => i.Ide == ide) + item.Combinacoes.RemoveAll(i => i.Ide == ide) == 0)
                    throw new Recusa("Adicional ou combinado não encontrado no item.");
                return Resposta(venda, item);
            });

            r("printItemAfterSelecao", p =>
            {
                var venda = s.VendaPorIde(p.Ide("ideMovimento"));
                var item = s.ItemPorIde(venda, p.Ide("ideMovimentoProduto"));
                Imprime(venda, item);
                return Resposta(venda, item);
            });
            r("printItensAfterLeavingMesa", p =>
            {
                var venda = s.VendaPorIde(p.Ide("ideMovimento"));
                venda.Movimento.ProdutosOnlyEntradaSaida.Where(i => !venda.Impressos.Contains(i.Ide)).ToList().ForEach(i => Imprime(venda, i));
                return Resposta(venda);
            });

            r("setModoConferencia", p =>
            {
                var venda = AbertaNaMesa(p.Int("numeroMesa"));
                if (venda.Movimento.Movimento_Mesa.IsConferencia)
                    throw new Recusa($"{Local(venda)} já está em conferência.");
                // A table (not a tab or an order) needs its people count before the conference.
                if (MesaDe(venda).isMesa() && venda.Movimento.Movimento_Mesa.Qtde_Pessoas == 0)
                {
                    var resposta = Resposta(venda);
                    resposta.IsObrigatorioInformarQtdePessoasNaMesa = true;
                    return resposta;
                }
                venda.Movimento.Movimento_Mesa.IsConferencia = true;
                return Resposta(venda);
            });
            r("cancelaConferencia", p =>
            {
                var venda = AbertaNaMesa(p.Int("numeroMesa"));
                if (!venda.Movimento.Movimento_Mesa.IsConferencia)
                    throw new Recusa($"{Local(venda)} não está em conferência.");
                venda.Movimento.Movimento_Mesa.IsConferencia = false;
                return Resposta(venda);
            });
            r("informarQtdePessoasNaMesa", p => Pessoas(Aberta(p), p.Int("qtdePessoasNaMesa"), false));
            r("informarQtdePessoasNaMesaAndSetConferencia", p => Pessoas(AbertaNaMesa(p.Int("numeroMesa")), p.Int("qtdePessoasNaMesa"), true));
            r("imprimeConferencia", p =>
            {
                var venda = s.Atualiza(s.VendaPorIde(p.Ide("ideMovimento")));
                s.Impressoes.Add($"{(venda.Movimento.Efetivado ? "Fechamento" : "Conferência")} | {Local(venda)} | {venda.Movimento.Total_Final.toCurrencyString()}");
                var resposta = Resposta(venda);
                resposta.ConteudoTicketForImpressaoPos = Ticket(venda, p.Int("modeloDroid"));
                return resposta;
            });

            r("juntarMesa", p =>
            {
                var origem = AbertaNaMesa(p.Int("numeroMesaOrigem"));
                var mesa = s.MesaPorNumero(p.Int("numeroMesa"));
                if (mesa == MesaDe(origem))
                    throw new Recusa("Informe uma mesa diferente da mesa de origem.");
                var destino = s.VendaAberta(mesa.Numero);
                if (destino == null)
                {
                    origem.Movimento.Movimento_Mesa.Mesa = mesa;
                    return Resposta(origem);
                }
                foreach (var item in origem.Movimento.Produtos)
                {
                    item.Linha = destino.Movimento.Produtos.Count + 1;
                    destino.Movimento.Produtos.Add(item);
                }
                destino.Financeiros.AddRange(origem.Financeiros);
                destino.Movimento.Movimento_Mesa.Qtde_Pessoas += origem.Movimento.Movimento_Mesa.Qtde_Pessoas;
                s.Vendas.Remove(origem);
                return Resposta(destino);
            });
            r("connectComandaMesa", p =>
            {
                Associa(s.MesaPorNumero(p.Int("numeroComanda")), s.MesaPorNumero(p.Int("numeroMesa")));
                return new MovimentoResponseDroid();
            });
            r("disconnectComandaMesa", p =>
            {
                if (!s.ComandasAssociadas.Remove(p.Int("numeroComanda")))
                    throw new Recusa($"A comanda {p.Int("numeroComanda")} não está associada a uma mesa.");
                return new MovimentoResponseDroid();
            });

            r("efetivaSaida", p =>
            {
                var venda = Aberta(p);
                s.GarcomPorIde(p.Ide("ideFuncionario"));
                s.Atualiza(venda);
                if (venda.Restante > 0)
                    throw new Recusa($"Não é possível efetivar: ainda falta receber {venda.Restante.toCurrencyString()}.");
                venda.Movimento.Efetivado = true;
                int numero = MesaDe(venda).Numero;
                foreach (var comanda in s.ComandasAssociadas.Where(i => i.Key == numero || i.Value == numero).ToList())
                    s.ComandasAssociadas.Remove(comanda.Key);
                return Resposta(venda);
            });
            r("verificaPermissaoDesefetivacao", p =>
            {
                Desefetiva(p);
                return new MovimentoResponseDroid();
            });
            r("desefetivaMovimento", p =>
            {
                Desefetiva(p);
                var venda = s.VendaPorIde(p.Ide("ideMovimento"));
                if (!venda.Movimento.Efetivado || venda.Movimento.Desefetivado)
                    throw new Recusa("Só um movimento efetivado pode ser desefetivado.");
                venda.Movimento.Desefetivado = true;
                return Resposta(venda);
            });
            r("list", p =>
            {
                var dataInicial = Data(p.Texto("dataInicial"));
                var dataFinal = Data(p.Texto("dataFinal"));
                var vendas = s.Vendas.Where(i => (p.Int("sequenciaInicial") == 0 || i.Movimento.Sequencia >= p.Int("sequenciaInicial"))
                    && (p.Int("sequenciafinal") == 0 || i.Movimento.Sequencia <= p.Int("sequenciafinal"))
                    && (dataInicial.isDefaultDate() || i.Abertura.Date >= dataInicial)
                    && (dataFinal.isDefaultDate() || i.Abertura.Date <= dataFinal)
                    && (p.Ide("ideCliente").isEmpty() || i.Movimento.Cli_For.Ide == p.Ide("ideCliente"))
                    && (!p.Bool("apenasUsuarioLogado") || i.Movimento.Vendedor.Ide == p.Ide("ideFuncionario"))
                    && (p.Int("situacaoMovimento") == 0 || (i.Movimento.Efetivado && !i.Movimento.Desefetivado)))
                    .OrderBy(i => p.Int("orderBy") == 0 ? i.Movimento.Sequencia : -i.Movimento.Sequencia).Skip(p.Int("skip")).Take(p.Int("take") > 0 ? p.Int("take") : int.MaxValue);
                return new MovimentoResponseDroid
                {
                    VendasViewModel = vendas.Select(i => new MovimentoBuscaVendaDroidViewModel
                    {
                        Ide = i.Movimento.Ide,
                        Data = i.Abertura,
                        Sequencia = i.Movimento.Sequencia,
                        TotalFinal = s.Atualiza(i).Movimento.Total_Final,
                        IdeCliente = i.Movimento.Cli_For.Ide,
                        NomeCliente = i.Movimento.Cli_For.Nome,
                        Efetivado = i.Movimento.Efetivado,
                        Desefetivado = i.Movimento.Desefetivado
                    }).ToList()
                };
            });
        }

        private MovimentoResponseDroid Resposta(Venda venda, MovimentoProdutoDroid item = null)
        {
            var movimento = s.Atualiza(venda).Movimento;
            return new MovimentoResponseDroid
            {
                Movimento = movimento,
                Movimento_Produto = item,
                Sequencia = movimento.Sequencia,
                IsConferencia = movimento.Movimento_Mesa.IsConferencia,
                RecebidoTotalWithoutTroco = movimento.RecebidoTotalWithoutTroco,
                getTotalPago = movimento.getTotalPago,
                getValorRestanteVenda = movimento.getValorRestanteVenda
            };
        }

        private MovimentoResponseDroid LancaItem(Venda venda, Produto produto, decimal qtde)
        {
            var resposta = Resposta(venda, s.AdicionaItem(venda, produto, qtde));
            // A product with add-ons opens the add-on choice right after it is launched.
            resposta.SelecionaItemAuto = produto.Adicionais.Any();
            return resposta;
        }

        private static MovimentoProdutoDroid Parte(MovimentoProdutoDroid.TIPO tipo, Produto produto, int linhas, int qtde, int tipoAdicional, string complemento)
            => new MovimentoProdutoDroid
            {
                Ide = Guid.NewGuid(),
                Tipo = tipo.toStringDescription(),
                Produto = produto,
                Qtde = qtde <= 0 ? 1 : qtde,
                Linha = linhas + 1,
                Adicional__Tipo = tipoAdicional,
                Complemento = complemento
            };

        private Venda Aberta(Pedido p)
        {
            var venda = s.VendaPorIde(p.Ide("ideMovimento"));
            return venda.Aberta ? venda : throw new Recusa($"O movimento {venda.Movimento.Sequencia} já foi efetivado.");
        }

        private Venda AbertaNaMesa(int numero)
            => s.VendaAberta(s.MesaPorNumero(numero).Numero) ?? throw new Recusa($"A mesa {numero} não possui movimento aberto.");

        private MovimentoProdutoDroid ItemValido(Venda venda, Pedido p)
        {
            var item = s.ItemPorIde(venda, p.Ide("ideMovimentoProduto"));
            return item.isCancelado() ? throw new Recusa(MovimentoProdutoDroid.EXCEPTION_MOVIMENTO_PRODUTO_CANCELADO) : item;
        }

        private static Mesa MesaDe(Venda venda) => (Mesa)venda.Movimento.Movimento_Mesa.Mesa;

        private static string Local(Venda venda) => venda.Movimento.getDescricaoTipoMesa(MesaDe(venda).Numero);

        private void Associa(Mesa comanda, Mesa mesa)
        {
            if (comanda.Tipo != (int)MesaDroid.TIPO_MESA.COMANDA)
                throw new Recusa($"{comanda.Numero} não é uma comanda.");
            if (!mesa.isMesa())
                throw new Recusa($"{mesa.Numero} não é uma mesa.");
            s.ComandasAssociadas[comanda.Numero] = mesa.Numero;
        }

        private MovimentoResponseDroid Pessoas(Venda venda, int pessoas, bool conferencia)
        {
            if (pessoas <= 0)
                throw new Recusa("Informe a quantidade de pessoas na mesa.");
            venda.Movimento.Movimento_Mesa.Qtde_Pessoas = pessoas;
            venda.Movimento.Movimento_Mesa.IsConferencia |= conferencia;
            return Resposta(venda);
        }

        private void Desefetiva(Pedido p)
        {
            var garcom = s.GarcomPorIde(p.Ide("ideFuncionario"));
            if (!garcom.PermiteDesefetivar)
                throw new Recusa($"{garcom.Apelido} não tem permissão para desefetivar movimentos.");
        }

        private static DateTime Data(string ddMMyyyy)
            => DateTime.TryParseExact(ddMMyyyy, "ddMMyyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var data) ? data : Tool.getDefaultDateTime();

        private string Area(MovimentoProdutoDroid item)
            => s.AreasImpressao.FirstOrDefault(i => i.AreaImpressao__Ide == item.Produto.Area_Impressao__Ide)?.AreaImpressao__Nome ?? "Geral";

        private void Imprime(Venda venda, MovimentoProdutoDroid item)
        {
            venda.Impressos.Add(item.Ide);
            string partes = string.Concat(item.AdicionaisKitECombinadosNaoCancelados.Select(i => $" + {i.getStringTipoAdicional} {i.Produto.Nome}"));
            s.Impressoes.Add($"{Area(item)} | {Local(venda)} | {BackOfficeState.Qtde(item.Qtde)} x {item.Produto.Nome}{partes}"
                + (item.Complemento.isNotEmpty() ? $" | Obs.: {item.Complemento}" : string.Empty));
        }

        /// <summary>
        /// The conference or closing ticket as the model's printer takes it: Stone's app prints lines
        /// of text, the terminal's printer the fields with their alignment and size.
        /// </summary>
        private string Ticket(Venda venda, int modeloDroid)
        {
            var m = venda.Movimento;
            var campos = new List<CampoImpressaoSitefPosDroid>();
            void linha(string texto, string alinhamento = "LEFT", int tamanho = 8)
                => campos.Add(new CampoImpressaoSitefPosDroid { Conteudo = texto, Alinhamento = alinhamento, Tamanho = tamanho });

            linha(s.FilialNome, "CENTER", 10);
            linha($"CNPJ {s.Filial.CNPJ}", "CENTER");
            linha(m.Efetivado ? "FECHAMENTO" : "CONFERÊNCIA", "CENTER", 10);
            linha($"{Local(venda)} - Sequência {m.Sequencia}");
            linha($"Garçom: {m.Vendedor.Apelido} - {DateTime.Now:dd/MM/yyyy HH:mm}");
            linha(new string('-', 32));
            foreach (var item in m.ProdutosOnlyEntradaSaida.OrderBy(i => i.Linha))
            {
                linha($"{BackOfficeState.Qtde(item.Qtde)} x {item.Produto.Nome} ({item.getStrValor_UnitToGourmet})");
                item.AdicionaisKitECombinadosNaoCancelados.ForEach(i => linha($"  + {i.getStringTipoAdicional} {i.Produto.Nome}"));
                if (item.Complemento.isNotEmpty())
                    linha($"  Obs.: {item.Complemento}");
                linha(item.getStrValor_TotalGourmet, "RIGHT");
            }
            linha(new string('-', 32));
            linha($"Total: {m.Total_Final.toCurrencyString()}", "RIGHT", 10);
            if (m.Movimento_Mesa.Qtde_Pessoas > 0)
                linha($"{m.Movimento_Mesa.Qtde_Pessoas} pessoa(s): {m.getTotalPorPessoaGourmet.toCurrencyString()} cada", "RIGHT");
            venda.Financeiros.ForEach(i => linha($"{i.getFormaPgto}: {i.getValor}", "RIGHT"));
            if (venda.Financeiros.Any())
                linha($"Restante: {venda.Restante.toCurrencyString()}", "RIGHT");
            if (venda.Recebido > m.Total_Final)
                linha($"Troco: {(venda.Recebido - m.Total_Final).toCurrencyString()}", "RIGHT");
            return modeloDroid == (int)ApiDroid.Enums.ModeloDroidEnumerator.StonePos
                ? string.Join("\n", campos.Select(i => i.Conteudo))
                : JsonConvert.SerializeObject(campos);
        }
    }
}
