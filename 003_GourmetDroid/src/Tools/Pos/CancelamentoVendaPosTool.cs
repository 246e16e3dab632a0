/*
 * Sends the cancellation of TEF payments to the POS payment screen that matches the configured
 * terminal model, either Stone or Cyvinix SiTef. Both public entry points go through cancelar,
 * which passes on only the financial entries that belong to the current model.
 * desefetivaFinanceiros first asks the server whether this user and device may reverse payments.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using EntityDroid;
using ApiDroid;
using ApiDroid.Providers;
using System.Linq;
using ApiDroid.Requests;
using ApiDroid.Responses;
using GourmetDroid.Assets;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Tools;
using GourmetDroid.Assets.activitys;
using GourmetDroid.Assets.activitys.sitefPos;
using GourmetDroid.Assets.utils;

namespace GourmetDroid.Tools.Pos
{
    class CancelamentoVendaPosTool
    {
        public static void desefetivaFinanceiros(Context context,Guid movimentoIde, List<MovimentoFinanceiroDroid> financeiro, bool removeFinanceiro = true)
        {
            // The server permission check uses the user's Ide, MAC address and host name, and runs
            // before any POS screen opens; cancelar is reached only if validResponse returns.
            var response = new MovimentoProvider().verificaPermissaoDesefetivacao(MovimentoRequest.fillForVerificaPermissaoDesefetivacao(Login.get.User.Ide,Assets.utils.ToolGourmetDroid.GetMacAddr(),Assets.utils.ToolGourmetDroid.getHostName()));
            DroidTool.validResponse(response);
            cancelar(context,movimentoIde, financeiro,false);
        }
        
        public static void removeFinanceiro(Context context, Guid movimentoIde, MovimentoFinanceiroDroid financeiro, bool removeFinanceiro = true)
        {
            // A single entry is wrapped in a one-item list, and true is handed to cancelar.
            cancelar(context,movimentoIde, new List<MovimentoFinanceiroDroid>{financeiro}, true);
        }

        private static void cancelar(Context context,Guid movimentoIde, List<MovimentoFinanceiroDroid> financeiro, bool removeFinanceiro)
        {
            if (isValid(financeiro))
            {
                // Only active TEF entries made with the current model are forwarded. For example,
                // from a cash entry plus a card entry on this terminal, only the card entry
                // reaches the activity.
                List<MovimentoFinanceiroDroid> financeirosPos = financeiro.Where((i) => i.isTefAtivo() && i.Movimento_TEF.ModeloTef.Equals(ConnectionWSCore.get.ModeloDroid)).ToList();
                if (ConnectionWSCore.get.isModeloStonePos())
                {
                    StonePosCancelamentoActivity.startActivity(context,movimentoIde, financeirosPos, removeFinanceiro);
                }
                else if (ConnectionWSCore.get.isModeloCyvinixSitef())
                {
                    CancelamentoVendaSitefPosActivity.startActivity(context, movimentoIde, financeirosPos, removeFinanceiro);
                }
                else
                {
                    throw new Exception("Modelo POS não encontrado");
                }
            }
        }

        /// <summary>
        /// False on an empty list, on the Android model, or when no entry is an active TEF payment
        /// of the current model. In those cases cancelar does nothing and throws nothing.
        /// </summary>
        public static bool isValid(List<MovimentoFinanceiroDroid> financeiros)
        {
            return ConnectionWSCore.get.isNotModeloAndroid() && financeiros.Any((i) => i.isTefAtivo() && i.Movimento_TEF.ModeloTef.Equals(ConnectionWSCore.get.ModeloDroid));
        }
    }
}
