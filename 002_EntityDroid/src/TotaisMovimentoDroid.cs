/*
 * Holds one total as a description and a value kept as text, both empty at first.
 */
namespace EntityDroid
{
    public class TotaisMovimentoDroid
    {
        public TotaisMovimentoDroid()
        {
            Descricao = string.Empty;
            Valor = string.Empty;
        }

        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
