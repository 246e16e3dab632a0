/*
 * Reply listing FormaPagamentoParcelaDroid items; the list is not created here, so it can be null.
 */
using EntityDroid;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class FormaPagamentoParcelaResponseDroid : BaseResponseDroid
    {
        public List<FormaPagamentoParcelaDroid> FormaPagamentoParcela { get; set; }
    }
}
