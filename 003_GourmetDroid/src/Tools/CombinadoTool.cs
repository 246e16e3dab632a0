using System;
using System.Collections.Generic;

using EntityDroid;

using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;

namespace GourmetDroid.Tools
{
    /// <summary>
    /// Esta classe gerencia os Combinados da aplicação.
    /// </summary>
    class CombinadoTool
    {
        /// <summary>
        /// Retorna uma lista dos produtos que existem no combinado
        /// </summary>
        /// <param name="ideCombinadoClassificacao">Identificador do combinado</param>
        /// <param name="combinado">Combinado ou produto específico</param>
        /// <returns>Lista de classificações que pertencem ao combinado</returns>
        public static List<ClassificacaoMercadologicaWrapperDroid> listProdutosCombinado(Guid ideCombinadoClassificacao, bool combinado)
        {
            // Errors from the provider call or from validResponse are rethrown unchanged with
            // "throw;", which keeps the original stack trace; this method never returns null on
            // failure.
            try
            {
                //Solicita os combinados de acordo com o identificador da classificação
                CombinadoResponseDroid response = new CombinadoProvider().listCombinadosByProduto(CombinadoRequest.fillListCombinados(ideCombinadoClassificacao, combinado));                
                // Validation must run before reading Combinados so that an invalid reply raises an
                // error instead of handing its contents to the caller.
                DroidTool.validResponse(response);                
                
                // The list comes back as the response holds it, with no copy or filtering.
                return response.Combinados;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
