/*
 * Serializable record with Guid, numeric code, name and CNPJ; Nome and CNPJ start empty, and only
 * code 1 counts as the default consumer.
 */
using System;

namespace EntityDroid
{
    [Serializable()]
    public class CliForDroid
    {
        public Guid Ide { get; set; }

        public long Codigo { get; set; }

        public string Nome { get; set; }

        public string CNPJ { get; set; }

        public CliForDroid()
        {
            Nome = CNPJ = string.Empty;
        }

        public bool isConsumidorPadrao()
        {
            return Codigo.Equals(1);
        }
    }
}
