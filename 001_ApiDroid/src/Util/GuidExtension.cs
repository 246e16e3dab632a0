/*
 * Treats any Guid other than Guid.Empty as valid; isValid backs the Token check in
 * ConnectionWSCore.isValid.
 */
using System;

namespace ApiDroid.Util
{
    public static class GuidExtension
    {
        public static bool isValid(this Guid ide)
        {
            return !ide.Equals(Guid.Empty);
        }

        public static bool isNotValid(this Guid ide)
        {
            return !isValid(ide);
        }
    }
}
