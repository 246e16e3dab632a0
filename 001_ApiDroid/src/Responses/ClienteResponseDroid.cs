/*
 * Reply whose Clientes list starts empty, so error replies from Api.request still hold a list.
 */
using EntityDroid;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    public class ClienteResponseDroid : BaseResponseDroid
    {
        public List<CliForDroid> Clientes { get; set; }
        public ClienteResponseDroid()
        {
            Clientes = new List<CliForDroid>();
        }
    }
}
