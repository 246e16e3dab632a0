/*
 * Works like the int version for long: zero becomes empty text.
 */
namespace EntityDroid.Util
{
    public static class LongExtension
    {
        public static string emptyIfZero(this long value)
            => value.isZero() ? string.Empty : value.ToString();
    }
}
