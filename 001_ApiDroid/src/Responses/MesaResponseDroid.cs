/*
 * Serializable reply carrying both a list of Mesas, created empty, and a single Mesa, which stays
 * null until set.
 */
using System;
using System.Collections.Generic;
using EntityDroid;

namespace ApiDroid.Responses
{
    [Serializable]
    public class MesaResponseDroid : BaseResponseDroid
    {
        public List<MesaWrapperDroid> Mesas { get; set; }
        public MesaWrapperDroid Mesa { get; set; }
        public MesaResponseDroid()
        {
            Mesas = new List<MesaWrapperDroid>();
        }
    }
}
