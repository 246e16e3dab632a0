/*
 * Holds a reservation's party size, note and date; Obs starts empty, and Data starts on the first
 * day of 1900 rather than DateTime.MinValue.
 */
using EntityDroid.Util;

namespace EntityDroid
{
    public class MesaReservaDroid
    {
        public int QtdePessoa { get; set; }

        public string Obs { get; set; }

        public System.DateTime Data { get; set; }

        public MesaReservaDroid()
        {
            Obs = string.Empty;
            Data = new System.DateTime(1900, 01, 01);
        }
    }
}
