using System.ComponentModel;

namespace EntityDroid.Enumerators
{
    /// <summary>
    /// The Description is the text the back office sends in AdministradoraCartaoDroid.Tipo.
    /// </summary>
    public enum TipoCartaoAdministradoraEnumerator
    {
        [Description("Crédito")]
        Credito = 1,
        [Description("Débito")]
        Debito = 2
    }

    /// <summary>
    /// Travels as its number in the back office's JSON and between screens.
    /// </summary>
    public enum TipoFormaPagamentoEnumerator
    {
        None = 0,
        Dinheiro = 1,
        Parcelado = 2,
        ContaBancaria = 3,
        Cartao = 4,
        Cheque = 5,
        Pix = 6,
        CreditoCliente = 7
    }

    public enum ComportamentoParcelaEnumerator
    {
        Fixa = 0,
        Variavel = 1
    }

    /// <summary>
    /// The Description is the text the back office sends in FormaPagamentoWrapperDroid.TipoParcelamento.
    /// </summary>
    public enum TipoParcelamentoEnumerator
    {
        [Description("Carteira")]
        Carteira = 1,
        [Description("Boleta")]
        Boleta = 2
    }

    public enum OpcoesMenuAdministrativoEnumerator
    {
    }

    /// <summary>
    /// Sale filters; their numbers are sent to the back office.
    /// </summary>
    public class MovimentoEnumerators
    {
        public enum SituacaoMovimentoEnumerator
        {
            Todos = 0,
            Efetivado = 1
        }
    }

    public class MovimentoNfeEnumerators
    {
        public enum SituacaoNfeEnumerator
        {
            None = 0
        }
    }

    public enum OrdemBuscaMovimentoEnumerator
    {
        None = 0,
        SequenciaDecrescente = 1
    }
}
