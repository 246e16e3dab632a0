using System.ComponentModel;

namespace EntityDroid.Enumerators.SitefPosEnumerators
{
    /// <summary>
    /// SiTef's CODRESP: 0 approves; positive codes come from the authorizer; codes from
    /// ErrorConexaoPosComEmpresaSitef up to -1 are the payment app's own, each with the text shown.
    /// </summary>
    public enum CodigoRetornoTransacaoVendaSitefPosEnumerator
    {
        [Description("Transação aprovada")]
        Aprovada = 0,
        [Description("Transação aprovada")]
        MsgComprotanteRetornoCondicao = Aprovada,
        [Description("Módulo não inicializado")]
        ModuloNaoInicializado = -1,
        [Description("Operação cancelada pelo operador")]
        CanceladaPeloOperador = -2,
        [Description("Modalidade inválida")]
        ModalidadeInvalida = -3,
        [Description("Falta de memória para executar a função")]
        FaltaMemoria = -4,
        [Description("Sem comunicação com o SiTef")]
        ErrorConexaoPosComEmpresaSitef = -5
    }

    /// <summary>
    /// The SiTef function (modalidade) sent as its number.
    /// </summary>
    public enum ModalidadeSitefPosEnumerator
    {
        DebitoVendaAVista = 2,
        CreditoVendaAVista = 3,
        MenuAdministracao = 110,
        ReimpressaoDocumento = 114,
        Pix = 122,
        CancelamentoPix = 123,
        Cancelamento = 200,
        CancelamentoDebito = 210,
        CancelamentoCreditoAVista = 211
    }

    /// <summary>
    /// The transactions SiTef may offer for the function, sent as their numbers.
    /// </summary>
    public enum TransacaoHabilitadaSitefPosEnumerator
    {
        Pix = 7,
        CancelamentoPix = 8,
        DebitoAVista = 16,
        CreditoVendaAVista = 26,
        CreditoParceladoEstabelecimento = 27,
        ReimpressaoDocumento = 56
    }
}
