/*
 * Groups three menu option enums. Only MENU_OPCOES_ITEM numbers its members explicitly, starting
 * from 1; the others start at 0.
 */
namespace ApiDroid.Util
{
    public class Enumerator
    {
        public enum MENU_OPCOES_ITEM
        {
            CANCELAR_ITEM = 1,
            EditarCombinados = 2,
            ComplementoItem = 3
        }

        public enum MENU_OPCOES_ADICIONAL
        {
            CANCELAR_ITEM
        }

        public enum MENU_CONFIG
        {
            CONFIG_DB,
            MANUTENCAO
        }
    }
}
