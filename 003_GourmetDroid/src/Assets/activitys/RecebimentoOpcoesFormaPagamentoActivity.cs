/*
 * Shows the options for one recorded payment of a movimento: go back, remove it, or reprint its
 * POS receipt. The movimento and the financial record arrive as string extras converted to Guids,
 * and the record is loaded by its Ide. Removal checks the employee's permission first, then either
 * cancels through the POS cancellation tool or removes the record locally and returns to the list
 * of received payments.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using EntityDroid;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using GourmetDroid.Tools.Pos;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.activitys
{
    [Activity(Label = "Opções")]

    public class RecebimentoOpcoesFormaPagamentoActivity : DroidActivity
    {
        private MovimentoFinanceiroDroid financeiro;
        private Guid movimentoIde;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.RecebimentoOpcoesFormaPagamentoLayout);

            movimentoIde = Intent.GetStringExtra(IdeMovimento).toGuid();
            financeiro = MovimentoFinanceiroTool.getFinanceiroByIde(Intent.GetStringExtra(MovimentoFinanceiroIde).toGuid());

            startToolbar("");

            configureUI();
        }

        private void configureUI()
        {
            FindViewById<TextView>(Resource.Id.textViewFormaPagamento).Text = financeiro.getFormaPgto;

            FindViewById<Button>(Resource.Id.buttonVoltar).Click += btnVoltar_Click;
            FindViewById<Button>(Resource.Id.buttonRemoverFormaPagamento).Click += btnRemoverFormaPagamento_Click;
            FindViewById<Button>(Resource.Id.buttonReimprimirComprovantePos).Click += btnReimprimirComprovantePos_Click;

            // The reprint button is shown only when FormaPagamentoTool reports the record as
            // eligible for POS reprint; otherwise it takes no space in the layout.
            FindViewById<Button>(Resource.Id.buttonReimprimirComprovantePos).Visibility = FormaPagamentoTool.isEnableToReimpressaoPos(financeiro) ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
        }

        private void btnRemoverFormaPagamento_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs before anything is removed; any exception it throws ends the handler at the
                // toast with nothing changed.
                FuncionarioTool.checkPermissaoToCancelFinanceiro(this);

                // CancelamentoVendaPosTool.isValid takes a list, so the single record is wrapped
                // in one.
                var financeiros = new List<MovimentoFinanceiroDroid>();
                financeiros.Add(financeiro);

                if (CancelamentoVendaPosTool.isValid(financeiros))
                {
                    // In this branch the activity itself opens no next screen, unlike the local
                    // removal path.
                    CancelamentoVendaPosTool.removeFinanceiro(this, movimentoIde, financeiro, true);
                }
                else
                {
                    removeFinaceiro();
                }
            }
            catch(Exception ex)
            {
                // Errors are only shown as a toast, and the operator stays on this screen.
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        private void removeFinaceiro()
        {
            // The record is removed before navigating, so the list opened next is built after the
            // removal.
            MovimentoFinanceiroTool.removeMovimentoFinanceiro(this, movimentoIde, financeiro);
            callRecebimentosViewUI(movimentoIde);
        }

        private void btnReimprimirComprovantePos_Click(object sender, EventArgs e)
        {
            try
            {
                ReimpressaoComprovanteVendaPosTool.imprimir(this, movimentoIde,financeiro);
            }
            catch(Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            callRecebimentosViewUI(movimentoIde);
        }
    }
}
