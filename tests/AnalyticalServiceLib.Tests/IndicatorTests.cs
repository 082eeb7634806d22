using System;
using System.Collections.Generic;
using System.Linq;
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.Models;
using AnalyticalServiceLib.ViewModels;
using Xunit;

namespace AnalyticalServiceLib.Tests
{
    // IndicatorsCalulator computes an indicator (through the TA-Lib stand-in) on a list of candles as IndicatiorDetails says.
    public class IndicatorTests
    {
        // Candles around each close: open c-1, high c+2, low c-3.
        static List<OHLCrwModel> Rows(params double[] closes)
        {
            return closes.Select(c => new OHLCrwModel { Open = c - 1, High = c + 2, Low = c - 3, Close = c, Volume = 1000 }).ToList();
        }

        static IndicatiorDetails Ind(string type, string avgType, char on, int period)
        {
            return new IndicatiorDetails(type, avgType, on, period, "1", 1, 0, 0, "");
        }

        [Fact]
        public void RsiOfShortSeriesMatchesWildersDefinition()
        {
            // changes +1, -1, +2; period 2: mean gain = mean loss = 0.5 -> 50; then gain (0.5 + 2)/2 = 1.25, loss 0.25 -> 83.33
            var rows = Rows(10, 11, 10, 12);
            var rsi = Ind("RSI", "", 'C', 2);
            float[] o = rows.Select(r => (float)r.Open).ToArray(), h = rows.Select(r => (float)r.High).ToArray(),
                l = rows.Select(r => (float)r.Low).ToArray(), c = rows.Select(r => (float)r.Close).ToArray();

            Assert.Equal(83.333, IndicatorsCalulator.Calulate(rsi, rows, "SBIN"), 3);
            Assert.Equal(new[] { 50.0, 83.333 }, IndicatorsCalulator.CalulateRetArr(rsi, rows, "SBIN").Select(v => Math.Round(v, 3)));
            Assert.Equal(83.333, IndicatorsCalulator.Calulate(rsi, o, h, l, c, "SBIN"), 3);
        }

        [Theory]
        [InlineData('O', 12)]
        [InlineData('H', 15)]
        [InlineData('L', 10)]
        [InlineData('C', 13)]
        [InlineData('X', 0)]
        public void IndicatorOnChoosesThePriceAveraged(char on, double expected)
        {
            Assert.Equal(expected, IndicatorsCalulator.Calulate(Ind("MVGAVG", "Sma", on, 2), Rows(10, 12, 14), "SBIN"), 9);
        }

        [Fact]
        public void DemaAveragesThePriceIndicatorOnChooses()
        {
            // High = Close + 2 and DEMA is linear, so the DEMA of the highs is the DEMA of the closes plus 2.
            var rows = Rows(Enumerable.Range(0, 40).Select(i => 100.0 + i * 7 % 11).ToArray());
            Assert.Equal(IndicatorsCalulator.Calulate(Ind("MVGAVG", "Dema", 'C', 5), rows, "SBIN") + 2,
                IndicatorsCalulator.Calulate(Ind("MVGAVG", "Dema", 'H', 5), rows, "SBIN"), 9);
        }

        [Theory]
        [InlineData("MVGAVG", "", 36)]
        [InlineData("MVGAVG", "Sma", 36)]
        [InlineData("MVGAVG", "Ema", 36)]
        [InlineData("MVGAVG", "Wma", 36)]
        [InlineData("MVGAVG", "Trima", 36)]
        [InlineData("MVGAVG", "Dema", 32)]
        [InlineData("MVGAVG", "Tema", 28)]
        [InlineData("MVGAVG", "Kama", 35)]
        [InlineData("MVGAVG", "Mama", 8)]
        [InlineData("MVGAVG", "T3", 16)]
        [InlineData("RSI", "", 35)]
        [InlineData("ADX", "", 31)]
        public void SeriesStartsAfterTheLookBackOfItsType(string type, string avgType, int count)
        {
            var rows = Rows(Enumerable.Range(0, 40).Select(i => 100.0 + i * 7 % 11).ToArray());
            Assert.Equal(count, IndicatorsCalulator.CalulateRetArr(Ind(type, avgType, 'C', 5), rows, "SBIN").Length);
        }

        [Fact]
        public void SeriesOfSeveralOutputsGiveTheirFirst()
        {
            // WCL price = (H + L + 2C) / 4 = C - 0.25 on these candles; the series keeps NaN where TA-Lib gives no value.
            var wcl = Ind("WCLPRICE", "", 'C', 5);
            Assert.Equal(11.75, IndicatorsCalulator.Calulate(wcl, Rows(10, 11, 12), "SBIN"), 9);
            Assert.Equal(new[] { 10.75, 11.75 }, IndicatorsCalulator.CalulateRetArr(wcl, Rows(10, 11, 12), "SBIN").Skip(1));
            // Two standard deviations of the last five closes 10..14 = 2 * sqrt(2), though the series is shorter than twice the period.
            Assert.Equal(2 * Math.Sqrt(2), IndicatorsCalulator.Calulate(Ind("STDDEVIATION", "", 'C', 5), Rows(20, 10, 11, 12, 13, 14), "SBIN"), 9);
        }

        [Fact]
        public void AvgTypeMustBeAnMATypeName()
        {
            Assert.Throws<ArgumentException>(() => Ind("MVGAVG", "sma", 'C', 5));
        }

        [Theory]
        [InlineData("RSI")]
        [InlineData("MVGAVG")]
        [InlineData("ADX")]
        [InlineData("ROC")]
        [InlineData("WILLR")]
        [InlineData("ATR")]
        [InlineData("CCI")]
        [InlineData("MFI")]
        public void SeriesShorterThanThePeriodGivesZero(string type)
        {
            Assert.Equal(0.0, IndicatorsCalulator.Calulate(Ind(type, "", 'C', 14), Rows(10, 11, 12, 11, 13), "SBIN"));
        }
    }
}
