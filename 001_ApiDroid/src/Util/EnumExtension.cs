/*
 * Enum helpers: toInt reads a named member's constant by reflection, and toEnum parses a name
 * ignoring case, throwing on unknown text.
 */
using System;

namespace ApiDroid.Util
{
    public static class EnumExtension
    {
        public static int toInt(this Enum val)
        {
            return (int)val.GetType().GetField(val.ToString()).GetRawConstantValue();
        }

        public static T toEnum<T>(this string value)
        {
            return (T)Enum.Parse(typeof(T), value, true);
        }
    }
}
