using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.Models;
using AnalyticalServiceLib.ViewModels;

namespace Examples
{
    // indicators <ohlc.csv> <INDICATORTYPE> <period>: reads rows of date,open,high,low,close,volume (date as LTT:
    // dd/MM/yyyy HH:mm:ss) and prints what IndicatorsCalulator.Calulate gives on the closes, then the CalulateRetArr array.
    static class IndicatorsExample
    {
        public static int Run(string[] args)
        {
            int period;
            if (args.Length < 4 || !int.TryParse(args[3], out period))
            {
                Console.Error.WriteLine("usage: Examples.exe indicators <ohlc.csv> <INDICATORTYPE> <period>");
                return 1;
            }
            List<OHLCrwModel> rows = ReadOhlc(args[1]);
            IndicatiorDetails ind = new IndicatiorDetails(args[2], "", 'C', period, "1", 1, 0, 0, "");
            Console.WriteLine(args[2] + "(" + period + ") = " + IndicatorsCalulator.Calulate(ind, rows, "").ToString("0.####", CultureInfo.InvariantCulture));
            Console.WriteLine("[" + string.Join(", ", IndicatorsCalulator.CalulateRetArr(ind, rows, "").Select(v => v.ToString("0.####", CultureInfo.InvariantCulture))) + "]");
            return 0;
        }

        // Rows of date,open,high,low,close,volume; a line starting with "date" is the header.
        internal static List<OHLCrwModel> ReadOhlc(string path)
        {
            Func<string, double> num = s => double.Parse(s, CultureInfo.InvariantCulture);
            return File.ReadAllLines(path).Where(l => l.Trim().Length > 0 && !l.StartsWith("date")).Select(l => l.Split(','))
                .Select(f => new OHLCrwModel { LTT = f[0], Open = num(f[1]), High = num(f[2]), Low = num(f[3]), Close = num(f[4]), Volume = num(f[5]) }).ToList();
        }
    }
}
