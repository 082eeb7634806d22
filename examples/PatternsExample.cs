using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.ViewModels;

namespace Examples
{
    // patterns <ohlc.csv>: prints each candle's date and the ChartPatternCalulator patterns found on it. Every public
    // pattern is asked: those of two or three candles with this candle as the latest (first argument), DojiStar with
    // the candles up to this one.
    static class PatternsExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Examples.exe patterns <ohlc.csv>");
                return 1;
            }
            OHLCrwModel[] rows = IndicatorsExample.ReadOhlc(args[1]).ToArray();
            // Every public static method declared on the class counts as a pattern and must return
            // int, 1 meaning found.
            MethodInfo[] patterns = typeof(ChartPatternCalulator).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            for (int i = 0; i < rows.Length; i++)
            {
                List<string> found = new List<string>();
                foreach (MethodInfo m in patterns)
                {
                    int n = m.GetParameters().Length;
                    // An array parameter gets the candles up to i, then 0. Otherwise the method
                    // gets n candles, newest first (n = 3, i = 5: rows 5, 4, 3), and none before i
                    // reaches n - 1.
                    object[] a = m.GetParameters()[0].ParameterType.IsArray
                        ? new object[] { rows.Take(i + 1).ToArray(), 0 }
                        : (i >= n - 1 ? Enumerable.Range(0, n).Select(k => (object)rows[i - k]).ToArray() : null);
                    if (a != null && (int)m.Invoke(null, a) == 1)
                        found.Add(m.Name);
                }
                Console.WriteLine(rows[i].LTT + "\t" + string.Join(", ", found));
            }
            return 0;
        }
    }
}
