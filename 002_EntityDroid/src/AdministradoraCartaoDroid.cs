/*
 * Describes a card administrator and tells credit from debit by comparing its Tipo text with the
 * enumerator descriptions.
 */
using System;
using EntityDroid.Enumerators;
using EntityDroid.Util;

namespace EntityDroid
{
    public class AdministradoraCartaoDroid
    {
        public Guid Ide { get; set; }

        public string Nome { get; set; }

        public string Tipo { get; set; }

        //Propriedades novas do Preço Fiscal
        public bool Pix { get; set; }

        public bool Voucher { get; set; }

        public bool DebitoPreDatado { get; set; }

        public AdministradoraCartaoDroid()
        {
            Ide = System.Guid.Empty;
            // With Tipo empty, both isCredito and isDebito return false until Tipo is set.
            Nome = Tipo = string.Empty;
            Voucher = DebitoPreDatado = Pix = false;
        }

        public bool isCredito()
        {
            // An exact, case-sensitive match with the Credito description; any other text, such as
            // a lowercase value, counts as neither credit nor debit.
            return Tipo.Equals(TipoCartaoAdministradoraEnumerator.Credito.toStringDescription());
        }

        public bool isDebito()
        {
            return Tipo.Equals(TipoCartaoAdministradoraEnumerator.Debito.toStringDescription());
        }
    }
}
