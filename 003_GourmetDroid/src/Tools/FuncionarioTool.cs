/*
 * Sends employee (Funcionario) requests to the backend through FuncionarioProvider: one call
 * returns a list from listGarcons, and the others run checks for the logged-in user. Each method
 * builds its request with a FuncionarioRequest fill method, calls the provider and passes the
 * response to DroidTool.validResponse before anything is returned. The checks read
 * Login.get.User.Ide, so a user must be logged in before they are called.
 */
using System;
using ApiDroid.Requests;
using ApiDroid.Providers;
using System.Collections.Generic;
using ApiDroid.Responses;
using Android.App;
using ApiDroid.Util;
using GourmetDroid.Assets.entitys;
using EntityDroid;
using GourmetDroid.Assets.utils;

namespace GourmetDroid.Tools
{
    class FuncionarioTool
    {
        public static List<FuncionarioDroid> listGarcons()
        {
            try
            {
                // The device's MAC address and host name are read again on every call and sent
                // with the request.
                string macAddr = ToolGourmetDroid.GetMacAddr();
                string hostName = ToolGourmetDroid.getHostName();
                FuncionarioResponseDroid response = new FuncionarioProvider().listGarcons(FuncionarioRequest.fillForListGarcom(macAddr, hostName));

                DroidTool.validResponse(response);
                return response.Funcionarios;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so the caller gets the original exception type and stack
                // trace.
                throw;
            }
        }

        internal static void checkPermissaoToCancelFinanceiro(Activity activity)
        {
            // The method returns nothing, so the result of the check is whatever
            // DroidTool.validResponse does with this response.
            FuncionarioResponseDroid response = new FuncionarioProvider().checkPermissaoToCancelFinanceiro(FuncionarioRequest.fillForCheckPermissaoToCancelFinanceiro(Login.get.User.Ide));

            DroidTool.validResponse(response);
        }

        internal static void VerificaCaixaIsAberto(Activity activity)
        {
            FuncionarioResponseDroid response = new FuncionarioProvider().VerificaCaixaIsAberto(FuncionarioRequest.fillForVerificaCaixaIsAberto(Login.get.User.Ide));

            DroidTool.validResponse(response);
        }

        internal static void permiteAcessarMenuAdministrativo(Activity activity)
        {
            FuncionarioResponseDroid response = new FuncionarioProvider().permiteAcessarMenuAdministrativo(FuncionarioRequest.fillForPermiteAcessarMenuAdministrativo(Login.get.User.Ide));
            DroidTool.validResponse(response);
        }
    }
}
