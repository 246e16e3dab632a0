/*
 * Lets the operator pick the card administrator (or Pix provider) for a payment in progress, or
 * skips that choice when it isn't needed. OnCreate rebuilds the RecebimentoParameter from the
 * intent, fills the spinner and then calls verificaUtilizaTef. That call can leave the screen at
 * once: a down payment goes straight to the installment summary, and a TEF-enabled Pix or card
 * payment with a valid POS transaction runs that transaction. Otherwise the confirm button writes
 * the chosen administrator and control text into the parameter and moves on.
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
using GourmetDroid.Tools.Pos;
using System;

namespace GourmetDroid.Assets.activitys
{
    [Activity(Label = "RecebimentoAdministradoraCartaoActivity", WindowSoftInputMode = SoftInput.AdjustResize)]

    public class RecebimentoCartaoSelecionaAdministradoraActivity : DroidActivity
    {
        private RecebimentoParameter parameter;
        private AdministradoraCartaoDroid administradoraCartaoSelected;
        private Spinner spAdminstradoraCartao;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.AdministradoraCartaoLayout);

            // The parameter arrives as a string extra under DroidActivity.RecebimentoParameter and
            // is rebuilt into an object here; choices made on this screen reach later screens only
            // through the parameter passed on.
            parameter = Intent.GetStringExtra(DroidActivity.RecebimentoParameter).toObject<RecebimentoParameter>();

            startToolbar(parameter, "Selecione administradora");

            FindViewById<Button>(Resource.Id.buttonConfirmarPagamento).Click += btnConfirmarPagamento_Click;

            fillSpinnerAdministradora();

            // Runs after the layout and spinner are set up and may call Finish, so the operator
            // may never see this screen.
            verificaUtilizaTef();
        }

        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                // For Pix the card control field is hidden, but the confirm handler still reads
                // its text into the parameter.
                FindViewById<LinearLayout>(Resource.Id.LinnerLayoutControleCartao).Visibility = parameter.FormaPagamento.isPix() ? ViewStates.Gone : ViewStates.Visible;

                var controleCartao = FindViewById<EditText>(Resource.Id.editTextControleCartao);
                controleCartao.ClearFocus();
                controleCartao.hideKeyBoard();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void btnConfirmarPagamento_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 of the spinner is an empty operator placed as a prompt; selecting it
                // does not leave the selection null, so its position is checked as well.
                if (administradoraCartaoSelected == null || spAdminstradoraCartao.SelectedItemPosition == 0)
                {
                    throw new Exception("Selecione uma administradora");
                }
                else if (parameter.IsPagamentoEntrada)
                {
                    parameter.Entrada.AdministradoraCartao = administradoraCartaoSelected;
                    parameter.ControleCartaoEntrada = FindViewById<EditText>(Resource.Id.editTextControleCartao).Text;
                    callRecebimentoParceladoResumoUI(parameter);
                }
                else
                {
                    parameter.FormaPagamento.AdministradoraCartao = administradoraCartaoSelected;
                    parameter.ControleCartao = FindViewById<EditText>(Resource.Id.editTextControleCartao).Text;

                    // The financial entry is recorded before navigation, so the value-entry screen
                    // opened next is given only the movimento's Ide.
                    FormaPagamentoTool.AddFinanceiro(this, parameter);
                    callInformarValorRecebimentoUI(parameter.Movimento.Ide);
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void verificaUtilizaTef()
        {
            // A down payment skips administrator selection altogether.
            if (parameter.IsPagamentoEntrada)
            {
                callRecebimentoParceladoResumoUI(parameter);
                Finish();
            }
            else if (parameter.FormaPagamento.isPix() || parameter.FormaPagamento.isCartao())
            {
                // Both the UtilizarTef flag and a valid POS transaction are required; otherwise
                // the screen stays open for manual selection, as it also does for payment forms
                // that are neither Pix nor card.
                if (parameter.FormaPagamento.UtilizarTef && TransacaoVendaPosTool.isValid(parameter))
                {
                    TransacaoVendaPosTool.efetuar(this, parameter);
                    Finish();
                }
            }
        }

        private void fillSpinnerAdministradora()
        {
            var adminstradoras = AdministradoraCartaoTool.listAtivos(parameter.FormaPagamento.isPix());
            // A blank administrator is inserted at position 0 as a prompt, so real entries start
            // at position 1.
            adminstradoras.Insert(0, new AdministradoraCartaoDroid());

            spAdminstradoraCartao = FindViewById<Spinner>(Resource.Id.spinnerAdministradoraCartao);
            // The handler is attached before the adapter and preselection are set, so the item
            // chosen by setSelection can reach administradoraCartaoSelected through it.
            spAdminstradoraCartao.ItemSelected += SpAdminstradoraCartao_ItemSelected;
            spAdminstradoraCartao.Adapter = new AdministradoraCartaoSpinnerLA(adminstradoras);

            // Preselects the entry whose "Ide" property matches the administrator already on the
            // payment form.
            spAdminstradoraCartao.setSelection(adminstradoras, parameter.FormaPagamento.AdministradoraCartao.Ide, "Ide");
        }

        private void SpAdminstradoraCartao_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Keeps the latest chosen item; the confirm handler reads this field rather than
            // querying the spinner.
            administradoraCartaoSelected = spAdminstradoraCartao.getSelectedItem<AdministradoraCartaoDroid>(e);
        }
    }
}
