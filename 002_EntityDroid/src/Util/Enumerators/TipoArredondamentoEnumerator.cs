/*
 * Four rounding modes with implicit values, running from Padrao as 0 to Abnt as 3.
 */
namespace EntityDroid.Util.Enumerators
{
    public enum TipoArredondamentoEnumerator
    {
        Padrao,
        ParaCima,
        ParaBaixoOuTruncar,
        Abnt
    }
}
