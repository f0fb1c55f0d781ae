/*
 * Extension methods on string: a whitespace check that can be called on a null string, splitting
 * into a set of distinct words, and lowering only the first character.
 */
using System;
using System.Collections.Generic;

namespace Sellerix.StringExtensions
{
    public static class StringExtensions
    {
        public static bool IsNullOrWhiteSpace(this string value)
            => string.IsNullOrWhiteSpace(value);

        public static HashSet<string> ToWordSet(this string value, StringComparer comparer, params char[] separator)
        {
            // Null input gives null, not an empty set.
            if (value == null)
            {
                return null;
            }

            var words = new HashSet<string>(comparer);
            
            // Empty pieces between adjacent separators are dropped, and the comparer decides
            // duplicates: with StringComparer.OrdinalIgnoreCase, "a,A" gives one word.
            foreach (var word in value.Split(separator, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!words.Contains(word))
                {
                    words.Add(word);
                }
            }

            return words;
        }

        public static string FirstCharToLowerCase(this string value)
        {
            if (string.IsNullOrEmpty(value) || char.IsLower(value[0]))
            {
                return value;
            }

            // Example: "Name" becomes "name"; char.ToLower follows the current culture.
            return char.ToLower(value[0]) + value.Substring(1);
        }
    }
}
