/*
 * Pairs an administrative menu option's numeric code, read by toInt, with its Description text
 * from toStringDescription; the parameterless form gives 0 and empty text.
 */
using EntityDroid.Enumerators;
using EntityDroid.Util;

namespace EntityDroid
{
    public class OpcaoMenuAdministrativoDroid
    {
        public OpcaoMenuAdministrativoDroid()
        {
            Codigo = 0;
            Descricao = string.Empty;
        }

        public OpcaoMenuAdministrativoDroid(OpcoesMenuAdministrativoEnumerator opcaoItem)
        {
            Codigo = opcaoItem.toInt();
            Descricao = opcaoItem.toStringDescription();
        }

        public int Codigo { get; set; }
        public string Descricao { get; set; }
    }
}
