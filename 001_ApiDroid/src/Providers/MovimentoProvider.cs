/*
 * Wraps the operations of the MovimentoWS service. Each public method is a one-line call to the
 * private get helper with two values: the operation name that is appended to the URL, and the
 * RequestType that chooses how the request's fields go into the query string. Every call sends a
 * MovimentoRequest and gets back a MovimentoResponseDroid, so one request type carries the fields
 * for all these operations.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Text;

namespace ApiDroid.Providers
{
    /// <summary>
    /// Sale (movimento) calls on the MovimentoWS service: items, conference, tabs, closing and listing.
    /// </summary>
    public class MovimentoProvider : Api
    {
        public MovimentoProvider() : base() { }

        /// <summary>
        /// The operation name and its RequestType often differ. Here getMovimentoByMesa is paired
        /// with MOVIMENTO_ABERTO_BY_MESA_E_FILIAL. Adding or renaming a method means keeping both
        /// values in step.
        /// </summary>
        public MovimentoResponseDroid getMovimentoByMesa(MovimentoRequest request) => get("getMovimentoByMesa", RequestType.MOVIMENTO_ABERTO_BY_MESA_E_FILIAL, request);

        public MovimentoResponseDroid getMovimentoByIde(MovimentoRequest request) => get("getMovimentoByIde", RequestType.MOVIMENTO_BY_IDE, request);

        public MovimentoResponseDroid getMovimentoBySequencia(MovimentoRequest request) => get("getMovimentoBySequencia", RequestType.GetMovimentoBySequencia, request);

        /// <summary>
        /// The first item of a sale and the items after it go to different operations, each with
        /// its own RequestType: addPrimeiroItem here and addDemaisItens below.
        /// </summary>
        public MovimentoResponseDroid addPrimeiroItem(MovimentoRequest request) => get("addPrimeiroItem", RequestType.LANCAR_PRIMEIRO_ITEM, request);

        public MovimentoResponseDroid addDemaisItens(MovimentoRequest request) => get("addDemaisItens", RequestType.LANCAR_DEMAIS_ITENS, request);

        public MovimentoResponseDroid getMovimentoProduto(MovimentoRequest request) => get("getMovimentoProduto", RequestType.GET_MOVIMENTO_PRODUTO, request);

        /// <summary>
        /// The add-on calls are kept separate. validIncluirAdicional, incluirAdicional and
        /// removerAdicional each have their own operation and RequestType.
        /// </summary>
        public MovimentoResponseDroid validIncluirAdicional(MovimentoRequest request) => get("validIncluirAdicional", RequestType.VALID_INCLUIR_ADICIONAL, request);

        public MovimentoResponseDroid incluirAdicional(MovimentoRequest request) => get("incluirAdicional", RequestType.INCLUIR_ADICIONAL, request);

        public MovimentoResponseDroid incluirCombinado(MovimentoRequest request) => get("incluirCombinado", RequestType.IncluirCombinado, request);

        public MovimentoResponseDroid removerAdicional(MovimentoRequest request) => get("removerAdicional", RequestType.REMOVER_ADICIONAL, request);

        public MovimentoResponseDroid cancelarItem(MovimentoRequest request) => get("cancelarItem", RequestType.CANCELAR_ITEM, request);

        public MovimentoResponseDroid incluirObsItem(MovimentoRequest request) => get("incluirObsItem", RequestType.IncluirObsItem, request);

        public MovimentoResponseDroid printItemAfterSelecao(MovimentoRequest request) => get("printItemAfterSelecao", RequestType.IMPRIME_ITEM_APOS_SELECAO, request);

        public MovimentoResponseDroid printItensAfterLeavingMesa(MovimentoRequest request) => get("printItensAfterLeavingMesa", RequestType.IMPRIME_ITENS_APOS_SAIR_DA_MESA, request);

        /// <summary>
        /// Several conference calls sit here, each with its own operation: setModoConferencia,
        /// cancelaConferencia, imprimeConferencia and informarQtdePessoasNaMesaAndSetConferencia.
        /// </summary>
        public MovimentoResponseDroid setModoConferencia(MovimentoRequest request) => get("setModoConferencia", RequestType.SET_MESA_CONFERENCIA, request);

        public MovimentoResponseDroid totalizaMovimento(MovimentoRequest request) => get("totalizaMovimento", RequestType.TotalizaMovimento, request);

        public MovimentoResponseDroid cancelaConferencia(MovimentoRequest request) => get("cancelaConferencia", RequestType.CancelaConferencia, request);

        public MovimentoResponseDroid connectComandaMesa(MovimentoRequest request) => get("connectComandaMesa", RequestType.CONNECT_COMANDA_MESA, request);

        public MovimentoResponseDroid disconnectComandaMesa(MovimentoRequest request) => get("disconnectComandaMesa", RequestType.DISCONNECT_COMANDA_MESA, request);

        public MovimentoResponseDroid informarQtdePessoasNaMesa(MovimentoRequest request) => get("informarQtdePessoasNaMesa", RequestType.InformarQtdePessoasNaMesa, request);

        public MovimentoResponseDroid informarQtdePessoasNaMesaAndSetConferencia(MovimentoRequest request) => get("informarQtdePessoasNaMesaAndSetConferencia", RequestType.InformarQtdePessoasNaMesaAndSetConferencia, request);

        /// <summary>
        /// The operation is named imprimeConferencia, while its RequestType is PrintConferencia.
        /// </summary>
        public MovimentoResponseDroid imprimeConferencia(MovimentoRequest request) => get("imprimeConferencia", RequestType.PrintConferencia, request);

        public MovimentoResponseDroid juntarMesa(MovimentoRequest request) => get("juntarMesa", RequestType.JuntarMesa, request);

        public MovimentoResponseDroid efetivaSaida(MovimentoRequest request) => get("efetivaSaida", RequestType.EfetivaSaida, request);

        public MovimentoResponseDroid desefetivaMovimento(MovimentoRequest request) => get("desefetivaMovimento", RequestType.DesefetivaMovimento, request);

        public MovimentoResponseDroid verificaPermissaoDesefetivacao(MovimentoRequest request) => get("verificaPermissaoDesefetivacao", RequestType.VerificaPermissaoDesefetivacao, request);

        /// <summary>
        /// The operation is simply "list", so the final URL ends in /MovimentoWS.svc/list. It is
        /// paired with RequestType ListMovimentos.
        /// </summary>
        public MovimentoResponseDroid list(MovimentoRequest request) => get("list", RequestType.ListMovimentos, request);

        /// <summary>
        /// A GET whose RequestType selects how the request is written into the query string.
        /// </summary>
        private MovimentoResponseDroid get(string operacao, RequestType requestType, MovimentoRequest request)
        {
            // The operation string is appended as given. It must match the service's operation
            // name exactly, because a typo would change the URL path.
            var builder = new StringBuilder(URL + "/MovimentoWS.svc/" + operacao);
            // The query parameters are appended after the path has been fully built.
            addRequestParameters(builder, requestType, request);

            // The generic argument fixes the type the reply is read into, which is the same for
            // every MovimentoWS call.
            return request<MovimentoResponseDroid>(builder);
        }
    }
}
