/*
 * Serializable employee record with Guid, code, name and nickname; Nome and Apelido start empty
 * rather than null.
 */
using System;

namespace EntityDroid
{
    [Serializable()]
    public class FuncionarioDroid
    {
        public Guid Ide { get; set; }

        public int Codigo { get; set; }

        public string Nome { get; set; }

        public string Apelido { get; set; }

        public FuncionarioDroid()
        {
            Nome = Apelido = string.Empty;
        }
    }
}
