using System;
using Android.Content;
using ApiDroid;
using GourmetDroid.Assets.activitys.Pos.SitefPos;

namespace GourmetDroid.Tools.Pos
{
    /// <summary>
    /// Opens the payment app's admin menu; only the Cyvinix SiTef model has one.
    /// </summary>
    class MenuAdministrativoPosTool
    {
        public static void iniciar(Context context) { 
            if (ConnectionWSCore.get.isModeloCyvinixSitef())
            {
                MenuAdministrativoSitefPosActivity.startActivity(context);
            }
            else
            {
                // Callers must catch this on every other model, including Stone.
                throw new Exception("Modelo POS não possui menu administrativo");
            }
        }
    }
}
