/*
 * Starts SiTef's administrative menu as soon as the screen is created. SitefPosTool builds the
 * menu's start object, and the result comes back through OnActivityResult, where SitefPosTool
 * processes it. The screen then always closes; if processing failed, a toast is shown first.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using GourmetDroid.Assets.activitys.sitefPos;
using GourmetDroid.Tools.Pos;
using System;

namespace GourmetDroid.Assets.activitys.Pos.SitefPos
{
    /// <summary>
    /// SiTef's administrative menu on the terminal; a receipt it gives back is printed.
    /// </summary>
    [Activity(Label = "Menu administrativo SiTef")]
    public class MenuAdministrativoSitefPosActivity : SitefPosActivity
    {
        public static void startActivity(Context context)
        {
            context.StartActivity(new Intent(context, typeof(MenuAdministrativoSitefPosActivity)));
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // iniciaSitef, from the base class, launches SiTef with the object that SitefPosTool
            // built.
            iniciaSitef(SitefPosTool.criaObjForMenuAdministrativo());
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                SitefPosTool.processaRetornoMenuAdministrativo(this, requestCode, resultCode, data);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
            // Finish comes after the try, so the screen closes on success and on error alike.
            Finish();
        }
    }
}
