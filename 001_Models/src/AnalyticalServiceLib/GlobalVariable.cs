/*
 * Holds process-wide static values: a fixed French culture and a scrip multiplier.
 */
using System;
using System.Globalization;

namespace AnalyticalServiceLib
{
    public class GlobalVariables
    {
        public static CultureInfo culture = new CultureInfo("fr-FR");
        public static UInt32 ScripMultiplier = 1000000;
    }
}
