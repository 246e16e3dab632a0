/*
 * Carries ProdutoNome for listing products. fillForListProduto copies the name as given, so a null
 * or empty name is passed on unchanged.
 */
namespace ApiDroid.Requests
{
    public class ProdutoRequest : BaseEntity
    {
        public string ProdutoNome { get; set; }

        public static ProdutoRequest fillForListProduto(string produtoNome)
        {
            return new ProdutoRequest()
            {
                 ProdutoNome = produtoNome
            };
        }
    }
}
