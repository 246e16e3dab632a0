/*
 * Reply with one uninitialized ContaBancaria list, which is null on error replies.
 */
using EntityDroid;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class ContaBancariaResponseDroid : BaseResponseDroid
    {
        public List<ContaBancariaDroid> ContaBancaria { get; set; }
    }
}
