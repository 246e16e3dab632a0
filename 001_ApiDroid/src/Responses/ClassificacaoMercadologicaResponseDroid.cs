/*
 * Reply with a Wrapper list created empty in the constructor, a single ClassificacaoMercadologica
 * that stays null until set, and a price-visibility flag.
 */
using System.Collections.Generic;
using EntityDroid;

namespace ApiDroid.Responses
{
    public class ClassificacaoMercadologicaResponseDroid : BaseResponseDroid
    {
        public List<ClassificacaoMercadologicaWrapperDroid> Wrapper { get; set; }
        public ClassificacaoMercadologicaDroid ClassificacaoMercadologica { get; set; }
        public bool permiteVisualizarPreco { get; set; }

        public ClassificacaoMercadologicaResponseDroid()
        {
            Wrapper = new List<ClassificacaoMercadologicaWrapperDroid>();
        }
    }
}
