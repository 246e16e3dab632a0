/*
 * Fieldless BaseEntity whose JSON holds only the inherited ModelBaseDroid fields.
 */
using EntityDroid;

namespace ApiDroid.Requests
{
    public class ContaBancariaRequest : BaseEntity
    {
    }
}
