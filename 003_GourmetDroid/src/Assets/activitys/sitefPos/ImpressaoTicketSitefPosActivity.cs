/*
 * Prints a ticket when the screen opens, then chooses the next step from the Intent flags.
 * startActivity puts the content and the flags in extras, and OnCreate reads them back. The
 * printing call finishes before the flags are checked.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using GourmetDroid.Tools.Pos;
using System;

namespace GourmetDroid.Assets.activitys.sitefPos
{
    /// <summary>
    /// Prints a ticket on the terminal's printer, then goes on to receiving or finishes, as the
    /// caller asked.
    /// </summary>
    [Activity(Label = "Impressão")]
    public class ImpressaoTicketSitefPosActivity : SitefPosActivity
    {
        public static void startActivity(Context context, string conteudoTicket, Guid movimentoIde, bool iniciaRecebimento, bool finalizaActivity, bool conteudoTicketIsJson)
        {
            var intent = new Intent(context, typeof(ImpressaoTicketSitefPosActivity));
            intent.PutExtra(ConteudoTicket, conteudoTicket);
            intent.PutExtra(IdeMovimento, movimentoIde.ToString());
            intent.PutExtra(IniciaRecebimento, iniciaRecebimento);
            intent.PutExtra(FinalizaActivity, finalizaActivity);
            intent.PutExtra(ConteudoTicketIsJson, conteudoTicketIsJson);
            context.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The back button is wired before printing, so the screen can still be left when
            // neither flag moves on.
            FindViewById<Button>(Resource.Id.btnVoltar).Click += (sender, e) => Finish();

            // When the JSON flag is missing, the content is treated as JSON.
            CyvinixDllSitefPosTool.imprimeTicket(this, Intent.GetStringExtra(ConteudoTicket), Intent.GetBooleanExtra(ConteudoTicketIsJson, true));

            // iniciaRecebimento is checked first, so when both flags are set, receiving opens and
            // finalizaActivity is ignored. When neither is set, the screen stays until the back
            // button is pressed.
            if (Intent.GetBooleanExtra(IniciaRecebimento, false))
                callInformarValorRecebimentoUI(Intent.GetStringExtra(IdeMovimento).toGuid());
            else if (Intent.GetBooleanExtra(FinalizaActivity, false))
                Finish();
        }
    }
}
