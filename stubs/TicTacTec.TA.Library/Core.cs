// Stand-in for TA-Lib's .NET wrapper (TicTacTec.TA.Library), which no package registry here serves.
// It has only the members that AnalyticalServiceLib calls, with the signatures it calls them with, and computes
// each indicator from its published definition (Wilder's RSI, ATR, ADX and parabolic SAR, Appel's MACD, Bollinger
// bands, Williams %R, Lambert's CCI, the money flow index, Kaufman's KAMA, Ehlers' MAMA, Tillson's T3, and the
// harami and doji star candles measured against the mean of the 10 candles before, as TA-Lib documents them).
// As in TA-Lib: outBegIdx is the first input index with a full look-back, outNBElement values are written from
// output index 0, and both are 0 when there is nothing to write.
using System;
using System.Linq;

namespace TicTacTec.TA.Library
{
    public class Core
    {
        public enum MAType { Sma, Ema, Wma, Dema, Tema, Trima, Kama, Mama, T3 }

        /// <summary>
        /// Only four return codes are defined in this stub; TA-Lib's RetCode has more, such as
        /// AllocErr and InternalError.
        /// </summary>
        public enum RetCode { Success, BadParam, OutOfRangeStartIndex, OutOfRangeEndIndex }

        #region Indicators

        public static RetCode Rsi(int startIdx, int endIdx, double[] inReal, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 2, optInTimePeriod, () => new[] { RsiOf(inReal, optInTimePeriod) }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode Rsi(int startIdx, int endIdx, float[] inReal, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Rsi(startIdx, endIdx, Array.ConvertAll(inReal, v => (double)v), optInTimePeriod, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode Macd(int startIdx, int endIdx, double[] inReal, int optInFastPeriod, int optInSlowPeriod, int optInSignalPeriod, out int outBegIdx, out int outNBElement, double[] outMACD, double[] outMACDSignal, double[] outMACDHist)
        {
            int fast = Math.Min(optInFastPeriod, optInSlowPeriod), slow = Math.Max(optInFastPeriod, optInSlowPeriod);
            return Emit(startIdx, endIdx, fast, 2, slow - 1 + optInSignalPeriod - 1, () =>
            {
                double[] fastEma = Ema(inReal, fast), slowEma = Ema(inReal, slow);
                double[] macd = fastEma.Select((v, i) => v - slowEma[i]).ToArray(), signal = Ema(macd, optInSignalPeriod);
                return new[] { macd, signal, macd.Select((v, i) => v - signal[i]).ToArray() };
            }, out outBegIdx, out outNBElement, outMACD, outMACDSignal, outMACDHist);
        }

        public static RetCode Bbands(int startIdx, int endIdx, double[] inReal, int optInTimePeriod, double optInNbDevUp, double optInNbDevDn, MAType optInMAType, out int outBegIdx, out int outNBElement, double[] outRealUpperBand, double[] outRealMiddleBand, double[] outRealLowerBand)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 2, Math.Max(MaLookback(optInTimePeriod, optInMAType), optInTimePeriod - 1), () =>
            {
                double[] mid = Ma(inReal, optInTimePeriod, optInMAType), sd = StdDevOf(inReal, optInTimePeriod);
                return new[] { mid.Select((m, i) => m + optInNbDevUp * sd[i]).ToArray(), mid, mid.Select((m, i) => m - optInNbDevDn * sd[i]).ToArray() };
            }, out outBegIdx, out outNBElement, outRealUpperBand, outRealMiddleBand, outRealLowerBand);
        }

        public static RetCode Sar(int startIdx, int endIdx, double[] inHigh, double[] inLow, double optInAcceleration, double optInMaximum, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, 0, 0, 1, () => new[] { SarOf(inHigh, inLow, optInAcceleration, optInMaximum) }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode StdDev(int startIdx, int endIdx, double[] inReal, int optInTimePeriod, double optInNbDev, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 2, optInTimePeriod - 1, () => new[] { StdDevOf(inReal, optInTimePeriod).Select(v => v * optInNbDev).ToArray() }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode WclPrice(int startIdx, int endIdx, double[] inHigh, double[] inLow, double[] inClose, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, 0, 0, 0, () => new[] { inHigh.Select((h, i) => (h + inLow[i] + 2 * inClose[i]) / 4).ToArray() }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode WillR(int startIdx, int endIdx, double[] inHigh, double[] inLow, double[] inClose, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 2, optInTimePeriod - 1, () => new[] { Position(inHigh, inLow, inClose, optInTimePeriod, 1).Select(p => -100 * (1 - p)).ToArray() }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode Atr(int startIdx, int endIdx, double[] inHigh, double[] inLow, double[] inClose, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 1, optInTimePeriod, () => new[] { Smooth(TrueRange(inHigh, inLow, inClose), optInTimePeriod, 1.0 / optInTimePeriod) }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode Cci(int startIdx, int endIdx, double[] inHigh, double[] inLow, double[] inClose, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 2, optInTimePeriod - 1, () =>
            {
                double[] tp = Typical(inHigh, inLow, inClose);
                return new[] { tp.Select((t, i) =>
                {
                    if (i < optInTimePeriod - 1) return double.NaN;
                    double m = W(tp, i, optInTimePeriod).Average(), md = W(tp, i, optInTimePeriod).Average(v => Math.Abs(v - m));
                    return md == 0 ? 0 : (t - m) / (0.015 * md);
                }).ToArray() };
            }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode Adx(int startIdx, int endIdx, double[] inHigh, double[] inLow, double[] inClose, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            int n = optInTimePeriod;
            return Emit(startIdx, endIdx, n, 2, 2 * n - 1, () =>
            {
                // +DI and -DI are the smoothed +DM and -DM over the same smoothed true range, which cancels in DX.
                double[] pdm = Smooth(Dm(inHigh, inLow, 1), n, 1.0 / n), mdm = Smooth(Dm(inHigh, inLow, -1), n, 1.0 / n);
                double[] dx = pdm.Select((p, i) => p + mdm[i] == 0 ? 0 : 100 * Math.Abs(p - mdm[i]) / (p + mdm[i])).ToArray();
                return new[] { Smooth(dx, n, 1.0 / n) };
            }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode StochRsi(int startIdx, int endIdx, double[] inReal, int optInTimePeriod, int optInFastK_Period, int optInFastD_Period, MAType optInFastD_MAType, out int outBegIdx, out int outNBElement, double[] outFastK, double[] outFastD)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 2, optInTimePeriod + optInFastK_Period - 1 + MaLookback(optInFastD_Period, optInFastD_MAType), () =>
            {
                double[] rsi = RsiOf(inReal, optInTimePeriod), k = Position(rsi, rsi, rsi, optInFastK_Period, 0).Select(p => 100 * p).ToArray();
                return new[] { k, Ma(k, optInFastD_Period, optInFastD_MAType) };
            }, out outBegIdx, out outNBElement, outFastK, outFastD);
        }

        public static RetCode Mfi(int startIdx, int endIdx, double[] inHigh, double[] inLow, double[] inClose, double[] inVolume, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            int n = optInTimePeriod;
            return Emit(startIdx, endIdx, n, 2, n, () =>
            {
                double[] tp = Typical(inHigh, inLow, inClose);
                double[] up = tp.Select((t, i) => i > 0 && t > tp[i - 1] ? t * inVolume[i] : 0).ToArray(), down = tp.Select((t, i) => i > 0 && t < tp[i - 1] ? t * inVolume[i] : 0).ToArray();
                return new[] { tp.Select((t, i) =>
                {
                    if (i < n) return double.NaN;
                    double p = W(up, i, n).Sum(), m = W(down, i, n).Sum();
                    return p + m == 0 ? 0 : 100 * p / (p + m);
                }).ToArray() };
            }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode Dema(int startIdx, int endIdx, double[] inReal, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return MovingAverage(startIdx, endIdx, inReal, optInTimePeriod, MAType.Dema, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode MovingAverage(int startIdx, int endIdx, double[] inReal, int optInTimePeriod, MAType optInMAType, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            return Emit(startIdx, endIdx, optInTimePeriod, 1, MaLookback(optInTimePeriod, optInMAType), () => new[] { Ma(inReal, optInTimePeriod, optInMAType) }, out outBegIdx, out outNBElement, outReal);
        }

        public static RetCode Roc(int startIdx, int endIdx, double[] inReal, int optInTimePeriod, out int outBegIdx, out int outNBElement, double[] outReal)
        {
            int n = optInTimePeriod;
            return Emit(startIdx, endIdx, n, 1, n, () => new[] { inReal.Select((v, i) => i < n ? double.NaN : inReal[i - n] == 0 ? 0 : (v / inReal[i - n] - 1) * 100).ToArray() }, out outBegIdx, out outNBElement, outReal);
        }

        #endregion

        #region Candles

        // +100 when a small body (cross: a doji) lies inside the long black body before it, -100 inside a long white one.
        public static RetCode CdlHarami(int startIdx, int endIdx, double[] inOpen, double[] inHigh, double[] inLow, double[] inClose, out int outBegIdx, out int outNBElement, int[] outInteger)
        {
            return EmitInt(startIdx, endIdx, 11, () => Harami(inOpen, inHigh, inLow, inClose, false), out outBegIdx, out outNBElement, outInteger);
        }

        public static RetCode CdlHaramiCross(int startIdx, int endIdx, double[] inOpen, double[] inHigh, double[] inLow, double[] inClose, out int outBegIdx, out int outNBElement, int[] outInteger)
        {
            return EmitInt(startIdx, endIdx, 11, () => Harami(inOpen, inHigh, inLow, inClose, true), out outBegIdx, out outNBElement, outInteger);
        }

        // A long body, then a doji whose body gaps away from it: +100 below a long black body, -100 above a long white one.
        public static RetCode CdlDojiStar(int startIdx, int endIdx, double[] inOpen, double[] inHigh, double[] inLow, double[] inClose, out int outBegIdx, out int outNBElement, int[] outInteger)
        {
            return EmitInt(startIdx, endIdx, 11, () =>
            {
                double[] body = inOpen.Select((o, i) => Math.Abs(inClose[i] - o)).ToArray(), range = inHigh.Select((h, i) => h - inLow[i]).ToArray();
                return inOpen.Select((o, i) =>
                {
                    if (i < 11 || !LongBody(body, i - 1) || !DojiBody(body, range, i)) return 0.0;
                    bool white = inClose[i - 1] > inOpen[i - 1];
                    if (white && Math.Min(o, inClose[i]) > inClose[i - 1]) return -100;
                    return !white && Math.Max(o, inClose[i]) < inClose[i - 1] ? 100 : 0;
                }).ToArray();
            }, out outBegIdx, out outNBElement, outInteger);
        }

        static double[] Harami(double[] o, double[] h, double[] l, double[] c, bool cross)
        {
            double[] body = o.Select((v, i) => Math.Abs(c[i] - v)).ToArray(), range = h.Select((v, i) => v - l[i]).ToArray();
            return o.Select((v, i) =>
            {
                if (i < 11) return 0.0;
                bool firstLong = LongBody(body, i - 1);
                bool secondSmall = cross ? DojiBody(body, range, i) : body[i] <= W(body, i - 1, 10).Average();
                bool inside = Math.Max(v, c[i]) < Math.Max(o[i - 1], c[i - 1]) && Math.Min(v, c[i]) > Math.Min(o[i - 1], c[i - 1]);
                return firstLong && secondSmall && inside ? (c[i - 1] < o[i - 1] ? 100 : -100) : 0;
            }).ToArray();
        }

        #endregion

        #region Helpers

        // Checks the range and the period, then writes each computed series (one per output, input-indexed) from
        // outBegIdx = max(startIdx, lookback) to endIdx into its output from index 0.
        static RetCode Emit(int startIdx, int endIdx, int period, int minPeriod, int lookback, Func<double[][]> compute, out int outBegIdx, out int outNBElement, params double[][] outs)
        {
            outBegIdx = outNBElement = 0;
            if (startIdx < 0) return RetCode.OutOfRangeStartIndex;
            if (endIdx < startIdx) return RetCode.OutOfRangeEndIndex;
            // This stub checks only a lower bound on the period. TA-Lib also returns BadParam for
            // a period above 100000 and for null input or output arrays, and it takes
            // Int32.MinValue as the indicator's default period.
            if (period < minPeriod) return RetCode.BadParam;
            int beg = Math.Max(startIdx, lookback);
            if (beg > endIdx) return RetCode.Success;
            double[][] full = compute();
            for (int i = beg; i <= endIdx; i++, outNBElement++)
                for (int k = 0; k < outs.Length; k++) outs[k][outNBElement] = full[k][i];
            outBegIdx = beg;
            return RetCode.Success;
        }

        static RetCode EmitInt(int startIdx, int endIdx, int lookback, Func<double[]> compute, out int outBegIdx, out int outNBElement, int[] outInteger)
        {
            double[] values = new double[outInteger.Length];
            RetCode ret = Emit(startIdx, endIdx, 0, 0, lookback, () => new[] { compute() }, out outBegIdx, out outNBElement, values);
            for (int i = 0; i < outNBElement; i++) outInteger[i] = (int)values[i];
            return ret;
        }

        // The n values of x ending at index i.
        static ArraySegment<double> W(double[] x, int i, int n) { return new ArraySegment<double>(x, i - n + 1, n); }

        // TA-Lib's candle settings: a long body is longer than the mean body of the 10 candles before it, a doji's body
        // at most a tenth of their mean range.
        static bool LongBody(double[] body, int i) { return body[i] > W(body, i - 1, 10).Average(); }

        static bool DojiBody(double[] body, double[] range, int i) { return body[i] <= 0.1 * W(range, i - 1, 10).Average(); }

        static double[] Nan(int length) { return Enumerable.Repeat(double.NaN, length).ToArray(); }

        static double[] Typical(double[] h, double[] l, double[] c) { return h.Select((v, i) => (v + l[i] + c[i]) / 3).ToArray(); }

        static double[] TrueRange(double[] h, double[] l, double[] c)
        {
            return h.Select((v, i) => i == 0 ? double.NaN : Math.Max(v, c[i - 1]) - Math.Min(l[i], c[i - 1])).ToArray();
        }

        // Wilder's directional movement, up (sign 1) or down (sign -1): the bar's move beyond the bar before, when it is the larger one.
        static double[] Dm(double[] h, double[] l, int sign)
        {
            return h.Select((v, i) =>
            {
                if (i == 0) return double.NaN;
                double up = v - h[i - 1], down = l[i - 1] - l[i], move = sign > 0 ? up : down;
                return move > 0 && move > (sign > 0 ? down : up) ? move : 0;
            }).ToArray();
        }

        // Where c stands between the lowest low and the highest high of the last n bars (0..1); flat when that range is empty.
        static double[] Position(double[] h, double[] l, double[] c, int n, double flat)
        {
            return c.Select((v, i) =>
            {
                if (i < n - 1) return double.NaN;
                double hh = W(h, i, n).Max(), ll = W(l, i, n).Min();
                return hh == ll ? flat : (v - ll) / (hh - ll);
            }).ToArray();
        }

        static double[] RsiOf(double[] x, int n)
        {
            double[] gain = Smooth(x.Select((v, i) => i == 0 ? double.NaN : Math.Max(v - x[i - 1], 0)).ToArray(), n, 1.0 / n);
            double[] loss = Smooth(x.Select((v, i) => i == 0 ? double.NaN : Math.Max(x[i - 1] - v, 0)).ToArray(), n, 1.0 / n);
            return gain.Select((g, i) => g + loss[i] == 0 ? 0 : 100 * g / (g + loss[i])).ToArray();
        }

        // Population standard deviation of the last n values.
        static double[] StdDevOf(double[] x, int n)
        {
            return x.Select((v, i) =>
            {
                if (i < n - 1) return double.NaN;
                double m = W(x, i, n).Average();
                return Math.Sqrt(W(x, i, n).Average(u => (u - m) * (u - m)));
            }).ToArray();
        }

        static double[] SarOf(double[] h, double[] l, double step, double max)
        {
            double[] r = Nan(h.Length);
            if (h.Length < 2) return r;
            // Starts short when the second bar's down move is the larger directional move, else long.
            bool up = !(l[0] - l[1] > 0 && l[0] - l[1] > h[1] - h[0]);
            double sar = up ? l[0] : h[0], ep = up ? h[1] : l[1], af = step;
            Func<double, int, double> bound = (s, i) => up ? Math.Min(s, Math.Min(l[i], l[i - 1])) : Math.Max(s, Math.Max(h[i], h[i - 1]));
            for (int i = 1; i < h.Length; i++)
            {
                if (up ? l[i] <= sar : h[i] >= sar)
                {
                    // The trend turns: the SAR starts again from the extreme point of the trend that ended.
                    up = !up; sar = bound(ep, i); ep = up ? h[i] : l[i]; af = step;
                }
                else if (up ? h[i] > ep : l[i] < ep)
                {
                    ep = up ? h[i] : l[i]; af = Math.Min(af + step, max);
                }
                r[i] = sar;
                sar = bound(sar + af * (ep - sar), i);
            }
            return r;
        }

        static int MaLookback(int n, MAType t)
        {
            if (n == 1) return 0;
            switch (t)
            {
                case MAType.Dema: return 2 * (n - 1);
                case MAType.Tema: return 3 * (n - 1);
                case MAType.T3: return 6 * (n - 1);
                case MAType.Kama: return n;
                case MAType.Mama: return 32;
                default: return n - 1;
            }
        }

        static double[] Ma(double[] x, int n, MAType t)
        {
            if (n == 1) return (double[])x.Clone();
            switch (t)
            {
                case MAType.Ema: return Ema(x, n);
                case MAType.Wma: return x.Select((v, i) => i < n - 1 ? double.NaN : W(x, i, n).Select((u, j) => u * (j + 1)).Sum() / (n * (n + 1) / 2.0)).ToArray();
                case MAType.Dema: return EmaChain(x, n, 2, -1);
                case MAType.Tema: return EmaChain(x, n, 3, -3, 1);
                case MAType.Trima: return Sma(Sma(x, (n + 1) / 2), n / 2 + 1);
                case MAType.Kama: return Kama(x, n);
                case MAType.Mama: return Mama(x);
                case MAType.T3:
                    const double a = 0.7;
                    return EmaChain(x, n, 0, 0, 1 + 3 * a + 3 * a * a + a * a * a, -6 * a * a - 3 * a - 3 * a * a * a, 3 * a * a + 3 * a * a * a, -a * a * a);
                default: return Sma(x, n);
            }
        }

        static double[] Sma(double[] x, int n) { return x.Select((v, i) => i < n - 1 ? double.NaN : W(x, i, n).Average()).ToArray(); }

        static double[] Ema(double[] x, int n) { return Smooth(x, n, 2.0 / (n + 1)); }

        // s[i] = s[i-1] + k * (x[i] - s[i-1]), seeded with the mean of the first n values of x that are there (k = 1/n: Wilder's smoothing).
        static double[] Smooth(double[] x, int n, double k)
        {
            double[] r = Nan(x.Length);
            int first = Array.FindIndex(x, v => !double.IsNaN(v));
            if (first < 0 || first + n > x.Length) return r;
            r[first + n - 1] = W(x, first + n - 1, n).Average();
            for (int i = first + n; i < x.Length; i++) r[i] = r[i - 1] + k * (x[i] - r[i - 1]);
            return r;
        }

        // w[0] * e1 + w[1] * e2 + ..., with e1 = EMA(x), e2 = EMA(e1), ... (DEMA, TEMA, T3).
        static double[] EmaChain(double[] x, int n, params double[] w)
        {
            double[] r = new double[x.Length], e = x;
            for (int k = 0; k < w.Length; k++)
            {
                e = Ema(e, n);
                for (int i = 0; i < r.Length; i++) r[i] += w[k] * e[i];
            }
            return r;
        }

        // Kaufman: the smoothing constant follows the efficiency ratio (net change / path length) between 2/(2+1) and 2/(30+1).
        static double[] Kama(double[] x, int n)
        {
            double[] r = Nan(x.Length);
            if (x.Length <= n) return r;
            double fast = 2.0 / 3, slow = 2.0 / 31, kama = x[n - 1];
            for (int i = n; i < x.Length; i++)
            {
                double path = 0;
                for (int j = i - n + 1; j <= i; j++) path += Math.Abs(x[j] - x[j - 1]);
                double er = path == 0 ? 1 : Math.Abs(x[i] - x[i - n]) / path, sc = Math.Pow(er * (fast - slow) + slow, 2);
                r[i] = kama = kama + sc * (x[i] - kama);
            }
            return r;
        }

        // Ehlers' MESA adaptive moving average (fast limit 0.5, slow limit 0.05): a Hilbert transform measures the cycle
        // phase, and alpha = fast limit / phase change (at least the slow limit).
        static double[] Mama(double[] x)
        {
            int len = x.Length;
            double[] mama = (double[])x.Clone(), sm = new double[len], det = new double[len], q1 = new double[len], i1 = new double[len],
                i2 = new double[len], q2 = new double[len], re = new double[len], im = new double[len], per = new double[len], ph = new double[len];
            Func<double[], int, double> hilbert = (a, i) => i < 6 ? 0 : (0.0962 * a[i] + 0.5769 * a[i - 2] - 0.5769 * a[i - 4] - 0.0962 * a[i - 6]) * (0.075 * per[i - 1] + 0.54);
            const double deg = 180 / Math.PI;
            for (int i = 3; i < len; i++)
            {
                sm[i] = (4 * x[i] + 3 * x[i - 1] + 2 * x[i - 2] + x[i - 3]) / 10;
                det[i] = hilbert(sm, i);
                q1[i] = hilbert(det, i);
                i1[i] = det[i - 3];
                double jI = hilbert(i1, i), jQ = hilbert(q1, i);
                i2[i] = 0.2 * (i1[i] - jQ) + 0.8 * i2[i - 1];
                q2[i] = 0.2 * (q1[i] + jI) + 0.8 * q2[i - 1];
                re[i] = 0.2 * (i2[i] * i2[i - 1] + q2[i] * q2[i - 1]) + 0.8 * re[i - 1];
                im[i] = 0.2 * (i2[i] * q2[i - 1] - q2[i] * i2[i - 1]) + 0.8 * im[i - 1];
                double p = im[i] != 0 && re[i] != 0 ? 360 / (Math.Atan(im[i] / re[i]) * deg) : per[i - 1];
                p = Math.Max(6, Math.Min(50, Math.Max(0.67 * per[i - 1], Math.Min(1.5 * per[i - 1], p))));
                per[i] = 0.2 * p + 0.8 * per[i - 1];
                ph[i] = i1[i] != 0 ? Math.Atan(q1[i] / i1[i]) * deg : ph[i - 1];
                double alpha = Math.Max(0.05, 0.5 / Math.Max(1, ph[i - 1] - ph[i]));
                mama[i] = alpha * x[i] + (1 - alpha) * mama[i - 1];
            }
            return mama;
        }

        #endregion
    }
}
