/*
 * Turns a table option into a Codigo and Descricao pair from the enum value and its Description
 * attribute, like the item and administrative options. The enum holds the table actions, second
 * names that reuse those same codes, and further options numbered from 21. The class is marked
 * serializable.
 */
using EntityDroid.Util;
using System;
using System.ComponentModel;

namespace EntityDroid
{
    [Serializable]
    public class OpcaoMesaDroid
    {
        /// <summary>
        /// ReceberFinanceiro is 1 and the next five take 2 to 6 in order, so VerificarTotais is 6;
        /// inserting a member there would shift those codes and their aliases.
        /// </summary>
        public enum OPCOES_MESA
        {
            [Description("- Receber")] ReceberFinanceiro = 1,
            [Description("- Colocar em conferência")] MesaConferencia,
            [Description("- Cancelar conferência")] CancelarConferencia,
            [Description("- Associar à mesa")] AssociarMesa,
            [Description("- Desassociar comanda")] DesassociarComanda,
            [Description("- Verificar totais")] VerificarTotais,
            [Description("- Enviar mensagem")] EnviarMensagem = 7,
            [Description("- Informar cliente")] InformarCliente = 8,
            [Description("- Informar número de pessoas")] InformarNumeroPessoasNaMesa = 9,
            [Description("- Imprimir conferência")] ImprimirConferencia = 10,
            [Description("- Confirmar chamada")] ConfirmaChamadaGarcom = 11,
            [Description("- Juntar mesa")] JuntarMesa = 12,
            [Description("- Desefetivar")] DesefetivaMovimento = 13,
            // The menu's names for the options above keep their codes and texts (an alias's
            // Description is its member's, whichever name the value prints as).
            [Description("- Confirmar chamada")] ACIONAR_GARCOM = ConfirmaChamadaGarcom,
            [Description("- Verificar totais")] CONFERENCIA = VerificarTotais,
            [Description("- Colocar em conferência")] MODO_CONFERENCIA = MesaConferencia,
            [Description("- Cancelar conferência")] CANCELAR_CONFERENCIA = CancelarConferencia,
            [Description("- Imprimir conferência")] IMPRIME_CONFERENCIA = ImprimirConferencia,
            [Description("- Associar à mesa")] ASSOCIAR_COMANDA = AssociarMesa,
            [Description("- Desassociar comanda")] DESASSOCIAR_COMANDA = DesassociarComanda,
            /// <summary>
            /// Codes 14 to 20 are unused; the remaining options run from 21 to 26.
            /// </summary>
            [Description("- Nova comanda")] NOVA_COMANDA = 21,
            [Description("- Imprimir último fechamento")] PRINT_ULTIMO_FECHAMENTO = 22,
            [Description("- Abrir gaveta")] ABRE_GAVETA = 23,
            [Description("- Desconectar da mesa")] DESCONECTAR_MESA = 24,
            [Description("- Operações TEF")] PROMPT_OPERACOES_TEF = 25,
            [Description("- Alterar provedor TEF")] TEF_ALTERAR_PROVEDOR = 26
        }

        /// <summary>
        /// A blank entry with code 0, which no option uses.
        /// </summary>
        public OpcaoMesaDroid()
        {
            Codigo = 0;
            Descricao = string.Empty;
        }

        /// <summary>
        /// Aliases share their member's value, so ACIONAR_GARCOM and ConfirmaChamadaGarcom both
        /// give Codigo 11 and the same text.
        /// </summary>
        public OpcaoMesaDroid(OPCOES_MESA opcaoMesa)
        {
            Codigo = (int)opcaoMesa;
            Descricao = opcaoMesa.toStringDescription();
        }

        public int Codigo { get; set; }
        public string Descricao { get; set; }
    }
}
