/*
 * Holds two static string-to-int dictionaries, which stay null until assigned.
 */
using System.Collections.Generic;

internal class LookupCache
{
    internal static Dictionary<string, int> FirstLookup;
    internal static Dictionary<string, int> SecondLookup;
}
