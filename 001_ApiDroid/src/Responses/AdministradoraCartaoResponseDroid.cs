/*
 * Reply whose AdministradoraCartao list is not initialized, so error replies leave it null.
 */
using EntityDroid;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class AdministradoraCartaoResponseDroid : BaseResponseDroid
    {
        public List<AdministradoraCartaoDroid> AdministradoraCartao { get; set; }
    }
}
