/*
 * Empty BaseEntity: a POST body made only of inherited fields.
 */
using EntityDroid;

namespace ApiDroid.Requests
{
    public class ContaBancariaCarteiraRequest : BaseEntity
    {
    }
}
