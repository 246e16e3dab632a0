/*
 * Appends ids for nested classification levels (classe, subclasse, grupo, familia) from a
 * ClassificacaoMercadologicaRequest. The listing methods send the ids of every level above the one
 * listed plus ideClassMercad, so each deeper listing sends one more id. All five methods cast the
 * same entity class, so one request object can carry every field any of them reads.
 */
using ApiDroid.Requests;
using EntityDroid;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class ClassificacaoMercadologicaProviderParameter
    {
        /// <summary>
        /// The shortest chain: only idClasse sits above the subclass level, then ideClassMercad
        /// closes the query.
        /// </summary>
        public static void addListSubclasseParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as ClassificacaoMercadologicaRequest;

            Api.addUriParameter(requestUri, "idClasse", request.IdClasse.ToString());
            Api.addUriParameter(requestUri, "ideClassMercad", request.IdeClassMercad.ToString());
        }

        /// <summary>
        /// Adds idSubclasse between idClasse and ideClassMercad, one level deeper than the subclass
        /// listing.
        /// </summary>
        public static void addListGrupoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as ClassificacaoMercadologicaRequest;

            Api.addUriParameter(requestUri, "idClasse", request.IdClasse.ToString());
            Api.addUriParameter(requestUri, "idSubclasse", request.IdSubclasse.ToString());
            Api.addUriParameter(requestUri, "ideClassMercad", request.IdeClassMercad.ToString());
        }

        /// <summary>
        /// Sends the full chain above families: idClasse, idSubclasse and idGrupo, then
        /// ideClassMercad last.
        /// </summary>
        public static void addListFamiliaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as ClassificacaoMercadologicaRequest;

            Api.addUriParameter(requestUri, "idClasse", request.IdClasse.ToString());
            Api.addUriParameter(requestUri, "idSubclasse", request.IdSubclasse.ToString());
            Api.addUriParameter(requestUri, "idGrupo", request.IdGrupo.ToString());
            Api.addUriParameter(requestUri, "ideClassMercad", request.IdeClassMercad.ToString());
        }

        /// <summary>
        /// Reads only IdeClassMercad; any level ids set on the request are left out of the query.
        /// </summary>
        public static void addListProdutoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as ClassificacaoMercadologicaRequest;

            Api.addUriParameter(requestUri, "ideClassMercad", request.IdeClassMercad.ToString());
        }

        /// <summary>
        /// Sends all four level ids, idClasse through idFamilia, but no ideClassMercad, unlike
        /// every listing method in this class.
        /// </summary>
        public static void addGetClassificacaoMercadologicaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            var request = entity as ClassificacaoMercadologicaRequest;

            Api.addUriParameter(requestUri, "idClasse", request.IdClasse.ToString());
            Api.addUriParameter(requestUri, "idSubclasse", request.IdSubclasse.ToString());
            Api.addUriParameter(requestUri, "idGrupo", request.IdGrupo.ToString());
            Api.addUriParameter(requestUri, "idFamilia", request.IdFamilia.ToString());
        }
    }
}
