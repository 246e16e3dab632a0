/*
 * Reply with a ContaBancariaCarteira list that nothing here initializes, so error replies leave it
 * null.
 */
using EntityDroid;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class ContaBancariaCarteiraResponseDroid : BaseResponseDroid
    {
        public List<ContaBancariaCarteiraDroid> ContaBancariaCarteira { get; set; }
    }
}
