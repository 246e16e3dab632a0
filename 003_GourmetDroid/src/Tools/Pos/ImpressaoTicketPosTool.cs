/*
 * Sends a ticket to the print screen of the configured POS model. It does nothing for empty
 * content or for the plain Android model. Any exception, including an unknown model, is shown as a
 * long toast instead of reaching the caller.
 */
using System;
using Android.Content;
using EntityDroid;
using EntityDroid.Util;
using ApiDroid;
using Android.Widget;
using ApiDroid.Util;
using GourmetDroid.Assets.activitys;
using GourmetDroid.Assets.activitys.sitefPos;

namespace GourmetDroid.Tools.Pos
{
    class ImpressaoTicketPosTool
    {
        public static void imprimir(Context context, String conteudoTicket, Guid movimentoIde = default(Guid), Boolean iniciaRecebimento = false, Boolean finalizaActivity = false, bool conteudoTicketIsJson = true)
        {
            try
            {
                if (canPrintTicketPos(conteudoTicket))
                {
                    if (ConnectionWSCore.get.isModeloStonePos())
                    {
                        // The Stone screen receives only the content, the movement and the receipt
                        // flag; finalizaActivity and conteudoTicketIsJson are used only by the
                        // SiTef screen.
                        StonePosImpressaoTicketActivity.startActivity(context, conteudoTicket, movimentoIde, iniciaRecebimento);
                    }
                    else if (ConnectionWSCore.get.isModeloCyvinixSitef())
                    {
                        ImpressaoTicketSitefPosActivity.startActivity(context, conteudoTicket, movimentoIde, iniciaRecebimento, finalizaActivity, conteudoTicketIsJson);
                    }
                    else
                    {
                        throw new Exception("Modelo POS não encontrado");
                    }
                }
            }
            catch (Exception exception)
            {
                Toast.MakeText(context, exception.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        public static bool canPrintTicketPos(string conteudoTicket)
        {
            // The empty check runs first, so empty content is rejected whatever the model.
            return conteudoTicket.isNotEmpty() && ConnectionWSCore.get.isNotModeloAndroid();
        }
    }
}
