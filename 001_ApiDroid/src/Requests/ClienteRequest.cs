/*
 * BaseEntity request with two factories: one filters by Nome, and the other pairs a client code
 * with a movement id. Each factory leaves the other's fields at their defaults.
 */
using EntityDroid;
using System;

namespace ApiDroid.Requests
{
    public class ClienteRequest : BaseEntity
    {
        public string Nome { get; set; }
        public long ClienteCodigo { get; set; }
        public Guid IdeMovimento { get; set; }

        public static ClienteRequest fillForListCliente(string nome)
        {
            return new ClienteRequest
            {
                Nome = nome
            };
        }

        public static ClienteRequest fillClienteMovimento(long clienteCodigo, Guid ideMovimento)
        {
            return new ClienteRequest
            {
                ClienteCodigo = clienteCodigo,
                IdeMovimento = ideMovimento
            };
        }
    }
}
