/*
 * Tests whether one string contains another, ignoring case under current-culture rules.
 */
using System;

namespace IniParser.Helpers
{
    public static class StringHelper
    {
        public static bool Contains(string source, string toCheck)
        {
            // A null source makes the lifted comparison false instead of throwing.
            return source?.IndexOf(toCheck, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }
    }
}
