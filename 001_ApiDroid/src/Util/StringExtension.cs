/*
 * String helpers for truncation, JSON-to-object conversion, Guid parsing, emptiness checks and
 * strikethrough text.
 */
using Newtonsoft.Json;
using System;

namespace ApiDroid.Util
{
    public static class StringExtension
    {
        public static string formatMaxLenght(this string valor, int max_lenght)
        {
            // Null or empty input comes back unchanged; e.g. "abcdef" with 3 gives "abc", and text
            // at or under the limit is returned as is.
            if (!string.IsNullOrEmpty(valor))
            {
                if (valor.Length <= max_lenght)
                    return valor;
                else
                    return valor.Substring(0, max_lenght);
            }
            else
                return valor;
        }

        public static T toObject<T>(this string json)
        {
            // A null string yields a new T from its parameterless constructor instead of going
            // through deserialization.
            if (json == null)
                return (T)Activator.CreateInstance(typeof(T));

            return JsonConvert.DeserializeObject<T>(json);
        }

        public static Guid toGuid(this string str)
        {
            Guid ide;
            // Unparseable or null text gives Guid.Empty instead of throwing.
            if (!Guid.TryParse(str, out ide))
                return Guid.Empty;

            return ide;
        }

        public static bool isValid(this string str)
        {
            // Whitespace-only text counts as valid.
            return !string.IsNullOrEmpty(str);
        }

        /// <summary>
        /// Converte a string passada no paramento para  tachado.
        /// </summary>
        /// <param name="stringToChange"></param>
        /// <returns></returns>
        public static string convertToStrikethrough(this string stringToChange)
        {
            string tachado = "";

            // Appends the character with code 822 after every character, which doubles the length,
            // so "ab" becomes four characters; null input throws.
            foreach (char c in stringToChange)
                tachado += string.Format("{0}{1}", c, ((char)822));

            return tachado;
        }
    }
}
