/*
 * Wraps six ClassificacaoMercadologicaWS.svc operations, and each has the same shape: it starts
 * from the inherited URL and appends the service path, lets addRequestParameters write the request
 * object under an operation-specific RequestType, then calls request and reads the reply as
 * ClassificacaoMercadologicaResponseDroid. Every method shares one request type and one response
 * type, so only the endpoint string and the RequestType tag tell them apart. Those two must be
 * changed together, or a path will be paired with the wrong tag.
 */
using ApiDroid.Requests;
using ApiDroid.Responses;
using System.Net.Http;
using System.Text;

namespace ApiDroid.Providers
{
    public class ClassificacaoMercadologicaProvider : Api
    {
        public ClassificacaoMercadologicaProvider() : base() { }

        public ClassificacaoMercadologicaResponseDroid listClasse(ClassificacaoMercadologicaRequest obj)
        {
            var builder = new StringBuilder(URL + "/ClassificacaoMercadologicaWS.svc/listClasse");
            addRequestParameters(builder, RequestType.LIST_CLASSE, obj);
            return request<ClassificacaoMercadologicaResponseDroid>(builder);
        }

        public ClassificacaoMercadologicaResponseDroid listSubclasse(ClassificacaoMercadologicaRequest obj)
        {

            var builder = new StringBuilder(URL + "/ClassificacaoMercadologicaWS.svc/listSubclasse");
            addRequestParameters(builder, RequestType.LIST_SUBCLASSE, obj);
            return request<ClassificacaoMercadologicaResponseDroid>(builder);
        }

        public ClassificacaoMercadologicaResponseDroid listGrupo(ClassificacaoMercadologicaRequest obj)
        {

            var builder = new StringBuilder(URL + "/ClassificacaoMercadologicaWS.svc/listGrupo");
            addRequestParameters(builder, RequestType.LIST_GRUPO, obj);
            return request<ClassificacaoMercadologicaResponseDroid>(builder);
        }

        public ClassificacaoMercadologicaResponseDroid listFamilia(ClassificacaoMercadologicaRequest obj)
        {

            var builder = new StringBuilder(URL + "/ClassificacaoMercadologicaWS.svc/listFamilia");
            addRequestParameters(builder, RequestType.LIST_FAMILIA, obj);
            return request<ClassificacaoMercadologicaResponseDroid>(builder);
        }

        /// <summary>
        /// The method name is listProduto, but the endpoint is
        /// listProdutoByClassificacaoMercadologica, paired with RequestType.LIST_PRODUTO.
        /// </summary>
        public ClassificacaoMercadologicaResponseDroid listProduto(ClassificacaoMercadologicaRequest obj)
        {

            var builder = new StringBuilder(URL + "/ClassificacaoMercadologicaWS.svc/listProdutoByClassificacaoMercadologica");
            addRequestParameters(builder, RequestType.LIST_PRODUTO, obj);
            return request<ClassificacaoMercadologicaResponseDroid>(builder);
        }

        /// <summary>
        /// Has the same shape as the list methods. Only the getClassificacaoMercadologica path and
        /// the GET_CLASS_MERCAD tag differ, and the result type is still the shared
        /// ClassificacaoMercadologicaResponseDroid.
        /// </summary>
        public ClassificacaoMercadologicaResponseDroid getClassificacaoMercadologica(ClassificacaoMercadologicaRequest obj)
        {
            var builder = new StringBuilder(URL + "/ClassificacaoMercadologicaWS.svc/getClassificacaoMercadologica");
            addRequestParameters(builder, RequestType.GET_CLASS_MERCAD, obj);
            return request<ClassificacaoMercadologicaResponseDroid>(builder);
        }
    }
}
