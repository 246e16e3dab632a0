/*
 * Request for lookups in the classification hierarchy, with factories that fill only the levels
 * each lookup needs. The levels are the class, subclass, group and family codes, plus the
 * IdeClassMercad id and a Combinado flag. Fields a factory leaves out keep their defaults: 0,
 * Guid.Empty or false. It derives from ModelBaseDroid, so requestPost's BaseEntity constraint
 * rejects it.
 */
using System;
using EntityDroid;

namespace ApiDroid.Requests
{
    public class ClassificacaoMercadologicaRequest : ModelBaseDroid
    {
        public int IdSubclasse { get; set; }
        public int IdGrupo { get; set; }
        public int IdFamilia { get; set; }
        public int IdClasse { get; set; }
        public Guid IdeClassMercad { get; set; }
        public bool Combinado { get; set; }

        /// <summary>
        /// classe is required and a null value throws; each missing level becomes 0. E.g. classe 5
        /// with only grupo 2 gives IdClasse 5, IdSubclasse 0, IdGrupo 2 and IdFamilia 0.
        /// </summary>
        public static ClassificacaoMercadologicaRequest fillForGetClassificacaoMercadologica(ClasseDroid classe, SubclasseDroid subclasse = null, GrupoDroid grupo = null, FamiliaDroid familia = null)
        {
            return new ClassificacaoMercadologicaRequest
            {
                IdClasse = classe.Codigo,
                IdSubclasse = subclasse != null ? subclasse.Codigo : 0,
                IdGrupo = grupo != null ? grupo.Codigo : 0,
                IdFamilia = familia != null ? familia.Codigo : 0
            };
        }

        /// <summary>
        /// Each list factory adds one level to the keys of the one before: subclasses take the
        /// class, groups add the subclass, and families add the group.
        /// </summary>
        public static ClassificacaoMercadologicaRequest fillForListSubClasse(Int32 idClasse, Guid ideClasseMercad)
        {
            return new ClassificacaoMercadologicaRequest
            {
                IdClasse = idClasse,
                IdeClassMercad = ideClasseMercad
            };
        }

        public static ClassificacaoMercadologicaRequest fillForListGrupo(Int32 idClasse, Int32 idSubClasse, Guid ideClasseMercad)
        {
            return new ClassificacaoMercadologicaRequest
            {
                IdClasse = idClasse,
                IdSubclasse = idSubClasse,
                IdeClassMercad = ideClasseMercad
            };
        }

        public static ClassificacaoMercadologicaRequest fillForListFamilia(Int32 idClasse, Int32 idSubClasse, Int32 idGrupo, Guid ideClasseMercad)
        {
            return new ClassificacaoMercadologicaRequest
            {
                IdClasse = idClasse,
                IdSubclasse = idSubClasse,
                IdGrupo = idGrupo,
                IdeClassMercad = ideClasseMercad
            };
        }

        /// <summary>
        /// Products are keyed only by IdeClassMercad and Combinado, so all integer codes stay 0.
        /// </summary>
        public static ClassificacaoMercadologicaRequest fillForListProduto(Guid ideClasseMercad, bool combinado)
        {
            return new ClassificacaoMercadologicaRequest
            {
                IdeClassMercad = ideClasseMercad,
                Combinado = combinado
            };
        }
    }
}
