/*
 * Wraps the movement (table/order) requests of a point-of-sale client and derives the option menus
 * for a table and for an item. Each server-calling method builds a MovimentoRequest through a
 * matching fill* factory, sends it with a new MovimentoProvider and checks the answer with
 * DroidTool.validResponse. It then returns the response or the movement from it, or copies
 * response-level fields onto that movement, or confirms with a Toast. Many requests carry the
 * session user from Login.get.User.Ide and the device MAC address and host name. Some methods
 * chain calls: verificaPermissaoDesefetivacao runs desefetivaMovimento only after the permission
 * check passes, and informarQtdePessoasNaMesaAndSetConferencia and efetivarSaida both end by
 * calling imprimeConferencia.
 */
using Android.Content;
using Android.Widget;
using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Models.ViewModels;
using EntityDroid.Parameter;
using EntityDroid.Util;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Assets.utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GourmetDroid.Tools
{
    /// <summary>
    /// Holds no fields, so every call depends only on its arguments, the logged-in user and the
    /// server.
    /// </summary>
    class MovimentoTool
    {
        /// <summary>
        /// Loads a table's movement by table number. A number of zero or below throws before any
        /// request is sent; for example, 0 gives "Não foi possível identificar a mesa
        /// selecionada.". Errors from the provider or from validResponse are not wrapped here and
        /// reach the caller unchanged.
        /// </summary>
        public static MovimentoDroid carregaMovimentoByMesa(int numeroMesaDroid)
        {
            if (numeroMesaDroid.isLessThanEqualToZero())
                throw new Exception("Não foi possível identificar a mesa selecionada.");

            MovimentoResponseDroid response = new MovimentoProvider()
                .getMovimentoByMesa(new MovimentoRequest
                {
                    NumeroMesa = numeroMesaDroid
                });

            DroidTool.validResponse(response);

            MovimentoDroid movimento = response.Movimento;
            // The conference flag comes on the response, not inside the movement. listOpcoesMesa
            // decides its conference options from Movimento_Mesa.IsConferencia, so without this
            // copy those options would follow whatever value the entity arrived with.
            movimento.Movimento_Mesa.IsConferencia = response.IsConferencia;

            return movimento;
        }

        /// <summary>
        /// Loads a movement by its Guid and rejects a Guid that isNotValid reports as invalid.
        /// Unlike the table loader, it also copies the sequence number and the payment totals from
        /// the response onto the returned movement.
        /// </summary>
        public static MovimentoDroid carregaMovimentoByIde(Guid ide)
        {
            if (ide.isNotValid())
                throw new Exception("Não foi possível identificar o movimento selecionado.");

            MovimentoResponseDroid response = new MovimentoProvider()
                .getMovimentoByIde(new MovimentoRequest
                {
                    IdeMovimento = ide
                });

            DroidTool.validResponse(response);

            // response.Movimento and the local variable are the same object, so writing Sequencia
            // before the local is taken still reaches the returned movement.
            response.Movimento.Sequencia = response.Sequencia;
            MovimentoDroid movimento = response.Movimento;
            movimento.Movimento_Mesa.IsConferencia = response.IsConferencia;
            // The received total without change, the total paid and the remaining sale value are
            // copied so that callers holding only the MovimentoDroid can show payment state.
            movimento.RecebidoTotalWithoutTroco = response.RecebidoTotalWithoutTroco;
            movimento.getTotalPago = response.getTotalPago;
            movimento.getValorRestanteVenda = response.getValorRestanteVenda;

            return movimento;
        }

        /// <summary>
        /// Loads a movement by sequence number; zero or below throws first. Only Sequencia is
        /// copied from the response, so Movimento_Mesa.IsConferencia stays as the server placed it
        /// inside the movement.
        /// </summary>
        public static MovimentoDroid getMovimentoBySequencia(int sequencia)
        {
            if (sequencia.isLessThanEqualToZero())
                throw new Exception("Não foi possível identificar o movimento selecionado.");

            MovimentoResponseDroid response = new MovimentoProvider()
                .getMovimentoBySequencia(MovimentoRequest.fillForGetMovimentoBySequencia(sequencia));

            DroidTool.validResponse(response);

            response.Movimento.Sequencia = response.Sequencia;
            return response.Movimento;
        }

        /// <summary>
        /// Sends the first item for a table, identified by number rather than by movement Guid. The
        /// two optional counts default to 0 when the caller has nothing to send. The session user
        /// Ide fills two request arguments. Any failure, including a rejected response, is rethrown
        /// as a new Exception prefixed "Não foi possível lançar o item." with the custom message;
        /// the original exception is not attached.
        /// </summary>
        public static MovimentoResponseDroid addPrimeiroItem(int numeroMesa, string codProduto,
            decimal qtde, int qtdePessoasNaMesa = 0, int numeroMesaParaAssociar = 0)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .addPrimeiroItem(MovimentoRequest.fillForAddPrimeiroItem(numeroMesa, codProduto, qtde,
                    qtdePessoasNaMesa, numeroMesaParaAssociar, Login.get.User.Ide, Login.get.User.Ide,
                    ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

                DroidTool.validResponse(response);
                return response;
            }
            catch (Exception ex)
            {
                throw new Exception($"Não foi possível lançar o item. \nMotivo: {ex.getExceptionCustomMessage()}");
            }
        }

        /// <summary>
        /// Adds further items to an existing movement, identified by its Guid. It wraps failures
        /// the same way as addPrimeiroItem.
        /// </summary>
        public static MovimentoResponseDroid addDemaisItens(Guid ideMovimento, string codProduto, decimal qtde)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .addDemaisItens(MovimentoRequest.fillForAddDemaisItens(ideMovimento, Login.get.User.Ide, codProduto, qtde, Login.get.User.Ide,
                    ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

                DroidTool.validResponse(response);
                return response;
            }
            catch (Exception ex)
            {
                throw new Exception($"Não foi possível lançar o item. \nMotivo: {ex.getExceptionCustomMessage()}");
            }
        }

        /// <summary>
        /// Returns only the Movimento_Produto part of the response. Failures get the same "lançar o
        /// item" prefix that the add methods use.
        /// </summary>
        public static MovimentoProdutoDroid getMovimentoProduto(Guid ideMovimentoProduto, Guid ideMovimento)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                   .getMovimentoProduto(MovimentoRequest.fillForGetMovimentoProduto(ideMovimentoProduto, ideMovimento));

                DroidTool.validResponse(response);
                return response.Movimento_Produto;
            }
            catch (Exception ex)
            {
                throw new Exception($"Não foi possível lançar o item. \nMotivo: {ex.getExceptionCustomMessage()}");
            }
        }

        /// <summary>
        /// Returns nothing. Normal completion means the server accepted the extra, and a rejection
        /// surfaces as an exception that carries only the custom message.
        /// </summary>
        public static void validIncluirAdicional(Guid ideMovimentoProduto, string codProduto, int tipoAdicional, Guid ideMovimento)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .validIncluirAdicional(MovimentoRequest.fillForValidIncluirAdicional(ideMovimentoProduto, codProduto, tipoAdicional, ideMovimento, Login.get.User.Ide));

                DroidTool.validResponse(response);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Takes the seller Guid from the caller rather than from the session. The Toast runs only
        /// after validResponse passes, so it appears only when the server accepted the extra.
        /// </summary>
        public static void incluirAdicional(Android.App.Activity activity, Guid ideMovimento, Guid ideMovimentoProduto, AdicionalDroid adicional, Guid ideVendedor, int qtde, string obsAdicional)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .incluirAdicional(MovimentoRequest.fillForIncluirAdicional(ideMovimento, ideMovimentoProduto, adicional,
                    ideVendedor, qtde, obsAdicional, ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

                DroidTool.validResponse(response);

                Toast.MakeText(activity, "Adicional lançado com sucesso", ToastLength.Short).Show();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Sends a combo selection for an item. As with incluirAdicional, the seller comes from the
        /// argument and the Toast follows a successful validation.
        /// </summary>
        public static void incluirCombinado(Android.App.Activity activity, Guid ideMovimento, Guid ideMovimentoProduto, ClassificacaoMercadologicaWrapperDroid combinado, Guid ideVendedor)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .incluirCombinado(MovimentoRequest.fillForIncluiCombinado(ideMovimento, ideMovimentoProduto, combinado, ideVendedor,
                    ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

                DroidTool.validResponse(response);

                Toast.MakeText(activity, "Combinado lançado com sucesso", ToastLength.Short).Show();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }
        /// <summary>
        /// Only the Ide of the child line is sent. Its Produto.Nome is read just for the
        /// confirmation text, after the server has accepted the removal.
        /// </summary>
        public static void removerAdicionalOuCombinado(Android.App.Activity activity, Guid ideMovimento, Guid ideMovimentoProduto, MovimentoProdutoDroid movimentoProdutoAdicionalOuCombinado)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .removerAdicional(MovimentoRequest.fillForRemoverAdicional(ideMovimento, ideMovimentoProduto, movimentoProdutoAdicionalOuCombinado.Ide,
                    ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

                DroidTool.validResponse(response);

                Toast.MakeText(activity, $"Produto {movimentoProdutoAdicionalOuCombinado.Produto.Nome} removido com sucesso.", ToastLength.Long).Show();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Cancels one item with the session user recorded and returns the whole response to the
        /// caller.
        /// </summary>
        public static MovimentoResponseDroid cancelarItem(Guid ideMovimento, Guid ideMovimentoProduto)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .cancelarItem(MovimentoRequest.fillForCancelarItem(ideMovimento, ideMovimentoProduto, Login.get.User.Ide,
                    ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

                DroidTool.validResponse(response);
                return response;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Attaches a free-text note to one item and confirms with a long Toast once the server
        /// accepts it.
        /// </summary>
        public static void incluirObsItem(Android.App.Activity activity, Guid ideMovimento, Guid movimentoProduto, string observacao)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .incluirObsItem(MovimentoRequest.fillForIncluirObsItem(ideMovimento, movimentoProduto, observacao, ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

                DroidTool.validResponse(response);

                Toast.MakeText(activity, "Observação do item lançado com sucesso", ToastLength.Long).Show();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Asks the server to print a selected item on behalf of the session user and returns the
        /// response.
        /// </summary>
        public static MovimentoResponseDroid printItemAfterSelecao(Guid ideMovimentoProduto, Guid ideMovimento)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .printItemAfterSelecao(MovimentoRequest.fillForPrintItemAfterSelecao(ideMovimentoProduto, Login.get.User.Ide, ideMovimento));

                DroidTool.validResponse(response);
                return response;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Sends only the movement Guid, with no user or device data.
        /// </summary>
        public static MovimentoResponseDroid printItensAfterLeavingMesa(Guid ideMovimento)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .printItensAfterLeavingMesa(MovimentoRequest.fillForPrintItensAfterLeavingMesa(ideMovimento));

                DroidTool.validResponse(response);
                return response;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Puts a table into conference mode. When the response says the head count is required,
        /// the success Toast is suppressed, and the response is returned so the caller can read
        /// that flag. informarQtdePessoasNaMesaAndSetConferencia is the method that records the
        /// count and enters conference in one request.
        /// </summary>
        public static MovimentoResponseDroid setMesaConferencia(Android.App.Activity activity, int numeroMesa)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .setModoConferencia(MovimentoRequest.fillForSetMesaConferencia(numeroMesa, Login.get.User.Ide));

                DroidTool.validResponse(response);

                if (!response.IsObrigatorioInformarQtdePessoasNaMesa)
                    Toast.MakeText(activity, $"Mesa '{numeroMesa}' em conferência.", ToastLength.Long).Show();

                return response;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Returns the server's totals for the movement, wrapping failures in a new Exception that
        /// carries only the custom message.
        /// </summary>
        public static MovimentoResponseDroid totalizaMovimento(Guid ideMovimento)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .totalizaMovimento(MovimentoRequest.fillForTotalizaMovimento(ideMovimento));

                DroidTool.validResponse(response);
                return response;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Reuses the request built for entering conference and sends it to the cancel endpoint.
        /// There is no try/catch, so failures propagate as thrown.
        /// </summary>
        public static void cancelaConferencia(Android.App.Activity activity, int numeroMesa)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .cancelaConferencia(MovimentoRequest.fillForSetMesaConferencia(numeroMesa, Login.get.User.Ide));

            DroidTool.validResponse(response);
            Toast.MakeText(activity, "Conferência cancelada com sucesso!", ToastLength.Short).Show();
        }

        /// <summary>
        /// Links a comanda number to a table and names both in the Toast.
        /// </summary>
        public static void connectComandaMesa(Android.App.Activity activity, int comandaAssociar, int mesa)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .connectComandaMesa(MovimentoRequest.fillForConnectComandaMesa(comandaAssociar, mesa));

                DroidTool.validResponse(response);
                Toast.MakeText(activity, $"Comanda '{comandaAssociar}' associada à mesa {mesa}.", ToastLength.Short).Show();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Unlinks a comanda, identified by number only.
        /// </summary>
        public static void disconnectComandaMesa(Android.App.Activity activity, int comandaDesassociar)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .disconnectComandaMesa(MovimentoRequest.fillForDisconnectComandaMesa(comandaDesassociar));

                DroidTool.validResponse(response);
                Toast.MakeText(activity, $"Comanda '{comandaDesassociar}' desassociada.", ToastLength.Short).Show();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Builds the table menu locally, with no server call. For example, take a MESA_COMANDA
        /// table that is neither finalized nor reversed, not in conference, with no associated
        /// comandas, no Mesa_Associada__Ide and no waiter call. It yields the two TEF options,
        /// CONFERENCIA, ABRE_GAVETA, PRINT_ULTIMO_FECHAMENTO, ASSOCIAR_COMANDA, MODO_CONFERENCIA
        /// and IMPRIME_CONFERENCIA, eight in all before sorting.
        /// </summary>
        public static List<OpcaoMesaDroid> listOpcoesMesa(MovimentoDroid movimentoDroid)
        {
            List<OpcaoMesaDroid> opcoes = new List<OpcaoMesaDroid>();

            #region Acionar Garçom
            // The waiter option needs both conditions, a table that is not an order type and an
            // active waiter call.
            if (movimentoDroid.Movimento_Mesa.Mesa.isNotPedido()
                && movimentoDroid.Movimento_Mesa.Mesa.isChamandoGarcom())
            {
                opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.ACIONAR_GARCOM));
            }
            #endregion

            #region TEF

            // Both TEF options are added for every movement, including reversed ones.
            opcoes.AddRange(new List<OpcaoMesaDroid>()
            {
                new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.TEF_ALTERAR_PROVEDOR),
                new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.PROMPT_OPERACOES_TEF)
            });

            #endregion

            #region Comanda

            // CONFERENCIA is added before the reversal check, so a reversed movement can still
            // offer it.
            if (!movimentoDroid.Movimento_Mesa.HasComandasAssociadas)
                opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.CONFERENCIA));

            #endregion


            // This early return skips the OrderBy at the end, so a reversed movement gets its
            // options in insertion order.
            if (movimentoDroid.Desefetivado)
            {
                // Se a venda já efetivada e for o caso de uma desefetivação, nenhuma opção estará disponivel
                return opcoes;
            }

            // A finalized movement gains only NOVA_COMANDA beyond the options above.
            if (movimentoDroid.Efetivado)
                opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.NOVA_COMANDA));
            else if (!movimentoDroid.Desefetivado)
            {
                #region Geral [COMANDA]
                // The drawer and last-closing print options are offered only when no comandas are
                // associated.
                if (!movimentoDroid.Movimento_Mesa.HasComandasAssociadas)
                {
                    opcoes.AddRange(new List<OpcaoMesaDroid>()
                    {
                        new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.ABRE_GAVETA),
                        new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.PRINT_ULTIMO_FECHAMENTO)
                    });
                }

                // This branch is taken only for a type that is neither PEDIDO nor zero. A type of
                // zero therefore falls to the else branch with PEDIDO and gets DESCONECTAR_MESA.
                if (!movimentoDroid.Movimento_Mesa.Mesa.Tipo.Equals(EntityDroid.MesaDroid.TIPO_MESA.PEDIDO.toInt()) && movimentoDroid.Movimento_Mesa.Mesa.Tipo.isNotZero())
                {
                    #region Gerais [MESA]
                    if (movimentoDroid.Movimento_Mesa.Mesa.Tipo.Equals(EntityDroid.MesaDroid.TIPO_MESA.MESA_COMANDA.toInt()))
                    {
                        // A valid associated Ide decides between unlinking and linking, so only
                        // one of the two options is ever shown.
                        if (movimentoDroid.Movimento_Mesa.Mesa_Associada__Ide.isValid())
                            opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.DESASSOCIAR_COMANDA));
                        else
                            opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.ASSOCIAR_COMANDA));
                    }

                    // In conference, CANCELAR_CONFERENCIA is always offered, and DESCONECTAR_MESA
                    // only when no comandas are associated. Outside conference the choices are
                    // entering it or printing it.
                    if (movimentoDroid.Movimento_Mesa.IsConferencia)
                    {
                        opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.CANCELAR_CONFERENCIA));

                        if (!movimentoDroid.Movimento_Mesa.HasComandasAssociadas)
                            opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.DESCONECTAR_MESA));
                    }
                    else
                    {
                        opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.MODO_CONFERENCIA));
                        opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.IMPRIME_CONFERENCIA));
                    }
                    #endregion
                }
                else // Tipo Pedido
                    opcoes.Add(new OpcaoMesaDroid(OpcaoMesaDroid.OPCOES_MESA.DESCONECTAR_MESA));
                #endregion
            }

            // Sorting by Codigo makes the option codes, not the order of the Add calls, set the
            // display order.
            return opcoes.OrderBy(i => i.Codigo).ToList();
        }

        /// <summary>
        /// An item whose Ide is not valid gets an empty list. A valid item always gets the note and
        /// voucher options, and COMBINADO only when its product is a combo.
        /// </summary>
        public static List<OpcaoItemDroid> listOpcoesItem(MovimentoProdutoDroid movimentoProduto)
        {
            try
            {
                List<OpcaoItemDroid> opcoes = new List<OpcaoItemDroid>();

                if (movimentoProduto.Ide.isValid())
                {
                    opcoes.Add(new OpcaoItemDroid(OpcaoItemDroid.OpcaoItem.ADICIONAR_OBS));
                    opcoes.Add(new OpcaoItemDroid(OpcaoItemDroid.OpcaoItem.SENHA_VOUCHER));

                    if (movimentoProduto.Produto.Combinado)
                        opcoes.Add(new OpcaoItemDroid(OpcaoItemDroid.OpcaoItem.COMBINADO));
                }

                return opcoes.OrderBy(i => i.Codigo).ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.getExceptionCustomMessage());
            }
        }

        /// <summary>
        /// Records the head count for an existing movement and returns the updated movement.
        /// Failures are not wrapped.
        /// </summary>
        public static MovimentoDroid informarQtdePessoasNaMesa(Guid ideMovimento, int qtdePessoas)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .informarQtdePessoasNaMesa(MovimentoRequest.fillForInformarQtdePessoasMesa(ideMovimento, qtdePessoas));

            DroidTool.validResponse(response);
            return response.Movimento;
        }

        /// <summary>
        /// A single request records the head count and enters conference, and then the conference
        /// ticket is fetched with the automatic-print check on.
        /// </summary>
        public static MovimentoResponseDroid informarQtdePessoasNaMesaAndSetConferencia(Android.App.Activity activity, int numeroMesa, int qtdePessoas)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .informarQtdePessoasNaMesaAndSetConferencia(MovimentoRequest.fillForInformarQtdePessoasMesaAndSetConferencia(numeroMesa, qtdePessoas, Login.get.User.Ide));

            DroidTool.validResponse(response);
            Toast.MakeText(activity, $"Mesa '{numeroMesa}' em conferência.", ToastLength.Short).Show();

            // Já entra no fluxo impressão automática de reimpressão na entrada do modo conferência
            response.ConteudoTicketForImpressaoPos = imprimeConferencia(activity, response.Movimento.Ide, impressaoAvulsa: false, verificaImpressaoAutomaticaAoEntrarEmConferencia: true);

            return response;
        }

        /// <summary>
        /// Returns the ticket text for POS printing. On any failure it shows the message in a Toast
        /// and returns string.Empty instead of throwing, so callers must treat empty as nothing to
        /// print, as canPrintTicketPos does.
        /// </summary>
        public static string imprimeConferencia(Android.App.Activity activity, Guid ideMovimento, bool impressaoAvulsa = false, bool verificaImpressaoAutomaticaAoEntrarEmConferencia = false)
        {
            try
            {
                MovimentoResponseDroid response = new MovimentoProvider()
                    .imprimeConferencia(MovimentoRequest.fillForPrintConferencia(ideMovimento, impressaoAvulsa, verificaImpressaoAutomaticaAoEntrarEmConferencia));

                DroidTool.validResponse(response);
                return response.ConteudoTicketForImpressaoPos;
            }
            catch (Exception ex)
            {
                Toast.MakeText(activity, ex.getExceptionCustomMessage(), ToastLength.Short).Show();
                return string.Empty;
            }
        }

        /// <summary>
        /// Moves one table's products onto another and returns the movement from the response.
        /// </summary>
        public static MovimentoDroid juntarMesa(Android.App.Activity activity, int mesaOrigem, int mesaDestino)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .juntarMesa(MovimentoRequest.fillForJuntarMesa(mesaOrigem, mesaDestino, Login.get.User.Ide));
            DroidTool.validResponse(response);

            Toast.MakeText(activity, string.Format("Produtos transferidos para a mesa/comanda {0}!", mesaDestino), ToastLength.Short).Show();
            // Sets the returned movement's table number to the destination so the caller sees the
            // target table. For example, joining 5 into 12 returns a movement with Mesa.Numero 12.
            response.Movimento.Movimento_Mesa.Mesa.Numero = mesaDestino;

            return response.Movimento;
        }

        /// <summary>
        /// Finalizes the movement and then fetches its conference ticket with both flags false. A
        /// print failure yields an empty string, not an exception, so a successful finalization is
        /// never reported as failed.
        /// </summary>
        public static string efetivarSaida(DroidActivity activity, Guid movimentoIde)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .efetivaSaida(MovimentoRequest.fillForEfetivarSaida(movimentoIde, Login.get.User.Ide,
                ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

            DroidTool.validResponse(response);
            Toast.MakeText(activity, "Movimento efetivado com sucesso!", ToastLength.Long).Show();

            return imprimeConferencia(activity, movimentoIde, impressaoAvulsa: false, verificaImpressaoAutomaticaAoEntrarEmConferencia: false);
        }

        /// <summary>
        /// Reverses a finalized movement for the session user. The permission request in
        /// verificaPermissaoDesefetivacao carries no movement Guid and is validated before this
        /// runs.
        /// </summary>
        internal static void desefetivaMovimento(Android.App.Activity activity, Guid movimentoIde)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .desefetivaMovimento(MovimentoRequest.fillForDesefetivaMovimento(movimentoIde, Login.get.User.Ide,
                ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

            DroidTool.validResponse(response);
            Toast.MakeText(activity, "Movimento desefetivado!", ToastLength.Long).Show();
        }

        /// <summary>
        /// If validResponse rejects the permission check, it throws before desefetivaMovimento is
        /// reached, so nothing is reversed.
        /// </summary>
        public static void verificaPermissaoDesefetivacao(Android.App.Activity activity, Guid movimentoIde)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .verificaPermissaoDesefetivacao(MovimentoRequest
                    .fillForVerificaPermissaoDesefetivacao(Login.get.User.Ide, ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

            DroidTool.validResponse(response);
            desefetivaMovimento(activity, movimentoIde);
        }

        /// <summary>
        /// Both conditions must hold, a non-empty ticket and isNotModeloAndroid on the connection.
        /// For example, the empty string from a failed imprimeConferencia gives false.
        /// </summary>
        public static bool canPrintTicketPos(string conteudoTicket)
        {
            return conteudoTicket.isNotEmpty() && ApiDroid.ConnectionWSCore.get.isNotModeloAndroid();
        }

        /// <summary>
        /// Searches sales with the given filter, sent with the user and device data, and returns
        /// the view models from the response.
        /// </summary>
        internal static List<MovimentoBuscaVendaDroidViewModel> list(BuscaVendaParameter parameter)
        {
            MovimentoResponseDroid response = new MovimentoProvider()
                .list(MovimentoRequest.fillForList(parameter, Login.get.User.Ide, ToolGourmetDroid.GetMacAddr(), ToolGourmetDroid.getHostName()));

            DroidTool.validResponse(response);
            return response.VendasViewModel;
        }
    }
}
