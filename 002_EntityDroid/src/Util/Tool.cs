/*
 * Provides the fixed sentinel date that isDefaultDate treats as unset.
 */
using System;

namespace EntityDroid.Util
{
    public static class Tool
    {
        public static DateTime getDefaultDateTime()
            => new DateTime(1900, 1, 1);
    }
}
