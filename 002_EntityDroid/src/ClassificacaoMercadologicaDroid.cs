/*
 * Carries only a Guid identifier; the constructor sets nothing.
 */
namespace EntityDroid
{
    public class ClassificacaoMercadologicaDroid
    {
        public System.Guid Ide { get; set; }
        public ClassificacaoMercadologicaDroid()
        {
        }
    }
}
