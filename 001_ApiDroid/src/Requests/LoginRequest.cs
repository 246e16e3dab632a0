/*
 * Pairs Ide with Senha. fillForStartLogin copies both exactly as given, with no trimming or
 * checks.
 */
using System;

namespace ApiDroid.Requests
{
    public class LoginRequest : BaseEntity
    {
        public Guid Ide { get; set; }
        public String Senha { get; set; }

        public static LoginRequest fillForStartLogin(Guid ide, string senha)
        {
            return new LoginRequest()
            {
                Ide = ide,
                Senha = senha
            };
        }
    }
}
