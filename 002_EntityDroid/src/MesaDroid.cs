using System;
using System.ComponentModel;
using EntityDroid.Util;

namespace EntityDroid
{
    [Serializable()]
    public class MesaDroid
    {
        /// <summary>
        /// These numbers are stored in the int Tipo, and 0 does not match any of them.
        /// </summary>
        public enum TIPO_MESA
        {
            [Description("Mesa")]
            MESA = 1,
            [Description("Comanda")]
            COMANDA = 2,
            [Description("Pedido")]
            PEDIDO = 3,
            [Description("Comanda")]
            MESA_COMANDA = COMANDA
        }

        public Guid Ide { get; set; }

        public int Numero { get; set; }

        public int Lugares { get; set; }

        public DateTime ReservaData { get; set; }

        public int Tipo { get; set; }

        /// <summary>Quando diferente de 1900, o usuario chamou o garçom, pois está todo finalizado.</summary>
        public DateTime GarcomNotificacaoData { get; set; }

        //Variável para fins de DEBUG apenas, esta variável serve pra informar que a mesa esta aberta sem produto, quando true
        public bool AbertaSemProduto { get; set; }

        /// <summary>
        /// Tipo is 0 here, so until it is set getDescricaoMesa has no TIPO_MESA description to
        /// return.
        /// </summary>
        public MesaDroid()
        {
            Ide = Guid.Empty;
            Numero = 0;
            Lugares = 0;
            ReservaData = Tool.getDefaultDateTime();
            Tipo = 0;
            GarcomNotificacaoData = Tool.getDefaultDateTime();
            AbertaSemProduto = false;
        }

        public string getDescricaoMesa()
        {
            return ((TIPO_MESA)Tipo).toStringDescription();
        }

        public bool isMesa()
        {
            return Tipo.Equals((int)TIPO_MESA.MESA);
        }

        public bool isNotPedido()
        {
            return !isPedido();
        }

        /// <summary>
        /// Retorna true quando a mesa não tiver Ide ou quando for do tipo Pedido.
        /// </summary>
        public bool isPedido()
        {
            if (!Ide.isEmpty())
            {
                return Tipo.Equals((int)TIPO_MESA.PEDIDO);
            }

            return true;
        }

        public bool isReservada()
        {
            return ReservaData.isNotDefaultDate();
        }

        /// <summary>
        /// This compares with a fixed 1900-01-01, not with getDefaultDateTime. If that default ever
        /// differs, a new table would read as calling the waiter.
        /// </summary>
        public bool isChamandoGarcom()
        {
            return !GarcomNotificacaoData.Equals(new DateTime(1900, 01, 01));
        }
    }
}
