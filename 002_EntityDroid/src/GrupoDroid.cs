/*
 * Holds a group code and name; Nome starts empty, not null.
 */
namespace EntityDroid
{
    public class GrupoDroid
    {
        public int Codigo { get; set; }

        public string Nome { get; set; }

        public GrupoDroid()
        {
            Nome = string.Empty;
        }
    }
}
