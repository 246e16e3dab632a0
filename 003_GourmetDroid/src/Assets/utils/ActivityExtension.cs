using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.App;
using Android.Views;
using Android.Widget;
using EntityDroid.Util;

namespace GourmetDroid.Assets.utils
{
    public static class ActivityExtension
    {
        /// <summary>
        /// Função que aciona a vibração de acordo com o tempo da mesma
        /// </summary>
        /// <param name="time">O tempo de execução da vibração</param>
        public static void vibrate(this Activity activity,long time = 100)
        {
            // Vibração
            var v = (Vibrator)activity.GetSystemService(Context.VibratorService);
            // Time is in milliseconds. This overload is deprecated on newer Android versions and
            // the app needs the VIBRATE permission.
            v.Vibrate(time);    
        }
    }
}
