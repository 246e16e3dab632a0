/*
 * Holds a branch code and CNPJ, and gives the CNPJ with every non-digit removed through a string
 * extension.
 */
using EntityDroid.Util;

namespace EntityDroid
{
    public class FilialDroid
    {
        public int Codigo { get; set; }

        public string CNPJ { get; set; }

        public FilialDroid()
        {
            Codigo = 0;
            CNPJ = string.Empty;
        }

        public string getCnpjOnlyNumero()
        {
            return CNPJ.removeCaracteresExcetoOnlyNumero();
        }
    }
}
