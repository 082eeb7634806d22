/*
 * Dispatches to one example by the first argument and returns that example's result as the process
 * exit code.
 */
using System;

namespace Examples
{
    // One console program for the examples of every part: the first argument chooses the example.
    class Program
    {
        static int Main(string[] args)
        {
            // An empty argument list becomes an empty string, which, like any unknown name,
            // reaches the usage message and exit code 1. Each Run gets the full args array, with
            // the example name still at index 0.
            switch (args.Length > 0 ? args[0] : "")
            {
                case "candles": return CandlesExample.Run(args);
                case "greeks": return GreeksExample.Run(args);
                case "indicators": return IndicatorsExample.Run(args);
                case "patterns": return PatternsExample.Run(args);
                case "sql": return SqlExample.Run(args);
                case "index": return IndexExample.Run(args);
                case "rtd": return RtdExample.Run(args);
                default:
                    Console.Error.WriteLine("usage: Examples.exe <example> <arguments...> (see README.md)");
                    return 1;
            }
        }
    }
}
