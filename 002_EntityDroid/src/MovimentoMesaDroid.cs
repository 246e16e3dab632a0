using System;
using System.Collections.Generic;
using System.Linq;
using EntityDroid.Util;

namespace EntityDroid
{
    [Serializable()]
    public class MovimentoMesaDroid
    {
        public Guid Ide { get; set; }

        public MesaDroid Mesa { get; set; }

        public int Qtde_Pessoas { get; set; }
        
        public List<MesaWrapperDroid> ListaComandasAssocidas { get; set; }

        /// <summary>
        /// Mesa_Associada
        /// Explicação:
        ///     Esta variável será utilizada apenas qndo a mesa for duplicada, logo depois quando aparece a interface
        ///     com o número da mesa atual e pergunta qual será o número da próxima.. aquela underline virá esta variável preenchida.
        /// </summary>
        public Guid Mesa_Associada__Ide { get; set; }

        public bool IsConferencia { get; set; }

        /// <summary>
        /// Qtde_Pessoas starts at 0 and the associated tab list starts empty, so
        /// HasComandasAssociadas is false.
        /// </summary>
        public MovimentoMesaDroid()
        {
            Mesa = new MesaDroid();
            ListaComandasAssocidas = new List<MesaWrapperDroid>();
            Mesa_Associada__Ide = Guid.Empty;
        }

        //Propriedades Customizadasn 
        //Obtém a Informação de que se exitem mais comandas associadas com a comanda atual.
        public bool HasComandasAssociadas
        {
            get
            {
                return ListaComandasAssocidas.Any();
            }
        }
    }
}
