/*
 * Reply with a FormaPagamento list of wrapper items, which stays null unless set.
 */
using EntityDroid;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class FormaPagamentoResponseDroid : BaseResponseDroid
    {
        public List<FormaPagamentoWrapperDroid> FormaPagamento { get; set; }
    }
}
