/*
 * Reply whose Combinados list reuses the classification wrapper type and is created empty in the
 * constructor.
 */
using System.Collections.Generic;
using EntityDroid;

namespace ApiDroid.Responses
{
    public class CombinadoResponseDroid : BaseResponseDroid
    {
        public List<ClassificacaoMercadologicaWrapperDroid> Combinados { get; set; }
        public CombinadoResponseDroid()
        {
            Combinados = new List<ClassificacaoMercadologicaWrapperDroid>();
        }
    }
}
