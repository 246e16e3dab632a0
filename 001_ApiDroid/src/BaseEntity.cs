/*
 * Abstract base that requestPost's type constraint demands of POST bodies; it adds nothing to
 * ModelBaseDroid.
 */
using EntityDroid;

namespace ApiDroid
{
    public abstract class BaseEntity : ModelBaseDroid
    {
    }
}
