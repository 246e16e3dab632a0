/*
 * Gives an int's text, or empty text for zero; negatives print normally.
 */
namespace EntityDroid.Util
{
    public static class IntExtension
    {
        public static string emptyIfZero(this int value)
            => value.isZero() ? string.Empty : value.ToString();
    }
}
