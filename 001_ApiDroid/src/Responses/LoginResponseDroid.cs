/*
 * Funcionario starts as a fresh FuncionarioDroid, so reading it after an error reply does not hit
 * null.
 */
using EntityDroid;

namespace ApiDroid.Responses
{
    public class LoginResponseDroid : BaseResponseDroid
    {
        public FuncionarioDroid Funcionario { get; set; }
        public LoginResponseDroid()
        {
            Funcionario = new FuncionarioDroid();
        }
    }
}
