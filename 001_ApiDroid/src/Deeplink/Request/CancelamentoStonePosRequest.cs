/*
 * Builds the cancel request for the POS deeplink from a financial movement: amount comes from its
 * value, atk from its TEF record, and two read-only properties supply fixed values.
 */
using EntityDroid;
using EntityDroid.Util;

namespace ApiDroid.Deeplink.Request
{
    public class CancelamentoStonePosRequest
    {
        public string amount { get; set; }

        public string atk { get; set; }

        public bool editable_amount
        {
            get { return false; }
        }

        public string returnscheme
        {
            get { return "melletiagourmetdroid"; }
        }

        public CancelamentoStonePosRequest(MovimentoFinanceiroDroid financeiro)
        {
            amount = financeiro.Valor.convertDecimalToBaseInt().ToString();
            // Movimento_TEF must be set on the movement, or this dereference throws before the
            // request exists.
            atk = financeiro.Movimento_TEF.PosIdOrder;
        }
    }
}
