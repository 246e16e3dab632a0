/*
 * Holds one fixed Portuguese error text saying the screen display settings could not be set.
 */
namespace EntityDroid.Constants.Exceptions
{
    public class ClassificacaoMercadologicaExceptionConstant
    {
        public const string ErroExibicaoTela =
            "Não foi possível definir as configurações de exibição da tela.";
    }
}
