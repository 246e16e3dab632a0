/*
 * Holds a composite format text: string.Format with 12 gives "Comanda 12".
 */
namespace EntityDroid.Constants.Messages
{
    public class MesaMessageConstant
    {
        public const string ComandaNumero = "Comanda {0}";
    }
}
