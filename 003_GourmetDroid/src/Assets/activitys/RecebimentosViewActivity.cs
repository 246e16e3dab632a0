/*
 * Lists the payments received on the sale and reloads them on every resume, so changes made on the
 * options screen show up on return. A tap opens RecebimentoOpcoesFormaPagamentoActivity with the
 * sale id and the tapped payment's Ide, both sent as strings. Back goes to value entry rather than
 * simply closing.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// The payments received on the sale; a tap opens what can be done with one.
    /// </summary>
    [Activity(Label = "Pagamentos recebidos")]
    public class RecebimentosViewActivity : DroidActivity
    {
        private Guid ideMovimento;
        /// <summary>
        /// Replaced on each resume; the click handler indexes it by position.
        /// </summary>
        private RecebimentoViewLA recebimentos;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.RecebimentosLayout);

            ideMovimento = Intent.GetStringExtra(IdeMovimento).toGuid();
            startToolbar("Pagamentos recebidos");

            FindViewById<ListView>(Resource.Id.listRecebimentos).ItemClick += listRecebimentos_ItemClick;
            // Back opens value entry for the sale instead of calling Finish.
            FindViewById<Button>(Resource.Id.btnVoltar).Click += (sender, e) => callInformarValorRecebimentoUI(ideMovimento);
        }

        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                // A failed load shows a toast, and verifyExceptionToReload then decides how to
                // recover.
                FindViewById<ListView>(Resource.Id.listRecebimentos).Adapter = recebimentos = new RecebimentoViewLA(MovimentoFinanceiroTool.listRecebimentos(ideMovimento));
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void listRecebimentos_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var intent = new Intent(this, typeof(RecebimentoOpcoesFormaPagamentoActivity));
            intent.PutExtra(IdeMovimento, ideMovimento.ToString());
            // The payment's Ide is sent as a string, alongside the sale id.
            intent.PutExtra(MovimentoFinanceiroIde, recebimentos[e.Position].Ide.ToString());
            StartActivity(intent);
        }
    }
}
