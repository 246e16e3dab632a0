/*
 * Describes a Mesa call through NumeroMesa, IdeMesaAssociada or IdeFuncionario. Each factory sets
 * only the fields its call uses, so a request built by number leaves IdeMesaAssociada as
 * Guid.Empty. One built by Guid leaves NumeroMesa at 0.
 */
using System;

namespace ApiDroid.Requests
{
    public class MesaRequest : BaseEntity
    {
        public int NumeroMesa { get; set; }
        public Guid IdeMesaAssociada { get; set; }
        public Guid IdeFuncionario { get; set; }

        public static MesaRequest fillForGetByNumero(int numeroMesa)
        {
            return new MesaRequest()
            {
                NumeroMesa = numeroMesa
            };
        }

        public static MesaRequest fillForGetByIde(Guid ideMesaAssociada)
        {
            return new MesaRequest()
            {
                IdeMesaAssociada = ideMesaAssociada
            };
        }

        public static MesaRequest fillForConfirmarChamadaGarcom(int numeroMesa, Guid ideFuncionario)
        {
            return new MesaRequest()
            {
                NumeroMesa = numeroMesa,
                IdeFuncionario = ideFuncionario
            };
        }
    }
}
