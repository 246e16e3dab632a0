/*
 * Holds a Guid with Carteira and Convenio strings; a new instance has an empty Guid and empty
 * strings, not nulls.
 */
using System;

namespace EntityDroid
{
    public class ContaBancariaCarteiraDroid
    {
        public Guid Ide { get; set; }

        public string Carteira { get; set; }

        public string Convenio { get; set; }

        public ContaBancariaCarteiraDroid()
        {
            Ide = System.Guid.Empty;
            Carteira = Convenio = string.Empty;
        }
    }
}
