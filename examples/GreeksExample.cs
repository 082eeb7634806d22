/*
 * Checks the argument count, parses the inputs, and passes them to OptionGeeksCalculator. It
 * returns 1 on a usage error and 0 otherwise.
 */
using System;
using System.Globalization;
using AnalyticalServiceLib.Models;
using AnalyticalServiceLib.ViewModels;

namespace Examples
{
    // greeks <CE|PE> <days> <underlying> <strike> <rate %> <volatility %> [premium]: prints the greeks and the
    // theoretical price from OptionGeeksCalculator.CalculateOptGeek and, given a premium, the implied volatility.
    static class GreeksExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 7)
            {
                Console.Error.WriteLine("usage: Examples.exe greeks <CE|PE> <days> <underlying> <strike> <rate %> <volatility %> [premium]");
                return 1;
            }
            // With the invariant culture, "6.5" parses as six and a half even where the machine's
            // locale uses a comma decimal separator.
            CultureInfo inv = CultureInfo.InvariantCulture;
            // int.Parse throws FormatException on a non-numeric day count instead of printing the
            // usage line.
            int days = int.Parse(args[2]);
            double underlying = double.Parse(args[3], inv), strike = double.Parse(args[4], inv), rate = double.Parse(args[5], inv);
            OptionGeekModel g = OptionGeeksCalculator.CalculateOptGeek(days, underlying, strike, rate, double.Parse(args[6], inv), 0, args[1]);
            Console.WriteLine("Delta {0}  Gamma {1}  Theta {2}  Vega {3}  Rho {4}  Theoretical_prc {5}", g.Delta, g.Gamma, g.Theta, g.Vega, g.Rho, g.Theoretical_prc);
            // args[0] is the command name, so a premium exists only when there are eight or more
            // arguments.
            if (args.Length > 7)
                Console.WriteLine("IV {0}", OptionGeeksCalculator.Calculate_IV(args[1], underlying, strike, days, rate, double.Parse(args[7], inv)));
            return 0;
        }
    }
}
