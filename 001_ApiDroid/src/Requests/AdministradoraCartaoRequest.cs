/*
 * BaseEntity request holding only the IsPix flag, which fillForList sets; inherited fields stay
 * unset.
 */
using System;
using EntityDroid;

namespace ApiDroid.Requests
{
    public class AdministradoraCartaoRequest : BaseEntity
    {
        public Boolean IsPix { get; set; }
        public static AdministradoraCartaoRequest fillForList(Boolean isPix)
        {
            return new AdministradoraCartaoRequest
            {
                IsPix = isPix
            };
        }
    }
}
