/*
 * Supplies shared extension helpers: enum Description lookup, empty and zero tests, and parsing
 * that returns 0, false or the sentinel date instead of throwing. It also covers pt-BR number
 * text, fixed-pattern date text, accent and non-digit stripping, and four rounding modes. getRound
 * and truncaCasaDecimal feed toStringOrZeroToEmpty, and isDefaultDate drives the "or empty" date
 * formatters.
 */
using EntityDroid.Util.Enumerators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace EntityDroid.Util
{
    public static class Extensions
    {
        /// <summary>
        /// Returns the first Description on the field named by val.ToString(), or empty text when
        /// there is none. An undefined number cast to the enum finds no field, and the call fails.
        /// </summary>
        public static string toStringDescription(this Enum val)
        {
            var attributes = (DescriptionAttribute[])val.GetType().GetField(val.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : string.Empty;
        }

        public static bool isEmpty(this Guid ide)
            => ide.Equals(Guid.Empty);

        public static bool isNotEmpty(this Guid ide)
            => !ide.isEmpty();

        public static bool isEmpty(this string valor)
            => string.IsNullOrEmpty(valor);

        public static bool isNotEmpty(this string valor)
            => !valor.isEmpty();

        public static bool isZero(this int value)
            => value.Equals(0);

        public static bool isZero(this long value)
            => value.Equals(0L);

        public static bool isNotZero(this int value)
            => !value.isZero();

        public static bool isLessThanEqualToZero(this int value)
            => value <= 0;

        public static bool isLessThanZero(this int value)
            => value < 0;

        public static bool isGreaterThanZero(this int value)
            => value > 0;

        /// <summary>
        /// A failed parse leaves 0, so null, "abc" and "2147483648" all give 0.
        /// </summary>
        public static int toInt(this string valor)
        {
            int.TryParse(valor, out int retorno);
            return retorno;
        }

        /// <summary>
        /// Rounds halves to even, so 2.5 gives 2 and 3.5 gives 4; values outside the int range
        /// throw OverflowException.
        /// </summary>
        public static int toInt(this decimal value)
            => Convert.ToInt32(value);

        /// <summary>
        /// Equals compares ticks, so the sentinel date with any time part does not count as
        /// default.
        /// </summary>
        public static bool isDefaultDate(this DateTime value)
            => value.Equals(new DateTime(1900, 1, 1));

        public static bool isNotDefaultDate(this DateTime value)
            => !value.isDefaultDate();

        public static string toString(this object value)
            => value != null ? value.ToString() : string.Empty;

        /// <summary>
        /// Reads pt-BR text, with a comma for decimals and dots for grouping: "1.234,56" gives
        /// 1234.56, and "1.5" gives 15 because group dots are not position-checked. Null or bad
        /// text gives 0.
        /// </summary>
        public static decimal toDecimal(this string val)
            => val.isNotEmpty() && decimal.TryParse(val, NumberStyles.Number, CultureInfo.GetCultureInfo("pt-BR"), out decimal retorno) ? retorno : 0.00m;

        /// <summary>
        /// Accepts only true or false in any letter case; "1" or null give false.
        /// </summary>
        public static bool toBool(this string value)
        {
            bool.TryParse(value, out bool retorno);
            return retorno;
        }

        public static string replacePontoPorVirgula(this string value)
            => value.Replace(".", ",");

        public static string replaceVirgulaPorEmpty(this string value)
            => value.Replace(",", "");

        public static bool isLessThanEqualToZero(this decimal value)
            => value <= 0.0M;

        public static bool isLessThanZero(this decimal value)
            => value < 0.0M;

        public static bool isGreaterThanZero(this decimal value)
            => value > 0.0M;

        public static string replaceVirgulaPorPonto(this string value)
            => value.Replace(",", ".");

        /// <summary>
        /// The n format rounds and adds dot grouping; for example, 1234.567 with 2 places gives
        /// "1.234,57".
        /// </summary>
        public static string truncaCasaDecimal(this decimal valor, int casaDecimal = 2)
            => valor.ToString($"n{casaDecimal}", CultureInfo.GetCultureInfo("pt-BR"));

        /// <summary>
        /// Decimal equality ignores scale, so 0.000 and -0.00 also count as zero.
        /// </summary>
        public static bool isZero(this decimal value)
            => value.Equals(0.00m);

        public static bool isNotZero(this decimal value)
            => !value.isZero();

        public static string toStringDateOrEmpty(this DateTime val)
            => val.isDefaultDate() ? string.Empty : val.toStringFormat();

        public static string toStringDataWithoutDivisorInvertido(this DateTime dateTime)
            => dateTime.ToString("yyyyMMdd");

        public static string toStringDataWithoutDivisorDroid(this DateTime dateTime)
            => dateTime.ToString("ddMMyyyy");

        public static string toStringHoraWithoutDivisor(this DateTime dateTime)
            => dateTime.ToString("HHmmss");

        /// <summary>
        /// The "/" becomes the current culture's date separator, so the output can vary by device,
        /// and the same holds for toStringDateOrEmpty.
        /// </summary>
        public static string toStringFormat(this DateTime value)
            => value.ToString("dd/MM/yyyy");

        /// <summary>
        /// Formats in pt-BR on any device, so 1234.5 gives "R$ 1.234,50".
        /// </summary>
        public static string toCurrencyString(this decimal valor)
            => "R$ " + valor.truncaCasaDecimal();

        /// <summary>
        /// pt-BR rules read numeric dates day first; null or unparsable text gives the sentinel
        /// date.
        /// </summary>
        public static DateTime toDateTime(this object value)
            => value != null && DateTime.TryParse(value.ToString(), new CultureInfo("pt-br"), DateTimeStyles.None, out DateTime retorno) ? retorno : new DateTime(1900, 1, 1);

        /// <summary>
        /// Needs the exact 14-digit pattern, or 8 digits when isOnlyDate; anything else, null
        /// included, gives the sentinel date.
        /// </summary>
        public static DateTime toDateTimeFromTef(this string value, bool isOnlyDate = false)
            => DateTime.TryParseExact(value, isOnlyDate ? "yyyyMMdd" : "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime retorno) ? retorno : new DateTime(1900, 1, 1);

        public static string toInvariantString(this decimal value)
            => value.ToString(CultureInfo.InvariantCulture);

        public static decimal inverterPositivoNegativo(this decimal value)
            => value * -1;

        public static bool isEmpty<T>(this List<T> lo) => lo == null || !lo.Any();

        public static bool isNotEmpty<T>(this List<T> lo) => !lo.isEmpty();

        /// <summary>
        /// Converts to hundredths through toInt, so 10.00 gives 1000, and 12.345 gives 1234 because
        /// 1234.5 rounds to even.
        /// </summary>
        public static int convertDecimalToBaseInt(this decimal value)
            => (value * 100).toInt();

        /// <summary>
        /// Decomposes the text to FormD and drops the nonspacing marks, so "ação" becomes "acao".
        /// </summary>
        public static string removeAcentuacao(this string text)
            => new string(text.Normalize(NormalizationForm.FormD).Where(ch => CharUnicodeInfo.GetUnicodeCategory(ch) != UnicodeCategory.NonSpacingMark).ToArray());

        /// <summary>
        /// Keeps only digits; for example, "12.345-6" gives "123456".
        /// </summary>
        public static string removeCaracteresExcetoOnlyNumero(this string valor)
        {
            string normalizarTerm = removeAcentuacao(valor);
            string stRegex = @"(?i)[^0-9]";
            string stReplace = "";
            var regex = new Regex(stRegex);

            return regex.Replace(normalizarTerm, stReplace).Trim();
        }

        /// <summary>
        /// Null or empty text gives an empty list, not the one-item list that string.Split returns.
        /// </summary>
        public static List<string> split(this string valor, char caracter)
            => valor.isEmpty() ? new List<string>() : valor.Split(caracter).ToList();

        /// <summary>
        /// A string receiver with no separator arguments binds to the pt-BR overload above, and
        /// passing separators picks this one. For example, ("1,234.5", ".", ",") gives 1234.5, and
        /// a failed parse gives 0.
        /// </summary>
        public static decimal toDecimal(this object value, string separadorDecimal = ",", string separadorMilhar = ".")
            => value != null && decimal.TryParse(value.ToString(), NumberStyles.Number, new NumberFormatInfo
            {
                NumberDecimalSeparator = separadorDecimal,
                NumberGroupSeparator = separadorMilhar
            }, out decimal retorno) ? retorno : decimal.Zero;

        /// <summary>
        /// Unboxes the member's constant as int, so it works only for int-based enums and defined
        /// members.
        /// </summary>
        internal static int toInt(this Enum val) => (int)val.GetType().GetField(val.ToString()).GetRawConstantValue();

        public static bool isPar(this int value)
            => value % 2 == 0;

        public static bool isImpar(this int value)
            => value % 2 != 0;

        public static decimal getRound(this decimal value, int qtdeDecimal = 2, TipoArredondamentoEnumerator tipoArredondamento = TipoArredondamentoEnumerator.Padrao)
        {
            // potencia is 10^qtdeDecimal, which is 100 for 2 places. ParaCima ceils the scaled
            // value, so 2.341 gives 2.35 and -2.349 gives -2.34. ParaBaixoOuTruncar cuts toward
            // zero, so 2.349 gives 2.34 and -2.349 gives -2.34.
            decimal potencia = (decimal)Math.Pow(10, qtdeDecimal);
            // Padrao rounds halves away from zero: 2.345 gives 2.35, and -2.345 gives -2.35.
            if (tipoArredondamento.Equals(TipoArredondamentoEnumerator.Padrao))
                return decimal.Round(value, qtdeDecimal, MidpointRounding.AwayFromZero);
            else if (tipoArredondamento.Equals(TipoArredondamentoEnumerator.ParaCima))
                return Math.Ceiling(value * potencia) / potencia;
            else if (tipoArredondamento.Equals(TipoArredondamentoEnumerator.ParaBaixoOuTruncar))
                return Math.Truncate(value * potencia) / potencia;
            else if (tipoArredondamento.Equals(TipoArredondamentoEnumerator.Abnt))
            {
                decimal numeroRetornoAbnt = Math.Floor(value * potencia) / potencia;
                var diferenca = value - numeroRetornoAbnt;
                // Abnt adds one unit to the floored value when the remainder exceeds half a unit
                // (0.005 for 2 places), or equals it and the last digit is odd. So 2.3451 gives
                // 2.35, 2.345 gives 2.34, and 2.355 gives 2.36.
                bool acrescentaUmaCasaDecimal  = diferenca > (5.0m / (decimal)Math.Pow(10, qtdeDecimal + 1))
                    || (((int)((numeroRetornoAbnt * (1.0m * potencia)) % 10)).isImpar() && diferenca >= (5.0m / (decimal)Math.Pow(10, qtdeDecimal + 1)));

               return numeroRetornoAbnt + (acrescentaUmaCasaDecimal ?  1.0m / potencia : 0.00M);
            }

            // Any other mode falls back to Padrao.
            return decimal.Round(value, qtdeDecimal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Zero gives empty. Otherwise the value is rounded and formatted to qtdeDecimal places.
        /// </summary>
        public static string toStringOrZeroToEmpty(this decimal value, int qtdeDecimal = 2)
            => value.isNotZero() ? getRound(value, qtdeDecimal).truncaCasaDecimal(qtdeDecimal) : string.Empty;
    }
}
