/*
 * Checks ChartPatternCalulator's one-, two- and three-candle pattern functions and its DojiStar
 * against hand-built candles, pairing each candle set that shows a pattern with one that does not.
 * Candle fills only open, high, low and close of an OHLCrwModel. The multi-candle calls take the
 * newest candle first, while DojiStar takes an array ordered oldest to newest.
 */
using System.Linq;
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.ViewModels;
using Xunit;

namespace AnalyticalServiceLib.Tests
{
    // ChartPatternCalulator tells whether candles show a pattern (1) or not (0).
    public class PatternTests
    {
        static OHLCrwModel Candle(double open, double high, double low, double close)
        {
            return new OHLCrwModel { Open = open, High = high, Low = low, Close = close };
        }

        [Fact]
        public void SingleCandlePatternsAreFoundOnlyOnCandlesShowingThem()
        {
            // Body 0.5 (100 to 100.5), lower shadow 10 and upper shadow 0.5 make a hammer; the
            // next candle has a 9-point body and 1-point shadows, so it is not one.
            Assert.Equal(1, ChartPatternCalulator.Hammer(Candle(100, 101, 90, 100.5)));
            Assert.Equal(0, ChartPatternCalulator.Hammer(Candle(100, 110, 99, 109)));
            // Body 0.5 in a 10-point range is a doji; a 4-point body in the same range is not.
            Assert.Equal(1, ChartPatternCalulator.Doji(Candle(100, 105, 95, 100.5)));
            Assert.Equal(0, ChartPatternCalulator.Doji(Candle(100, 105, 95, 104)));
        }

        [Fact]
        public void MultiCandlePatternsTakeTheLatestCandleFirst()
        {
            // Yesterday's black body spans 102 to 105 and today's white body spans 100 to 107,
            // covering it; swapping the arguments gives 0.
            OHLCrwModel yesterday = Candle(105, 106, 101, 102), today = Candle(100, 108, 99, 107);
            Assert.Equal(1, ChartPatternCalulator.BullishEngulfing(today, yesterday));
            Assert.Equal(0, ChartPatternCalulator.BullishEngulfing(yesterday, today));
        }

        [Fact]
        public void MorningStarNeedsASmallMiddleBody()
        {
            // The black first body is 10 and the white last body is 8; a middle body of 0.5 counts
            // as a star, but a 5-point one does not.
            OHLCrwModel first = Candle(110, 111, 99, 100), last = Candle(100, 109, 99.5, 108);
            Assert.Equal(1, ChartPatternCalulator.MorningStar(last, Candle(98, 99, 96, 97.5), first));
            Assert.Equal(0, ChartPatternCalulator.MorningStar(last, Candle(99, 99.5, 93.5, 94), first));
        }

        // DojiStar asks the TA-Lib doji star of the latest candle: a long black body, then a doji whose body gaps below
        // it, each measured against the 10 candles before.
        [Theory]
        [InlineData(0, 98, 1)]
        [InlineData(5, 98, 1)]
        [InlineData(0, 101, 0)]
        public void DojiStarLooksAtTheLatestCandle(int earlier, double doji, int expected)
        {
            // The flat candles (body 1, range 4) are the baseline; adding 5 more older ones must
            // not change the result.
            var candles = Enumerable.Range(0, 10 + earlier).Select(i => Candle(100, 102, 98, 101)).ToList();
            candles.Add(Candle(106, 106.5, 99.5, 100));
            // At 98 the doji's body tops out at 98.05, below the black body's close of 100; at 101
            // it sits inside that body, so there is no gap.
            candles.Add(Candle(doji, doji + 0.5, doji - 0.5, doji + 0.05));
            Assert.Equal(expected, ChartPatternCalulator.DojiStar(candles.ToArray(), 1));
        }
    }
}
