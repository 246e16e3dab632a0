/*
 * Turns an item option into a Codigo and Descricao pair, taken from the enum value and its
 * Description attribute.
 */
using EntityDroid.Util;
using System.ComponentModel;

namespace EntityDroid
{
    public class OpcaoItemDroid
    {
        public enum OpcaoItem
        {
            [Description("- Cancelar")] Cancelar = 1,
            [Description("- Lançar Combinado")] EditarCombinado = 2,
            [Description("- Complemento")] ComplementoItem = 3,
            [Description("- Adicionar observação")] ADICIONAR_OBS = 4,
            [Description("- Senha do voucher")] SENHA_VOUCHER = 5,
            [Description("- Combinado")] COMBINADO = 6
        }

        /// <summary>
        /// A blank entry: code 0 matches no option.
        /// </summary>
        public OpcaoItemDroid()
        {
            Codigo = 0;
            Descricao = string.Empty;
        }

        /// <summary>
        /// For example, ComplementoItem gives Codigo 3 and Descricao "- Complemento".
        /// </summary>
        public OpcaoItemDroid(OpcaoItem opcaoItem)
        {
            Codigo = (int)opcaoItem;
            Descricao = opcaoItem.toStringDescription();
        }

        public int Codigo { get; set; }
        public string Descricao { get; set; }
    }
}
