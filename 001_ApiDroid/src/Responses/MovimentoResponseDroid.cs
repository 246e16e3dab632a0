/*
 * Serializable reply built around a MovimentoDroid, created in the constructor, plus flags,
 * totals, ticket text and a list of view models.
 */
using EntityDroid;
using EntityDroid.Models.ViewModels;
using System;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    [Serializable]
    public class MovimentoResponseDroid : BaseResponseDroid
    {
        public Int32 Sequencia { get; set; }
        public MovimentoDroid Movimento { get; set; }
        public MovimentoProdutoDroid Movimento_Produto { get; set; }
        public bool SelecionaItemAuto { get; set; }
        public bool MesaCancelada { get; set; }
        public bool IsConferencia { get; set; }
        public bool IsObrigatorioInformarQtdePessoasNaMesa { get; set; }
        /// <summary>
        /// Has no storage of its own: it reads and writes Movimento.Movimento_Mesa.Qtde_Pessoas. It
        /// therefore throws if Movimento or Movimento_Mesa is null, including when ToJson reads it
        /// during serialization.
        /// </summary>
        public int QtdePessoasNaMesa
        {
            get
            {
                return Movimento.Movimento_Mesa.Qtde_Pessoas;
            }
            set
            {
                Movimento.Movimento_Mesa.Qtde_Pessoas = value;
            }
        }
        public bool ObrigaInformarLocalizacaoDaComanda { get; set; }
        public decimal RecebidoTotalWithoutTroco { get; set; }
        /// <summary>
        /// These are plain stored values despite their get prefix; nothing here computes them.
        /// </summary>
        public decimal getValorRestanteVenda { get; set; }
        public decimal getTotalPago { get; set; }
        public string ConteudoTicketForImpressaoPos { get; set; }
        public List<MovimentoBuscaVendaDroidViewModel> VendasViewModel { get; set; }

        public MovimentoResponseDroid()
        {
            Movimento = new MovimentoDroid();
        }
    }
}
