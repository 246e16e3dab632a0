using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using System.Collections.Generic;

namespace GourmetDroid.Tools
{
    public class ProdutoTool
    {
        /// <summary>
        /// The products whose name or code matches the text typed in the search box.
        /// </summary>
        public static List<ProdutoDroid> listProduto(string produtoNome)
        {
            ProdutoResponseDroid response = new ProdutoProvider().listProdutoByNome(ProdutoRequest.fillForListProduto(produtoNome));

            DroidTool.validResponse(response);
            return response.Produtos;
        }
    }
}
