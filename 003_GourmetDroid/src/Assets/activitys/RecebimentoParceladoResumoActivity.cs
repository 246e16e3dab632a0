/*
 * Reads a RecebimentoParameter from the Intent as JSON and asks MovimentoFinanceiroTool for its
 * instalment summary, storing it back on the parameter. The summary is shown with the cheque
 * adapter or the instalment adapter. When the payment form requires a down payment, the entry list
 * appears, and a tap stores the chosen entry in parameter.Entrada. Confirming sends the parameter,
 * with its summary and entry, to FormaPagamentoTool.AddFinanceiro and returns to value entry. Back
 * returns without recording anything.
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
using System.Collections.Generic;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// The instalments (or cheques) a payment makes, with their values and due dates, and the down
    /// payment where its form asks one; confirming records the payment.
    /// </summary>
    [Activity(Label = "Resumo do recebimento")]
    public class RecebimentoParceladoResumoActivity : DroidActivity
    {
        /// <summary>
        /// The single object this screen fills in (ResumoParcelas and Entrada) and then sends on
        /// confirm.
        /// </summary>
        private RecebimentoParameter parameter;
        /// <summary>
        /// The same list that is given to the entry adapter, so a tapped position indexes the right
        /// entry; it stays null when the form has no required entry.
        /// </summary>
        private List<FormaPagamentoWrapperDroid> entradas;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.RecebimentoResumoLayout);

            parameter = Intent.GetStringExtra(RecebimentoParameter).toObject<RecebimentoParameter>();
            startToolbar(parameter, parameter.FormaPagamento.Descricao);

            FindViewById<ListView>(Resource.Id.listEntradas).ItemClick += listEntradas_ItemClick;
            FindViewById<Button>(Resource.Id.btnConfirmar).Click += btnConfirmar_Click;
            // Returns to value entry for this sale without recording the payment.
            FindViewById<Button>(Resource.Id.btnVoltar).Click += (sender, e) => callInformarValorRecebimentoUI(parameter.Movimento.Ide);

            try
            {
                // The summary is kept on the parameter as well, so AddFinanceiro receives exactly
                // what is shown.
                parameter.ResumoParcelas = MovimentoFinanceiroTool.listResumoPagamentoParcelado(parameter);
                // Cheque forms list each cheque; all other forms list plain instalments.
                FindViewById<ListView>(Resource.Id.listParcelas).Adapter = parameter.FormaPagamento.isCheque()
                    ? new RecebimentoChequeResumoLA(parameter.ResumoParcelas)
                    : new RecebimentoParceladoLA(parameter.ResumoParcelas);

                var listEntradas = FindViewById<ListView>(Resource.Id.listEntradas);
                // Visibility and the adapter both follow ComEntradaObrigatoria, so a hidden list
                // never gets an adapter.
                listEntradas.Visibility = parameter.FormaPagamento.ComEntradaObrigatoria ? ViewStates.Visible : ViewStates.Gone;
                if (parameter.FormaPagamento.ComEntradaObrigatoria)
                    listEntradas.Adapter = new RecebimentoEntradaLA(entradas = FormaPagamentoTool.listEntradas(parameter));
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        private void listEntradas_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // If no entry is ever tapped, parameter.Entrada keeps whatever value it arrived with
            // in the Intent.
            parameter.Entrada = entradas[e.Position];
            FindViewById<TextView>(Resource.Id.lblEntrada).Text = "Entrada: " + parameter.Entrada.Descricao;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            try
            {
                // When recording fails, the catch shows why and the screen stays, so the user can
                // try again.
                FormaPagamentoTool.AddFinanceiro(this, parameter);
                callInformarValorRecebimentoUI(parameter.Movimento.Ide);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }
    }
}
