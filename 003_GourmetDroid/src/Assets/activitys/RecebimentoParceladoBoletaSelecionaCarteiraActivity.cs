/*
 * Chooses the bank wallet for an installment boleto payment and passes it to the installment
 * summary. OnResume loads the active wallets: with exactly one it selects it immediately,
 * otherwise it lists them and a tap selects. The chosen wallet is stored on
 * parameter.FormaPagamento.ContaBancaria.Carteira before the summary screen is called. The two
 * buttons navigate by the movimento's Ide, back to value entry or to the received-payments list.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using EntityDroid.Parameter;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using System;
using System.Linq;
using static GourmetDroid.Util.Extensions;

namespace GourmetDroid.Assets.activitys
{
    [Activity(Label = "RecebimentoBoletaSelecionarCarteiraActivity")]

    public class RecebimentoParceladoBoletaSelecionaCarteiraActivity : DroidActivity
    {
        private RecebimentoParameter parameter;
        private ListView listViewCarteiras;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ListaConfirmacaoLayout);

            parameter = Intent.GetStringExtra(DroidActivity.RecebimentoParameter).toObject<RecebimentoParameter>();

            startToolbar("Selecione a carteira");

            FindViewById<Button>(Resource.Id.buttonVoltar).Click += btnVoltar_Click;
            FindViewById<Button>(Resource.Id.buttonPagamentosRecebidos).Click += btnPagamentosRecebidos_Click;
        }

        /// <summary>
        /// The wallet lookup runs on every resume, not just on creation, so returning here repeats
        /// the single-wallet shortcut and rebuilds the list from the current active wallets.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            try
            {
                var carteiras = ContaBancariaCarteiraTool.listAtivos();

                // Only a count of exactly 1 auto-selects; with 0 wallets First is never called and
                // an empty list is shown, and with 3 the list shows all three.
                if (carteiras.Count.Equals(1))
                {
                    selectCarteira(carteiras.First());
                    return;
                }

                listViewCarteiras = FindViewById<ListView>(Resource.Id.listConfirmacao);
                listViewCarteiras.Adapter = new RecebimentoParceladoBoletaSelecionaCarteiraLA(carteiras);
                // This handler is detached before being attached on each resume that reaches here,
                // so the same click fires it only once.
                listViewCarteiras.ItemClick -= ListViewCarteiras_ItemClick;
                listViewCarteiras.ItemClick += ListViewCarteiras_ItemClick;
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void selectCarteira(ContaBancariaCarteiraDroid carteira)
        {
            try
            {
                // Guards against a tap that yields no wallet, reporting it as a toast instead of
                // storing null on the parameter.
                if(carteira == null)
                {
                    throw new Exception("Carteira inválida!");
                }

                // The wallet is written into the parameter before navigating, because the summary
                // screen receives only this parameter.
                parameter.FormaPagamento.ContaBancaria.Carteira = carteira;
                callRecebimentoParceladoResumoUI(parameter);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void ListViewCarteiras_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            selectCarteira(listViewCarteiras.getSelectedItem<ContaBancariaCarteiraDroid>(e));
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            callInformarValorRecebimentoUI(parameter.Movimento.Ide);
        }

        private void btnPagamentosRecebidos_Click(object sender, EventArgs e)
        {
            callRecebimentosViewUI(parameter.Movimento.Ide);
        }
    }
}
