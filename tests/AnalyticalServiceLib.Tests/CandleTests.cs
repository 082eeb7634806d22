/*
 * Tests for building candles in two ways. GetDataIntraday reads a tick file written by TickFile
 * and returns an object array. Slot 0 holds plain candles. Slot 1 holds plain candles when the
 * third argument is 0 and Heikin-Ashi candles when it is 1. OHLCManager is fed ticks one at a time
 * and returns the candle in progress, opening a new one when a tick reaches the start time plus
 * the period.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.ViewModels;
using MarketDataStruct.DataClass;
using Xunit;

namespace AnalyticalServiceLib.Tests
{
    // OHLCCalculation.GetDataIntraday on a tick file; OHLCManager on a stream of ticks.
    public class CandleTests
    {
        // ticks (time, open, high, low, close, volume) as the tick file holds them: a header line, then one OHLCrwModel JSON per line
        static string TickFile(params object[][] ticks)
        {
            // The Guid name keeps tests from sharing a file. The files are not deleted.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            // Each tick's time is written twice, as the date-stamped Start_Time and as LTT. The
            // braces are doubled because string.Format reads single braces as placeholders.
            File.WriteAllLines(path, new[] { "NSE|22" }.Concat(ticks.Select(t => string.Format(
                "{{\"Start_Time\":\"01-08-2024 {0}\",\"Open\":{1},\"High\":{2},\"Low\":{3},\"Close\":{4},\"Volume\":{5},\"LTT\":\"{0}\"}}", t))));
            return path;
        }

        /// <summary>
        /// With a 5-minute period these ticks form two candles: 09:15:30 and 09:17:00 fall in the
        /// 09:15 candle, and 09:20:00 and 09:24:59 fall in the 09:20 candle. 09:24:59 is the last
        /// second before the next boundary.
        /// </summary>
        static readonly object[][] Ticks =
        {
            new object[] { "09:15:30", 100, 101, 99, 100, 10 },
            new object[] { "09:17:00", 100, 104, 98, 103, 20 },
            new object[] { "09:20:00", 103, 106, 102, 105, 30 },
            new object[] { "09:24:59", 105, 108, 104, 107, 40 },
        };

        [Fact]
        public void GetDataIntradayCutsCandlesOnPeriodBoundary()
        {
            // Start times are floored to the period boundary (09:15:30 becomes 09:15:00). The
            // first candle is open 100 from its first tick, high 104, low 98, close 103 from its
            // last tick, and volume 10 + 20 = 30.
            var candles = (List<OHLCrwModel>)OHLCCalculation.GetDataIntraday(new ScripKeyModel(), 5, 0, TickFile(Ticks))[1];

            Assert.Equal(new[] { "01-08-2024 09:15:00", "01-08-2024 09:20:00" }, candles.Select(c => c.Start_Time));
            Assert.Equal(new double[] { 100, 104, 98, 103, 30 }, new[] { candles[0].Open, candles[0].High, candles[0].Low, candles[0].Close, candles[0].Volume });
            Assert.Equal(new double[] { 103, 108, 102, 107, 70 }, new[] { candles[1].Open, candles[1].High, candles[1].Low, candles[1].Close, candles[1].Volume });
        }

        [Fact]
        public void GetDataIntradayHeikinAshiFromSecondCandleOn()
        {
            object[] result = OHLCCalculation.GetDataIntraday(new ScripKeyModel(), 5, 1, TickFile(Ticks));
            var plain = (List<OHLCrwModel>)result[0];
            var heikin = (List<OHLCrwModel>)result[1];

            // The first Heikin-Ashi candle equals the plain one. The second opens at the previous
            // open/close mean, (100 + 103) / 2 = 101.5, and closes at its plain OHLC mean, 105.
            // Its high is max(108, 101.5) = 108 and its low is min(102, 101.5) = 101.5.
            Assert.Equal(plain[0].Close, heikin[0].Close);
            Assert.Equal((100 + 103) / 2.0, heikin[1].Open);
            Assert.Equal((103 + 108 + 102 + 107) / 4.0, heikin[1].Close);
            Assert.Equal(new double[] { 108, 101.5 }, new[] { heikin[1].High, heikin[1].Low });
            // plain[1].Open is still 103, so the Heikin-Ashi values do not overwrite the plain
            // list.
            Assert.Equal(103, plain[1].Open);
        }

        [Fact]
        public void GetDataIntradayMissingFileGivesEmptyLists()
        {
            // A file that does not exist gives two empty lists, not an exception.
            object[] result = OHLCCalculation.GetDataIntraday(new ScripKeyModel(), 5, 0, Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt"));

            Assert.Empty((List<OHLCrwModel>)result[0]);
            Assert.Empty((List<OHLCrwModel>)result[1]);
        }

        [Fact]
        public void CalcuateOHLCOpensUpdatesAndStartsNewCandleAtStartPlusPeriod()
        {
            var m = new OHLCManager(DateTime.MinValue, 5, "SBIN", Path.GetTempFileName());

            // The arguments are trade time, price, cumulative volume and open interest. Candle
            // volume and OI are differences from the first tick: 1200 - 1000 = 200 and 60 - 50 =
            // 10.
            m.CalcuateOHLC("01-08-2024 09:15:30", 100, 1000, 50);
            m.CalcuateOHLC("01-08-2024 09:17:10", 102, 1100, 55);
            Struct_Ohlc last = m.CalcuateOHLC("01-08-2024 09:19:59", 99, 1200, 60);
            Assert.Equal(new double[] { 100, 102, 99, 99, 200, 10 }, new[] { last.Open, last.High, last.Low, last.Close, last.Volume, last.OI });
            Assert.True(last.IsAppend);
            Assert.Equal(new DateTime(2024, 8, 1, 9, 15, 0), last.DtStartTime);

            // 09:20:00 is exactly 09:15 plus 5 minutes, so a new candle opens with IsAppend false
            // and the count of completed candles becomes 1.
            Struct_Ohlc next = m.CalcuateOHLC("01-08-2024 09:20:00", 101, 1300, 62);
            Assert.False(next.IsAppend);
            Assert.Equal(1, m.CandleCount);
            Assert.Equal(new DateTime(2024, 8, 1, 9, 20, 0), next.DtStartTime);
            // 1350 - 1200 = 150: the new candle's volume base is the last cumulative volume of the
            // previous candle, not 1300.
            Assert.Equal(150, m.CalcuateOHLC("01-08-2024 09:21:00", 103, 1350, 65).Volume);
        }

        [Fact]
        public void CalculateCandleHeikinFromSecondCandleOn()
        {
            var m = new OHLCManager(DateTime.MinValue, 5, "SBIN", Path.GetTempFileName(), Path.GetTempFileName());
            // Each tick carries only a trade time, a price and a fixed cumulative volume, with 1
            // passed as the mode argument.
            Func<string, double, Struct_Ohlc> tick = (ltt, ltp) => m.CalculateCandle(
                new INT_MBP_TOUCH_LINE_BCAST_NEW { sLastTradeTime = "01-08-2024 " + ltt, fLastTradedPrice = ltp, iVolTradedToday = 1000 }, 1);

            tick("09:15:30", 100);
            // The first candle is returned as plain values, close 104.
            Assert.Equal(104, tick("09:17:30", 104).Close);
            tick("09:20:00", 102);
            Struct_Ohlc h = tick("09:21:00", 106);

            // The plain second candle is 102/106/102/106. Heikin-Ashi gives open (100 + 104) / 2 =
            // 102, close (102 + 106 + 102 + 106) / 4 = 104, high 106 and low 102.
            Assert.Equal(new double[] { 102, 106, 102, 104 }, new[] { h.Open, h.High, h.Low, h.Close });
            Assert.Equal(1, m.CandleCount);
        }
    }
}
