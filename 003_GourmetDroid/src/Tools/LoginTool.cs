/*
 * Logs an employee in by Guid and password through LoginProvider and returns the FuncionarioDroid
 * from the response after it has been checked.
 */
using System;
using EntityDroid;
using ApiDroid.Requests;
using ApiDroid.Providers;
using ApiDroid.Responses;
using ApiDroid.Util;

namespace GourmetDroid.Tools
{
    public class LoginTool
    {
        public static FuncionarioDroid startLogin(Guid ide, String senha)
        {
            try
            {
                // An ide that fails isValid never reaches the provider. The exception thrown
                // instead passes through the catch below unchanged, so callers see its message.
                if (ide.isValid())
                {
                    LoginResponseDroid response = new LoginProvider().startLogin(LoginRequest.fillForStartLogin(ide, senha));

                    DroidTool.validResponse(response);
                    return response.Funcionario;
                }
                else
                {
                    throw new Exception("Não foi possível identificar o funcionário selecionado.");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
