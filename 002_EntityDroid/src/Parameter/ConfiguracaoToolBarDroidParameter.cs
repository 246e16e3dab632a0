/*
 * Configures a toolbar: its title, the search box's keyboard type and placeholder, and the buttons
 * to show. Only the keyboard type is required; the title starts empty, the placeholder reads
 * "Pesquisar...", and the button list starts empty.
 */
using EntityDroid.Enumerators.ToolBarEnumerators;
using System.Collections.Generic;

namespace EntityDroid.Parameter
{
    public class ConfiguracaoToolBarDroidParameter
    {
        public ConfiguracaoToolBarDroidParameter(int typeKeyBoard)
        {
            Title = string.Empty;
            TypeKeyBoardPesquisa = typeKeyBoard;
            PlaceHolderTxtPesquisa = "Pesquisar...";
            Buttons = new List<BtnToolBarEnumerator>();
        }

        public string Title { get; set; }
        public int TypeKeyBoardPesquisa { get; set; }
        public string PlaceHolderTxtPesquisa { get; set; }
        public List<BtnToolBarEnumerator> Buttons { get; set; }
    }
}
