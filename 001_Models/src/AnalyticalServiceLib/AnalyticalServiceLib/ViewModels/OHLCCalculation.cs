/*
 * Turns a file of per-line JSON price records into fixed-length intraday candles. GetDataIntraday
 * deserializes every line after the first and finds the earliest and latest record times. It
 * aligns the first window to a Period-minute boundary and steps forward one window at a time,
 * merging each window's records into one candle. Each merged candle goes into a plain list. For
 * chart type 1, a Heikin-Ashi style candle built from it and the previous plotted candle goes into
 * a second list, and both lists are returned together.
 */
using AnalyticalServiceLib.DataContract;
using MarketDataStruct.DataClass;
using Newtonsoft.Json;
using Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;

namespace AnalyticalServiceLib.ViewModels
{
    public class OHLCCalculation
    {
        /// <summary>
        /// Shared by every parse and format in this class, so Start_Time strings are read and
        /// written day-first; changing it changes how existing files are interpreted.
        /// </summary>
        public static CultureInfo culture = new CultureInfo("fr-FR");

        /// <summary>
        /// Returns a two-element array: index 0 holds the plain merged candles and index 1 the
        /// candles to plot, which match index 0 unless chartType is 1. A missing file, or one with
        /// nothing after its first line, yields two empty lists. Period must be non-zero, since the
        /// alignment modulo throws DivideByZeroException otherwise.
        /// </summary>
        public static object[] GetDataIntraday(ScripKeyModel sem, int Period, int chartType, string _filePath)
        {
            object[] Obj = new object[2];
            List<OHLCrwModel> RawCandles = new List<OHLCrwModel>();
            List<OHLCrwModel> RawTickData = new List<OHLCrwModel>();
            if (File.Exists(_filePath))
            {
                string[] RawData = File.ReadAllText(_filePath).Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                List<OHLCrwModel> returnCol = new List<OHLCrwModel>();
                // Starts at 1 so the first line is never deserialized.
                for (int i = 1; i < RawData.Length; ++i)
                {
                    OHLCrwModel temp = RsJsonSerializer.JsonDeserialize<OHLCrwModel>(RawData[i]);
                    returnCol.Add(temp);
                }

                if (returnCol.Count > 0)
                {
                    DateTime minT = returnCol.Min(p => Convert.ToDateTime(p.Start_Time, OHLCCalculation.culture));

                    DateTime maxT = returnCol.Max(p => Convert.ToDateTime(p.Start_Time, OHLCCalculation.culture));
                    // Aligns only within the hour: a first record at 09:17:42 with Period 5 gives
                    // minute 2 and a first window starting at 09:15:00.
                    int minute = minT.Minute % Period;
                    DateTime startTime = minT.AddMinutes(-minute).AddSeconds(-minT.Second);
                    while (startTime <= maxT)
                    {
                        DateTime upperBound = startTime.AddMinutes(Period);
                        List<OHLCrwModel> tempCollection = returnCol.Where(p => Convert.ToDateTime(p.Start_Time, OHLCCalculation.culture) >= startTime && Convert.ToDateTime(p.Start_Time, OHLCCalculation.culture) < upperBound).Select(p => p).ToList();

                        // Windows with no records produce no candle, so gaps in the data stay gaps
                        // rather than becoming flat candles.
                        if (tempCollection.Count > 0)
                        {
                            OHLCrwModel _ohlcModel = new OHLCrwModel
                            {
                                Open = tempCollection.Where(p => p.Start_Time == tempCollection.Min(x => x.Start_Time)).Select(p => p.Open).First(),
                                High = tempCollection.Max(p => p.High),
                                Low = tempCollection.Min(p => p.Low),
                                Close = tempCollection.Where(p => p.Start_Time == tempCollection.Max(x => x.Start_Time)).Select(p => p.Close).First(),
                                Volume = tempCollection.Sum(p => p.Volume),
                                Start_Time = startTime.ToString("dd-MM-yyyy HH:mm:ss", OHLCCalculation.culture),
                                LTT = tempCollection.Max(p => p.LTT).ToString(OHLCCalculation.culture),
                            };

                            int count = RawCandles.Count - 1;

                            // The first plotted candle is always the plain one, since there is no
                            // previous candle to average. Example: previous plotted open 100 and
                            // close 104 give open 102; a merged candle of 103, 106, 101, 105 gives
                            // close 103.75, high max(106, 102, 103.75) = 106 and low 101.
                            if (chartType == 1 && count >= 0)
                            {
                                OHLCrwModel _temp = new OHLCrwModel();
                                _temp.Open = (RawCandles[count].Open + RawCandles[count].Close) / 2;
                                _temp.Close = (_ohlcModel.Open + _ohlcModel.High + _ohlcModel.Low + _ohlcModel.Close) / 4;
                                _temp.High = new double[] { _ohlcModel.High, _temp.Open, _temp.Close }.Max(p => p);
                                _temp.Low = new double[] { _ohlcModel.Low, _temp.Open, _temp.Close }.Min(p => p);
                                _temp.Volume = _ohlcModel.Volume;
                                _temp.Start_Time = _ohlcModel.Start_Time;
                                _temp.LTT = _ohlcModel.LTT;
                                RawCandles.Add(_temp);
                            }
                            else
                            {
                                RawCandles.Add(_ohlcModel);
                            }

                            RawTickData.Add(_ohlcModel);
                        }

                        startTime = startTime.AddMinutes(Period);
                    }
                }
            }

            Obj[0] = RawTickData;
            Obj[1] = RawCandles;
            return Obj;
        }
    }
}
