using System.ComponentModel;

namespace EntityDroid.Enumerators.StonePosEnumerators
{
    /// <summary>
    /// The Description is the payment app's installment_type value.
    /// </summary>
    public enum TipoParcelamentoStonePosEnumerator
    {
        [Description("ISSUER")]
        AVISTAOUPARCELADOOPERADORA = 1,
        [Description("MERCHANT")]
        PARCELADOSOLOJISTA = 2
    }

    /// <summary>
    /// The Description is the payment app's transaction_type value.
    /// </summary>
    public enum FormaDePagamentoStonePosEnumerator
    {
        [Description("PIX")]
        PIX = 1,
        [Description("VOUCHER")]
        VOUCHER = 2,
        [Description("DEBIT")]
        CARTAODEBITO = 3,
        [Description("CREDIT")]
        CARTAOCREDITO = 4
    }

    public enum ImpressaoTipoStonePosEnumerator
    {
    }

    public enum ImpressaoAlinhamentoStonePosEnumerator
    {
    }

    public enum ImpressaoTamanhoStonePosEnumerator
    {
    }
}
