using EntityDroid.Enumerators;
using EntityDroid.Util;
using System;

namespace EntityDroid.Parameter
{
    public class BuscaVendaParameter
    {
        public BuscaVendaParameter()
        {
            Cliente = new CliForDroid();
            SequenciaInicial = SequenciaFinal = 0;
            DataInicial = DataFinal = Tool.getDefaultDateTime();
            SituacaoNfe = MovimentoNfeEnumerators.SituacaoNfeEnumerator.None;
            OrderBy = OrdemBuscaMovimentoEnumerator.None;
            SituacaoMovimento = MovimentoEnumerators.SituacaoMovimentoEnumerator.Todos;
            ApenasUsuarioLogado = false;
        }

        public CliForDroid Cliente { get; set; }
        public int SequenciaInicial { get; set; }
        public int SequenciaFinal { get; set; }
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
        public MovimentoEnumerators.SituacaoMovimentoEnumerator SituacaoMovimento { get; set; }
        public MovimentoNfeEnumerators.SituacaoNfeEnumerator SituacaoNfe { get; set; }
        public OrdemBuscaMovimentoEnumerator OrderBy { get; set; }
        public bool ApenasUsuarioLogado { get; set; }
        public int Skip { get; set; }
        /// <summary>
        /// The page size is fixed at 10, so Skip 20 covers rows 21 to 30.
        /// </summary>
        public int Take => 10;
    }
}
