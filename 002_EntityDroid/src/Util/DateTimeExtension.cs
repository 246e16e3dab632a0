/*
 * Formats dates as text: a short date in the current culture, or empty for the sentinel date, and
 * the ddMMyyyy and dd/MM/yyyy patterns.
 */
using System;

namespace EntityDroid.Util
{
    public static class DateTimeExtension
    {
        public static string toStringOrEmpty(this DateTime val)
            => val.isDefaultDate() ? string.Empty : val.ToShortDateString();

        public static string toStringDataWithoutDivisor(this DateTime dateTime)
            => dateTime.ToString("ddMMyyyy");

        public static string toStringDateFormat(this DateTime dateTime)
            => dateTime.ToString("dd/MM/yyyy");
    }
}
