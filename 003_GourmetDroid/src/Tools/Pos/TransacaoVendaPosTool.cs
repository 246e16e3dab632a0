/*
 * Starts a POS card or Pix sale on the payment screen of the configured terminal model, either
 * Stone or Cyvinix SiTef. A payment form without TEF, or the plain Android model, leaves the call
 * with no effect, while an unknown model throws.
 */
using System;
using Android.Content;
using EntityDroid.Parameter;
using ApiDroid;
using GourmetDroid.Assets.activitys;
using GourmetDroid.Assets.activitys.sitefPos;

namespace GourmetDroid.Tools.Pos
{
    class TransacaoVendaPosTool
    {
        public static void efetuar(Context context, RecebimentoParameter parameter)
        {
            if (isValid(parameter))
            {
                if (ConnectionWSCore.get.isModeloStonePos())
                {
                    StonePosPagamentoActivity.startActivity(context, parameter);
                }
                else if (ConnectionWSCore.get.isModeloCyvinixSitef())
                {
                    TransacaoVendaSitefPosActivity.startActivity(context, parameter);
                }
                else
                {
                    throw new Exception("Modelo POS não encontrado");
                }
            }
        }

        public static bool isValid(RecebimentoParameter parameter)
        {
            // A down payment is checked through Entrada, any other payment through FormaPagamento.
            var wrapper = (parameter.IsPagamentoEntrada ? parameter.Entrada : parameter.FormaPagamento);
            return wrapper.UtilizarTef && ConnectionWSCore.get.isNotModeloAndroid();
        }
    }
}
