using System;
using System.Collections.Generic;
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.ViewModels;

namespace Examples
{
    // candles <tickfile> <period> [1]: prints the candles OHLCCalculation.GetDataIntraday makes of a tick file
    // (a header line, then one OHLCrwModel JSON per line); 1 as the last argument gives Heikin-Ashi candles.
    static class CandlesExample
    {
        public static int Run(string[] args)
        {
            int period;
            if (args.Length < 3 || !int.TryParse(args[2], out period) || period <= 0)
            {
                Console.Error.WriteLine("usage: Examples.exe candles <tickfile> <period in minutes> [1]");
                return 1;
            }
            int chartType = args.Length > 3 && args[3] == "1" ? 1 : 0;
            object[] result = OHLCCalculation.GetDataIntraday(new ScripKeyModel(), period, chartType, args[1]);
            Console.WriteLine("Start_Time\tOpen\tHigh\tLow\tClose\tVolume");
            foreach (OHLCrwModel c in (List<OHLCrwModel>)result[1])
                Console.WriteLine(string.Join("\t", c.Start_Time, c.Open, c.High, c.Low, c.Close, c.Volume));
            return 0;
        }
    }
}
