/*
 * Holds a sector's id, code, name, order text and last change date; the change date starts at the
 * sentinel date and the strings start empty.
 */
using System;

namespace EntityDroid
{
    public class SetorDroid
    {
        public SetorDroid()
        {
            Nome = string.Empty;
            Data_Alteracao = new DateTime(1900, 1, 1);
            Ordem = string.Empty;
        }

        public Guid Ide { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public DateTime Data_Alteracao { get; set; }
        public string Ordem { get; set; }
    }
}
