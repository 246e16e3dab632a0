/*
 * Holds the fixed texts confirming that a movement was made effective or undone.
 */
namespace EntityDroid.Constants.Messages
{
    public class MovimentoMessageConstant
    {
        public const string EfetivadoComSucesso = "Movimento efetivado com sucesso!";
        public const string MovimentoDesefetivado = "Movimento desefetivado!";
    }
}
