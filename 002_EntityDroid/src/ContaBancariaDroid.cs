/*
 * Describes a bank account by Guid, code and name, and owns a ContaBancariaCarteiraDroid that the
 * constructor creates, so Carteira is never null on a new instance.
 */
using System;

namespace EntityDroid
{
    public class ContaBancariaDroid
    {
        public Guid Ide { get; set; }

        public int Codigo { get; set; }

        public string Nome { get; set; }

        public ContaBancariaCarteiraDroid Carteira { get; set; }

        public ContaBancariaDroid()
        {
            Ide = System.Guid.Empty;
            Codigo = 0;
            Nome = string.Empty;
            Carteira = new ContaBancariaCarteiraDroid();
        }
    }
}
