/*
 * Names the request kinds used across the app, from waiter listing and login through tables, item
 * entry, add-ons, conference, payment and movement administration.
 */
namespace ApiDroid
{
    public enum RequestType
    {
        /// <summary>
        /// Values are implicit, starting at 0 here and rising by one, so
        /// VerificaPermissaoDesefetivacao is 61; inserting a member anywhere but the end shifts
        /// every later value.
        /// </summary>
        LIST_GARCONS,
        START_LOGIN,
        LISTA_MESAS,
        LISTA_COMANDAS_ASSOCIADAS,
        MOVIMENTO_ABERTO_BY_MESA_E_FILIAL,
        MOVIMENTO_BY_IDE,
        LIST_CLASSE,
        LIST_SUBCLASSE,
        LIST_GRUPO,
        LIST_FAMILIA,
        LIST_PRODUTO,
        GET_CLASS_MERCAD,
        LANCAR_PRIMEIRO_ITEM,
        LANCAR_DEMAIS_ITENS,
        GET_MOVIMENTO_PRODUTO,
        LIST_ADICIONAIS_BY_PRODUTO,
        VALID_INCLUIR_ADICIONAL,
        INCLUIR_ADICIONAL,
        CANCELAR_ITEM,
        GET_MESA_BY_NUMERO,
        REMOVER_ADICIONAL,
        IMPRIME_ITEM_APOS_SELECAO,
        IMPRIME_ITENS_APOS_SAIR_DA_MESA,
        SET_MESA_CONFERENCIA,
        CONNECT_COMANDA_MESA,
        DISCONNECT_COMANDA_MESA,
        /// <summary>
        /// Names switch to PascalCase from here, which has no effect on values: counting continues,
        /// so ListCombinadosByProduto is 26.
        /// </summary>
        ListCombinadosByProduto,
        IncluirCombinado,
        PrintMessagemCozinha,
        ListAreasImpressao,
        IncluirObsItem,
        ListProdutoByNomeProduto,
        CancelaConferencia,
        ListClienteByNome,
        ChangeClienteMovimento,
        GetMovimentoBySequencia,
        InformarQtdePessoasNaMesa,
        InformarQtdePessoasNaMesaAndSetConferencia,
        PrintConferencia,
        ConfirmarChamadaGarcom,
        JuntarMesa,
        ListFormasPagamentoForRecebimento,
        AddFinanceiro,
        ListRecebimentos,
        EfetivaSaida,
        ListResumoPagamentoParcelado,
        ListEntradasForRecebimento,
        ListContaBancaria,
        ListFormaPagamentoParcela,
        ListAdministradoraCartao,
        ListCarteira,
        RemoveMovimentoFinanceiroByIde,
        GetMovimentoFinanceiroByIde,
        PrintResumoStonePos,
        CheckPermissaoToCancelFinanceiro,
        VerificaCaixaIsAberto,
        ValidPagamento,
        PermiteAcessarMenuAdministrativo,
        DesefetivaMovimento,
        ListMovimentos,
        TotalizaMovimento,
        VerificaPermissaoDesefetivacao
    }
}
