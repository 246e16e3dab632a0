using ApiDroid.Providers;
using ApiDroid.Requests;
using ApiDroid.Responses;
using EntityDroid;
using System;

namespace GourmetDroid.Tools
{
    /// <summary>
    /// The levels of the product classification (class, subclass, group, family) and the products
    /// of a level, as the item launching screen walks them.
    /// </summary>
    public class ClassificacaoMercadologicaTool
    {
        public static ClassificacaoMercadologicaResponseDroid responseClasse()
        {
            return valid(new ClassificacaoMercadologicaProvider().listClasse(new ClassificacaoMercadologicaRequest()));
        }

        public static ClassificacaoMercadologicaResponseDroid responseSubClasse(int idClasse, Guid ideClassMercad)
        {
            return valid(new ClassificacaoMercadologicaProvider().listSubclasse(ClassificacaoMercadologicaRequest.fillForListSubClasse(idClasse, ideClassMercad)));
        }

        public static ClassificacaoMercadologicaResponseDroid responseGrupo(int idClasse, int idSubclasse, Guid ideClassMercad)
        {
            return valid(new ClassificacaoMercadologicaProvider().listGrupo(ClassificacaoMercadologicaRequest.fillForListGrupo(idClasse, idSubclasse, ideClassMercad)));
        }

        public static ClassificacaoMercadologicaResponseDroid responseFamilia(int idClasse, int idSubclasse, int idGrupo, Guid ideClassMercad)
        {
            return valid(new ClassificacaoMercadologicaProvider().listFamilia(ClassificacaoMercadologicaRequest.fillForListFamilia(idClasse, idSubclasse, idGrupo, ideClassMercad)));
        }

        /// <summary>
        /// The products of a classification; a combo's parts are the products of its combo
        /// classification.
        /// </summary>
        public static ClassificacaoMercadologicaResponseDroid responseProduto(Guid ideClassMercad, bool combinado)
        {
            return valid(new ClassificacaoMercadologicaProvider().listProduto(ClassificacaoMercadologicaRequest.fillForListProduto(ideClassMercad, combinado)));
        }

        /// <summary>
        /// The classification the given levels name; the levels below the last one given are left
        /// out.
        /// </summary>
        public static ClassificacaoMercadologicaDroid getClassificacaoMercadologica(ClasseDroid classe, SubclasseDroid subclasse, GrupoDroid grupo, FamiliaDroid familia)
        {
            return valid(new ClassificacaoMercadologicaProvider()
                .getClassificacaoMercadologica(ClassificacaoMercadologicaRequest.fillForGetClassificacaoMercadologica(classe, subclasse, grupo, familia)))
                .ClassificacaoMercadologica;
        }

        private static ClassificacaoMercadologicaResponseDroid valid(ClassificacaoMercadologicaResponseDroid response)
        {
            DroidTool.validResponse(response);
            return response;
        }
    }
}
