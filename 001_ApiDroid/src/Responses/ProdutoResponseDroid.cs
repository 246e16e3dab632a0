/*
 * Reply whose Produtos list starts empty, so error replies from Api.request hold an empty list.
 */
using EntityDroid;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class ProdutoResponseDroid : BaseResponseDroid
    {
        public List<ProdutoDroid> Produtos { get; set; }
        public ProdutoResponseDroid()
        {
            Produtos = new List<ProdutoDroid>();
        }
    }
}
