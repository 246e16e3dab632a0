/*
 * Plain holder of a code, a name and a formatted CPF string.
 */
namespace EntityDroid
{
    public class ClienteDroid
    {
        public long Codigo { get; set; }

        public string Nome { get; set; }

        public string CpfFormat { get; set; }
    }
}
