/*
 * Builds one print field whose properties can be set only inside this class. The constructor keeps
 * the text and turns the type, alignment and size enum values into their Description texts through
 * toStringDescription.
 */
using EntityDroid.Enumerators.StonePosEnumerators;
using EntityDroid.Util;

namespace EntityDroid.StonePos
{
    public class ImpressaoFieldStonePosDroid
    {
        public ImpressaoFieldStonePosDroid(string conteudo, ImpressaoTipoStonePosEnumerator tipo, ImpressaoAlinhamentoStonePosEnumerator alinhamento, ImpressaoTamanhoStonePosEnumerator tamanho)
        {
            content = conteudo;
            type = tipo.toStringDescription();
            align = alinhamento.toStringDescription();
            size = tamanho.toStringDescription();
        }

        public string type { get; private set; }

        public string content { get; private set; }

        public string align { get; private set; }

        public string size { get; private set; }

        public string imagePath { get; private set; }
    }
}
