/*
 * Holds the fixed success texts for closing and for opening the cash register.
 */
namespace EntityDroid.Constants.Messages
{
    public class FinanceiroCaixaMessageConstant
    {
        public const string CaixaFechadoComSucesso = "Caixa fechado com sucesso!";
        public const string CaixaAbertoComSucesso = "Caixa aberto com sucesso!";
    }
}
