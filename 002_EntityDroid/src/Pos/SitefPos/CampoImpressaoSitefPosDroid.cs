/*
 * Describes one print field: its text, its alignment as text, and its size.
 */
namespace EntityDroid.Pos.SitefPos
{
    public class CampoImpressaoSitefPosDroid
    {
        public CampoImpressaoSitefPosDroid()
        {
        }

        public string Conteudo { get; set; }
        public string Alinhamento { get; set; }
        public int Tamanho { get; set; }
    }
}
