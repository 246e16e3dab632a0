/*
 * Holds a subclass code and a name that starts empty, not null.
 */
namespace EntityDroid
{
    public class SubclasseDroid
    {
        public SubclasseDroid()
        {
            Nome = string.Empty;
        }

        public int Codigo { get; set; }
        public string Nome { get; set; }
    }
}
