/*
 * ModelBaseDroid request keyed by IdeCombinadoClassificacao and the Combinado flag, both set by
 * fillListCombinados. It is not a BaseEntity, so requestPost cannot send it.
 */
using EntityDroid;
using System;

namespace ApiDroid.Requests
{
    public class CombinadoRequest : ModelBaseDroid
    {
        public Guid IdeCombinadoClassificacao { get; set; }
        public bool Combinado { get; set; }

        public static CombinadoRequest fillListCombinados(Guid ide, bool combinado)
        {
            return new CombinadoRequest
            {
                IdeCombinadoClassificacao = ide,
                Combinado = combinado
            };
        }
    }
}
