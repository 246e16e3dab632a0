/*
 * Carries one product code. It derives from ModelBaseDroid rather than BaseEntity, so requestPost
 * cannot take it as a body.
 */
using EntityDroid;

namespace ApiDroid.Requests
{
    public class AdicionalRequest : ModelBaseDroid
    {
        public string CodProduto { get; set; }

        public static AdicionalRequest fillForListAdicionais(string codProduto)
        {
            return new AdicionalRequest
            {
                CodProduto = codProduto
            };
        }
    }
}
