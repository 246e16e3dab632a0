/*
 * Holds a family code and name; Nome starts empty rather than null.
 */
namespace EntityDroid
{
    public class FamiliaDroid
    {
        public int Codigo { get; set; }

        public string Nome { get; set; }

        public FamiliaDroid()
        {
            Nome = string.Empty;
        }
    }
}
