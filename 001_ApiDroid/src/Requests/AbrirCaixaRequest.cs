/*
 * BaseEntity POST body carrying Caixa__Ide, SaldoInicial, Senha, the Impressao flag and User__Ide.
 */
using EntityDroid;
using System;

namespace ApiDroid.Requests
{
    public class AbrirCaixaRequest : BaseEntity
    {
        public Guid Caixa__Ide { get; set; }
        public decimal SaldoInicial { get; set; }
        public string Senha { get; set; }
        public Boolean Impressao { get; set; }
        public Guid User__Ide { get; set; }
    }
}
