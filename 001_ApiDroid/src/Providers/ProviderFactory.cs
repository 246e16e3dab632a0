/*
 * Routes each RequestType to the builder that appends its query parameters to the caller's
 * StringBuilder. makeFactory is the single entry point: it takes the builder and the request
 * entity. The chosen builder casts the entity to its own request class and appends name/value
 * pairs in a fixed order. Request types whose case only breaks, and types not listed, leave the
 * builder untouched. The entity is cast inside each builder, so callers must pair each RequestType
 * with the request class that builder expects.
 */
using ApiDroid.Providers.Parameters;
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers
{
    public class ProviderFactory
    {
        /// <summary>
        /// requestUri is changed in place and nothing is returned. The builders in
        /// ApiDroid.Providers.Parameters cast entity with as and then read its properties, so a
        /// null entity or one of another class throws NullReferenceException there.
        /// </summary>
        public static void makeFactory(StringBuilder requestUri, RequestType requestType, ModelBaseDroid entity)
        {
            // With no default branch, a RequestType missing from this list appends nothing and
            // raises no error. A new request type that needs parameters must get a case here.
            switch (requestType)
            {
                // Needs a FuncionarioRequest; appends macAddress then hostName.
                case RequestType.LIST_GARCONS:
                    FuncionarioProviderParameter.addListGarconsParameters(requestUri, entity);
                    break;
                // Needs a LoginRequest; appends ide, then senha passed without ToString.
                case RequestType.START_LOGIN:
                    LoginProviderParameter.addStartLoginParameters(requestUri, entity);
                    break;
                case RequestType.MOVIMENTO_ABERTO_BY_MESA_E_FILIAL:
                    MovimentoProviderParameter.addGetMovimentoByMesaParameters(requestUri, entity);
                    break;
                case RequestType.MOVIMENTO_BY_IDE:
                    MovimentoProviderParameter.addGetMovimentoByIdeParameters(requestUri, entity);
                    break;
                case RequestType.IncluirObsItem:
                    MovimentoProviderParameter.addIncluirObsItemParameters(requestUri, entity);
                    break;
                // Listing tables, classes, print areas, bank accounts and wallets sends no
                // parameters.
                case RequestType.LISTA_MESAS:
                    break;
                case RequestType.LIST_CLASSE:
                    break;
                case RequestType.LANCAR_PRIMEIRO_ITEM:
                    MovimentoProviderParameter.addLancaPrimeiroItemParameters(requestUri, entity);
                    break;
                case RequestType.LANCAR_DEMAIS_ITENS:
                    MovimentoProviderParameter.addLancaDemaisItensParameters(requestUri, entity);
                    break;
                // Needs a ClassificacaoMercadologicaRequest. The listing cases below each send one
                // more level id: subclasses send idClasse; groups add idSubclasse; families add
                // idGrupo; each ends with ideClassMercad.
                case RequestType.LIST_SUBCLASSE:
                    ClassificacaoMercadologicaProviderParameter.addListSubclasseParameters(requestUri, entity);
                    break;
                case RequestType.LIST_GRUPO:
                    ClassificacaoMercadologicaProviderParameter.addListGrupoParameters(requestUri, entity);
                    break;
                case RequestType.LIST_FAMILIA:
                    ClassificacaoMercadologicaProviderParameter.addListFamiliaParameters(requestUri, entity);
                    break;
                // Product listing sends only ideClassMercad, so level ids set on the request are
                // dropped for this type.
                case RequestType.LIST_PRODUTO:
                    ClassificacaoMercadologicaProviderParameter.addListProdutoParameters(requestUri, entity);
                    break;
                // Sends the four level ids idClasse through idFamilia but not ideClassMercad, the
                // reverse of LIST_PRODUTO.
                case RequestType.GET_CLASS_MERCAD:
                    ClassificacaoMercadologicaProviderParameter.addGetClassificacaoMercadologicaParameters(requestUri, entity);
                    break;
                case RequestType.GET_MOVIMENTO_PRODUTO:
                    MovimentoProviderParameter.addGetMovimentoProdutoParameters(requestUri, entity);
                    break;
                // Needs an AdicionalRequest; appends only codProduto.
                case RequestType.LIST_ADICIONAIS_BY_PRODUTO:
                    AdicionalProviderParameter.addListAdicionaisByProdutoParameters(requestUri, entity);
                    break;
                case RequestType.ListProdutoByNomeProduto:
                    ProdutoProviderParameter.addListProdutosByNomeParameters(requestUri, entity);
                    break;
                // Needs a ClienteRequest; appends nome.
                case RequestType.ListClienteByNome:
                    ClienteProviderParameter.addListClienteByNomeParameters(requestUri, entity);
                    break;
                // Uses the same ClienteRequest class as the name search but reads clienteCodigo
                // and ideMovimento instead of Nome.
                case RequestType.ChangeClienteMovimento:
                    ClienteProviderParameter.addChangeClienteMovimentoParameters(requestUri, entity);
                    break;
                case RequestType.GetMovimentoBySequencia:
                    MovimentoProviderParameter.addGetMovimentoBySequencia(requestUri, entity);
                    break;
                case RequestType.VALID_INCLUIR_ADICIONAL:
                    MovimentoProviderParameter.addValidIncluirAdicionalParameters(requestUri, entity);
                    break;
                case RequestType.INCLUIR_ADICIONAL:
                    MovimentoProviderParameter.addIncluirAdicionalParameters(requestUri, entity);
                    break;
                case RequestType.CANCELAR_ITEM:
                    MovimentoProviderParameter.addCancelarItemParameters(requestUri, entity);
                    break;
                // Needs a MesaRequest; appends numeroMesa alone.
                case RequestType.GET_MESA_BY_NUMERO:
                    MesaProviderParameter.addGetMesaByNumeroParameters(requestUri, entity);
                    break;
                case RequestType.REMOVER_ADICIONAL:
                    MovimentoProviderParameter.addRemoverAdicionalParameters(requestUri, entity);
                    break;
                case RequestType.IMPRIME_ITEM_APOS_SELECAO:
                    MovimentoProviderParameter.addPrintItemAfterSelecaoParameters(requestUri, entity);
                    break;
                case RequestType.InformarQtdePessoasNaMesa:
                    MovimentoProviderParameter.addInformarQtdePessoasNaMesaParameters(requestUri, entity);
                    break;
                case RequestType.InformarQtdePessoasNaMesaAndSetConferencia:
                    MovimentoProviderParameter.addInformarQtdePessoasNaMesaAndSetConferenciaParameters(requestUri, entity);
                    break;
                case RequestType.IMPRIME_ITENS_APOS_SAIR_DA_MESA:
                    MovimentoProviderParameter.addPrintItensAfterLeavingMesaParameters(requestUri, entity);
                    break;
                case RequestType.SET_MESA_CONFERENCIA:
                    MovimentoProviderParameter.addSetMesaConferenciaParameters(requestUri, entity);
                    break;
                // Needs a MesaRequest; appends ideMesaAssociada.
                case RequestType.LISTA_COMANDAS_ASSOCIADAS:
                    MesaProviderParameter.addListComandasAssociadasParameters(requestUri, entity);
                    break;
                // The request type and the builder name differ: this reuses the Mesa builder that
                // appends numeroMesa and ideFuncionario.
                case RequestType.ConfirmarChamadaGarcom:
                    MesaProviderParameter.addCloseSolicitacaoAtendimentoParameters(requestUri, entity);
                    break;
                case RequestType.CONNECT_COMANDA_MESA:
                    MovimentoProviderParameter.addConnectComandaMesaParameters(requestUri, entity);
                    break;
                case RequestType.DISCONNECT_COMANDA_MESA:
                    MovimentoProviderParameter.addDisconnectComandaMesaParameters(requestUri, entity);
                    break;
                case RequestType.IncluirCombinado:
                    MovimentoProviderParameter.addIncluirCombinadoParameters(requestUri, entity);
                    break;
                case RequestType.ListCombinadosByProduto:
                    CombinadoProviderParameter.addListCombinadosByProdutoParameters(requestUri, entity);
                    break;
                // Needs an AreaImpressaoRequest; appends mensagem, numeroMesa, ideArea and
                // ideFuncionario in that order.
                case RequestType.PrintMessagemCozinha:
                    AreaImpressaoProviderParameter.addPrintMensagemCozinhaParameters(requestUri, entity);
                    break;
                case RequestType.ListAreasImpressao:
                    break;
                case RequestType.CancelaConferencia:
                    MovimentoProviderParameter.addCancelaConferenciaParameters(requestUri, entity);
                    break;
                case RequestType.PrintConferencia:
                    MovimentoProviderParameter.addPrintConferenciaParameters(requestUri, entity);
                    break;
                case RequestType.JuntarMesa:
                    MovimentoProviderParameter.addJuntarMesaParameters(requestUri, entity);
                    break;
                // Needs a FormaPagamentoRequest; appends valorRecebimento alone, formatted with
                // toInvariantString.
                case RequestType.ListFormasPagamentoForRecebimento:
                    FormaPagamentoProviderParameter.addListFormaPagamentoForRecebimento(requestUri, entity);
                    break;
                // Needs a MovimentoFinanceiroRequest; appends movimentoIde.
                case RequestType.ListRecebimentos:
                    MovimentoFinanceiroProviderParameter.addListRecebimentos(requestUri, entity);
                    break;
                case RequestType.EfetivaSaida:
                    MovimentoProviderParameter.addEfetivaSaidaParameters(requestUri, entity);
                    break;
                // Needs a MovimentoFinanceiroRequest. It appends the same four names in the same
                // order as ListEntradasForRecebimento, which reads them from a
                // FormaPagamentoRequest instead.
                case RequestType.ListResumoPagamentoParcelado:
                    MovimentoFinanceiroProviderParameter.addListResumoPagamentoParcelado(requestUri, entity);
                    break;
                case RequestType.ListEntradasForRecebimento:
                    FormaPagamentoProviderParameter.addListEntradasForRecebimento(requestUri, entity);
                    break;
                // Needs a FormaPagamentoParcelaRequest. It appends formaPagamentoIde, movimentoIde
                // and valorRecebimento, the same three in the same order as ValidPagamento, but
                // from a different request class.
                case RequestType.ListFormaPagamentoParcela:
                    FormaPagamentoParcelaProviderParameter.addListParcelas(requestUri, entity);
                    break;
                // Needs an AdministradoraCartaoRequest; appends isPix.
                case RequestType.ListAdministradoraCartao:
                    AdministradoraCartaoProviderParameter.addListAtivos(requestUri, entity);
                    break;
                // AddFinanceiro puts nothing into the query string; whatever this request carries
                // is not appended by this method.
                case RequestType.AddFinanceiro:
                    break;
                // Needs a MovimentoFinanceiroRequest; its Ide goes out under the name
                // movimentoFinanceiroIde.
                case RequestType.GetMovimentoFinanceiroByIde:
                    MovimentoFinanceiroProviderParameter.addGetMovimentoFinanceiroByIde(requestUri, entity);
                    break;
                case RequestType.ListContaBancaria:
                    break;
                case RequestType.ListCarteira:
                    break;
                case RequestType.PrintResumoStonePos:
                    MovimentoProviderParameter.addPrintResumoStonePosParameters(requestUri, entity);
                    break;
                // Needs a FuncionarioRequest; its Ide goes out as funcionarioIde.
                // VerificaCaixaIsAberto and PermiteAcessarMenuAdministrativo produce the same
                // query.
                case RequestType.CheckPermissaoToCancelFinanceiro:
                    FuncionarioProviderParameter.addCheckPermissaoToCancelFinanceiro(requestUri, entity);
                    break;
                case RequestType.VerificaCaixaIsAberto:
                    FuncionarioProviderParameter.addVerificaCaixaIsAberto(requestUri, entity);
                    break;
                // Needs a FormaPagamentoRequest, not the FormaPagamentoParcelaRequest that
                // ListFormaPagamentoParcela takes, though both send the same three names.
                case RequestType.ValidPagamento:
                    FormaPagamentoProviderParameter.addValidPagamento(requestUri, entity);
                    break;
                // Appends no query parameter, unlike GetMovimentoFinanceiroByIde, which sends
                // movimentoFinanceiroIde.
                case RequestType.RemoveMovimentoFinanceiroByIde:
                    break;
                case RequestType.PermiteAcessarMenuAdministrativo:
                    FuncionarioProviderParameter.addPermiteAcessarMenuAdministrativo(requestUri, entity);
                    break;
                case RequestType.DesefetivaMovimento:
                    MovimentoProviderParameter.addDesefetivaMovimentoParameters(requestUri, entity);
                    break;
                case RequestType.ListMovimentos:
                    MovimentoProviderParameter.addListParameters(requestUri, entity);
                    break;
                case RequestType.TotalizaMovimento:
                    MovimentoProviderParameter.addTotalizaMovimentoParameters(requestUri, entity);
                    break;
                case RequestType.VerificaPermissaoDesefetivacao:
                    MovimentoProviderParameter.addVerificaPermissaoDesefetivacaoParameters(requestUri, entity);
                    break;
            }

        }
    }
}
