using EntityDroid.Enumerators;
using EntityDroid.Util;

namespace EntityDroid
{
    /// <summary>
    /// Table tile for the screens; the get-named strings are display text filled in by whoever
    /// builds the tile.
    /// </summary>
    public class MesaWrapperDroid
    {
        /// <summary>Status da mesa.</summary>
        public enum STATUS_MESA
        {
            [System.ComponentModel.Description("Aberta")]
            ABERTA = 1,
            [System.ComponentModel.Description("Conferência")]
            CONFERENCIA,
            [System.ComponentModel.Description("Disponível")]
            FECHADA,
            [System.ComponentModel.Description("Mesclada")]
            MESCLADA,
            [System.ComponentModel.Description("Cancelada")]
            CANCELADA,
            [System.ComponentModel.Description("Reservada")]
            RESERVADA
        }

        public MesaDroid Mesa { get; set; }        
        
        /// <summary>Quantidade Máxima de Pessoas</summary>
        public string getLugares { get; set; }

        /// <summary>Tempo que a mesa está aberta</summary>
        public string getTempoMesaAberta { get; set; }
        
        /// <summary>Esta variavel foi criada para guardar o background e aplicar em qualquer View: Activity de todas as mesas e View de cada mesa mesmo.</summary>
        public string getColorBackgroundStatusDroid { get; set; }

        /// <summary>Irá retorna qual o garçom que solicitou a mesa (é utilizado em qualquer activity)</summary>
        public string getApelidoGarcom { get; set; }

        /// <summary>Total de produtos de todas as comandas associadas. Quando não tiver comandas associadas setar o valor do movimento corrente.</summary>
        public string getTotalComandaAssociada { get; set; }

        public string getClienteNome { get; set; }

        public MesaWrapperDroid()
        {
            Mesa = new MesaDroid();
            getLugares = string.Empty;
            getTempoMesaAberta = string.Empty;
            getColorBackgroundStatusDroid = string.Empty;
            getApelidoGarcom = string.Empty;
            getTotalComandaAssociada = string.Empty;
            getClienteNome = string.Empty;
        }

        public float getTextSize
        {
            get
            {
                // Font size from the number of digits: 1 to 2 digits give 50, 3 give 35, more give
                // 22; a negative number counts its minus sign.
                return (Mesa.Numero.ToString().Length <= 2) ? 50 : (Mesa.Numero.ToString().Length <= 3) ? 35 : 22;
            }
        }
    }
}
