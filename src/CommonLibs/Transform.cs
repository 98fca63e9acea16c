/*
 * Converts sequences and dates to text and back. Dates use the invariant "o" format, so Str2Date
 * reads exactly what Date2Str writes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace CommonLibs
{
    public static class Transform
    {
        public static string ToString<T>(IEnumerable<T> list, string separator)
        {
            return string.Join(separator, list);
        }

        /// <summary>
        /// Round-trip form, e.g. "2026-01-02T03:04:05.0000000Z"; it holds no comma.
        /// </summary>
        public static string Date2Str(DateTime date)
        {
            return date.ToString("o", CultureInfo.InvariantCulture);
        }

        public static DateTime? Str2Date(string str)
        {
            DateTime date;
            // Gives null for null, empty or non-"o" text instead of throwing. RoundtripKind keeps
            // a trailing "Z" value as Utc.
            return DateTime.TryParseExact(str, "o", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out date) ? date : null;
        }
    }
}
