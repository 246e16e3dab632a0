/*
 * Starts reprinting a TEF sale receipt on the screen of the configured POS model. Entries that
 * fail isValid are skipped without error, while an unknown model throws to the caller.
 */
using System;
using Android.Content;
using ApiDroid;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid.Assets.activitys;
using GourmetDroid.Assets.activitys.sitefPos;

namespace GourmetDroid.Tools.Pos
{
    class ReimpressaoComprovanteVendaPosTool
    {
        public static void imprimir(Context context, Guid movimentoIde, MovimentoFinanceiroDroid financeiro)
        {
            if (isValid(financeiro))
            {
                if (ConnectionWSCore.get.isModeloStonePos())
                {
                    StonePosReimpressaoComprovanteActivity.startActivity(context, movimentoIde, financeiro);
                }
                else if (ConnectionWSCore.get.isModeloCyvinixSitef())
                {
                    ReimpressaoComprovanteSitefPosActivity.startActivity(context, movimentoIde, financeiro);
                }
                else
                {
                    throw new Exception("Modelo POS não encontrado");
                }
            }
        }

        public static bool isValid(MovimentoFinanceiroDroid financeiroDroid)
        {
            // Requires a payment form that uses TEF, a TEF record with a non-empty Ide, and a
            // model other than plain Android.
            return financeiroDroid.Forma_Pagamento.UtilizarTef && financeiroDroid.Movimento_TEF.Ide.isNotEmpty() && ConnectionWSCore.get.isNotModeloAndroid();
        }
    }
}
