/*
 * Computes technical indicators over a list of OHLC bars, or over raw float price arrays, by
 * calling the TA-Lib Core functions. The indicator is chosen by the IndicatorType string in an
 * IndicatiorDetails. Each public entry point first stores that object in a per-thread static
 * field, and every private helper reads its periods, factors and price column from there. Helpers
 * either return a compact array of valid outputs, a single latest value, or an ArrayList of
 * NaN-padded series paired with bar dates. The entry points reduce these to the most recent value,
 * or pass the first series through.
 */
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.Models;
using System;
using System.Collections;
using System.Collections.Generic;

using System.Linq;
using TicTacTec.TA.Library;

namespace AnalyticalServiceLib.ViewModels
{
    /// <summary>
    /// All members are static, so the only state carried between the entry point and its helpers is
    /// the thread-static details field.
    /// </summary>
    public class IndicatorsCalulator
    {
        /// <summary>
        /// Because of ThreadStatic, each thread has its own copy, and it starts as null on every
        /// thread. Helpers only see the details set by a Calulate or CalulateRetArr call earlier on
        /// the same thread, so they must not be called before one of those runs.
        /// </summary>
        [ThreadStatic]
        static IndicatiorDetails indDetails;
        /// <summary>
        /// Returns the latest value of the chosen indicator, and 0.00 when the type is unknown or a
        /// helper produced nothing. For padded series it returns the last slot, which can be NaN. A
        /// null pindDetails throws at the first IndicatorType check, because this overload has no
        /// catch.
        /// </summary>
        public static double Calulate(IndicatiorDetails pindDetails, List<OHLCrwModel> _ohlcVal, string pSymbol)
        {
            // This must come before any helper call, since every helper reads its parameters
            // through this field rather than from its arguments.
            indDetails = pindDetails;

            ArrayList lstVal = new ArrayList();
            string lstDate = string.Empty;
            // MovingAvg, RSI, ADX and ROC return only the valid outputs, so the last element is
            // the value for the newest bar. For example, with 20 bars and an outBegIdx of 14,
            // outNBElement is 6 and element 5 belongs to bar 19. An empty array, which is what
            // these helpers return after any exception, maps to 0.00.
            if (indDetails.IndicatorType == "MVGAVG")
            {
                double[] pRes = MovingAvg(_ohlcVal);
                if (pRes.Length > 0)
                    return pRes[pRes.Length - 1];
                return 0.00;
            }
            // WILLR, MFI, ATR and CCI already reduce to one double, and they return 0.00
            // themselves on failure.
            if (indDetails.IndicatorType == "WILLR")
            {
                return WILLR(_ohlcVal);
            }
            if (indDetails.IndicatorType == "MFI")
            {
                return MFI(_ohlcVal);
            }
            if (indDetails.IndicatorType == "RSI")
            {
                double[] pRes = RSI(_ohlcVal);
                if (pRes.Length > 0)
                    return pRes[pRes.Length - 1];
                return 0.00;
            }
            if (indDetails.IndicatorType == "ADX")
            {
                double[] pRes = ADX(_ohlcVal);
                if (pRes.Length > 0)
                    return pRes[pRes.Length - 1];
                return 0.00;
            }
            // The types from here on fill lstVal with an ArrayList of alternating series and date
            // arrays. Only element 0, the first series, is read at the end.
            if (indDetails.IndicatorType == "WCLPRICE")
            {
                lstVal = WCLPRICE(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "STDDEVIATION")
            {
                lstVal = StdDeviation(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "PARABOLICSAR")
            {
                lstVal = ParabolicSar(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "BollingerBands")
            {
                // For Bollinger Bands, the first series is the first output buffer of Bbands,
                // which the library documents as the upper band.
                lstVal = BollinBand(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "CDLHARAMICROSS")
            {
                // Candle pattern results are integer pattern codes, widened to double by the
                // helper. The returned number is therefore a pattern code and not a price.
                lstVal = CdlHaramiCross(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "CDLHARAMI")
            {
                lstVal = CdlHarami(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "MACD")
            {
                lstVal = MACD(_ohlcVal);
            }
               
            else if (indDetails.IndicatorType == "ROC")
            {
                // ROC follows the same compact-array path as RSI, but sits inside the else-if
                // chain. A match here returns before the shared ArrayList check below.
                double[] pRes= ROC(_ohlcVal);
                if(pRes.Length>0)
                return pRes[pRes.Length - 1];
                return 0.00;
            }
            else if (indDetails.IndicatorType == "ATR")
            {
                return ATR(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "CCI")
            {
                return CCI(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "STOCHRSI")
            {
                lstVal = STOCHRSI(_ohlcVal);
            }
            // lstVal stays empty for unknown types and after a helper swallows an exception, so
            // both cases give 0.00. When it has items, element 0 is always a double[], and its
            // last slot is the newest bar, or NaN when the padded series had no output.
            if (lstVal.Count > 0)
            {
                double[] pRes = (double[])lstVal[0];
                return pRes[pRes.Length - 1];
            }
            return 0.00;
        }

        /// <summary>
        /// Works on separate float arrays instead of OHLCrwModel bars, and handles only RSI. Any
        /// exception, including a null pindDetails, is caught and reported as 0.00, so callers
        /// cannot tell a failure from a real zero.
        /// </summary>
        public static double Calulate(IndicatiorDetails pindDetails, float[] o, float[] h, float[] l, float[] c, string pSymbol)
        {
            try
            {
                indDetails = pindDetails;

                ArrayList lstVal = new ArrayList();
                string lstDate = string.Empty;
                // It calls the float overload of RSI, which picks o, h, l or c according to
                // IndicatorOn.
                if (indDetails.IndicatorType == "RSI")
                {
                    double[] pRes = RSI(o,h,l,c);
                    if (pRes.Length > 0)
                        return pRes[pRes.Length - 1];
                    return 0.00;
                }
                // Every type other than RSI returns 0.00 here.
                return 0.00;
            }
            catch
            {
                return 0.00;
            }
        }
        /// <summary>
        /// Returns a whole series instead of only its last value. Compact helpers give arrays
        /// holding only the valid outputs. ArrayList helpers give NaN-padded arrays, indexed like
        /// the input bars when there is output. Types that are not listed, or that fail, give an
        /// empty array.
        /// </summary>
        public static double[] CalulateRetArr(IndicatiorDetails pindDetails, List<OHLCrwModel> _ohlcVal, string pSymbol)
        {
            indDetails = pindDetails;

            ArrayList lstVal = new ArrayList();
            string lstDate = string.Empty;
            if (indDetails.IndicatorType == "MVGAVG")
            {
                return MovingAvg(_ohlcVal);
            }
            // WILLR is answered with an empty array here, even though Calulate computes a scalar
            // for it. The same empty result reaches MFI, ATR, CCI, ROC and STOCHRSI, which fall
            // through to the final return.
            if (indDetails.IndicatorType == "WILLR")
            {
                return new double[0];
            }
            if (indDetails.IndicatorType == "RSI")
            {
                 return RSI(_ohlcVal);
            }
            if (indDetails.IndicatorType == "ADX")
            {
                return ADX(_ohlcVal);
            }
            if (indDetails.IndicatorType == "WCLPRICE")
            {
                lstVal = WCLPRICE(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "STDDEVIATION")
            {
                lstVal = StdDeviation(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "PARABOLICSAR")
            {
                lstVal = ParabolicSar(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "BollingerBands")
            {
                lstVal = BollinBand(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "CDLHARAMICROSS")
            {
                lstVal = CdlHaramiCross(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "CDLHARAMI")
            {
                lstVal = CdlHarami(_ohlcVal);
            }
            else if (indDetails.IndicatorType == "MACD")
            {
                lstVal = MACD(_ohlcVal);
            }
            // Only the first series is passed back, so callers of this method never see the dates
            // or the second and third MACD or band series.
            if (lstVal.Count > 0)
                return (double[])lstVal[0];
            return new double[0] ;
        }

        /// <summary>
        /// Detects the Harami Cross candle pattern on open, high, low and close. It returns [codes,
        /// dates], or an empty list when anything throws.
        /// </summary>
        private static ArrayList CdlHaramiCross(List<OHLCrwModel> val)
        {
            ArrayList lstVal = new ArrayList();
            try
            {
                int outBegIdx = 0;
                int outNbElement = 0;
                double[] o = new double[0];
                double[] H = new double[0];
                double[] L = new double[0];
                double[] C = new double[0];

                DateTime[] lstDate = null;
                // The five projections are taken while holding the list's monitor, so code that
                // locks the same list cannot change it between them. That keeps the columns the
                // same length and aligned by bar index.
                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT)).ToArray();
                    o = val.Select(p => p.Open).ToArray();
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                    C = val.Select(p => p.Close).ToArray();
                }
                // The output buffer holds one slot fewer than the bar count. An empty list makes
                // this length -1, which throws and is caught, so the method returns an empty list.
                int[] _Res = new int[C.Length - 1];

                // startIdx 0 and endIdx Length-1 ask for the whole range. outBegIdx is the first
                // bar with a result, and outNbElement is how many results were written into _Res
                // starting at index 0.
                TicTacTec.TA.Library.Core.CdlHaramiCross(0, o.Length - 1, o, H, L,
                      C, out outBegIdx, out outNbElement, _Res);

                double[] _dRes;

                // This branch builds a full-length series when the library produced at least one
                // value. Otherwise the else branch builds a short all-NaN array.
                if (outNbElement > 0)
                {
                    _dRes = new double[C.Length];
                    // Slots 0 through outBegIdx are set to NaN, which covers both the lookback
                    // bars and the first output bar.
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }

                    // Array.Copy widens int to double during the copy. It skips _Res[0] and writes
                    // _Res[k] to bar outBegIdx+k. Example: with 10 bars, outBegIdx 3 and
                    // outNbElement 7, _Res[1..6] lands in _dRes[4..9], and _dRes[0..3] are NaN.
                    Array.Copy(_Res, 1, _dRes, outBegIdx + 1, outNbElement - 1);
                }
                else
                {
                    // With no output the array has only outBegIdx+1 slots, all NaN, so a caller
                    // reading the last slot gets NaN and not 0.
                    _dRes = new double[outBegIdx + 1];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }
                }
                // The layout is a series followed by its date array. Callers cast element 0 to
                // double[] and element 1 to DateTime[].
                lstVal.Add(_dRes);
                lstVal.Add(lstDate);
            }
            catch (Exception ex)
            { }
            // A catch with an empty body means any failure, such as a date that cannot be
            // converted, yields an empty list instead of an exception.
            return lstVal;
        }

        /// <summary>
        /// Computes MACD on the price column chosen by IndicatorOn. It returns three NaN-padded
        /// series, each followed by the same date array.
        /// </summary>
        private static ArrayList MACD(List<OHLCrwModel> val)
        {
            ArrayList lstVal = new ArrayList();
            try
            {
                // Dates here are converted with the fr-FR culture, while the other date-producing
                // helpers use the current culture. A textual LTT may therefore convert differently
                // in this method and in STOCHRSI.
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("fr-FR");
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] _Val = new double[0];
                DateTime[] lstDate = null;
                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT, culture)).ToArray();
                    // 'O', 'H', 'L' and 'C' select the column. Any other character leaves _Val
                    // empty, the buffer size below becomes -1 and throws, and the method returns
                    // an empty list.
                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                // Each of the three output buffers holds one slot fewer than the input length.
                double[] _Res = new double[_Val.Length - 1];
                double[] _Res1 = new double[_Val.Length - 1];
                double[] _Res2 = new double[_Val.Length - 1];
                // By position, SelLCycle, SelSCycle and TimePeriod fill the library's fast period,
                // slow period and signal period parameters, in that order.
                TicTacTec.TA.Library.Core.Macd(0, _Val.Length - 1, _Val,
                        indDetails.SelLCycle,
                        indDetails.SelSCycle,
                        indDetails.TimePeriod,
                    out _outBegIdx,
                    out _outNBElement,
                   _Res, _Res1, _Res2);


                double[] _dRes;
                double[] _dRes1;
                double[] _dRes2;

                // All three outputs share outBegIdx and outNBElement, so one NaN prefix and one
                // copy offset apply to every series.
                if (_outNBElement > 0)
                {
                    _dRes = new double[_Val.Length];
                    _dRes1 = new double[_Val.Length];
                    _dRes2 = new double[_Val.Length];

                    for (int i = 0; i <= _outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                        _dRes1[i] = double.NaN;
                        _dRes2[i] = double.NaN;
                    }

                    // The three copies use the same offset rule as the candle helpers: _ResX[k]
                    // goes to bar _outBegIdx+k for k from 1.
                    Array.Copy(_Res, 1, _dRes, _outBegIdx + 1, _outNBElement - 1);


                    Array.Copy(_Res1, 1, _dRes1, _outBegIdx + 1, _outNBElement - 1);


                    Array.Copy(_Res2, 1, _dRes2, _outBegIdx + 1, _outNBElement - 1);
                }
                else
                {
                    _dRes = new double[_outBegIdx + 1];
                    _dRes1= new double[_outBegIdx + 1];
                    _dRes2 = new double[_outBegIdx + 1];
                    for (int i = 0; i <= _outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                        _dRes1[i] = double.NaN;
                        _dRes2[i] = double.NaN;
                    }
                }
                // The order is MACD line, signal and histogram, matching the library's output
                // order, each followed by the same lstDate reference. Calulate and CalulateRetArr
                // only read the first of these.
                lstVal.Add(_dRes);
                lstVal.Add(lstDate);
                lstVal.Add(_dRes1);
                lstVal.Add(lstDate);
                lstVal.Add(_dRes2);
                lstVal.Add(lstDate);
            }
            catch (Exception ex)
            { }
            return lstVal;
        }

        /// <summary>
        /// Computes Bollinger Bands on the chosen price column and returns three NaN-padded band
        /// series, each paired with dates.
        /// </summary>
        private static ArrayList BollinBand(List<OHLCrwModel> val)
        {
            ArrayList lstVal = new ArrayList();
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] _Val = new double[0];
                DateTime[] lstDate = null;

                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT)).ToArray();

                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                double[] _Res = new double[_Val.Length - 1];
                double[] _Res1 = new double[_Val.Length - 1];
                double[] _Res2 = new double[_Val.Length - 1];
                // StdDeviation is passed as both the upper and the lower deviation multiplier, so
                // the bands are symmetric around the middle average. MaType picks the moving
                // average used for the middle band.
                TicTacTec.TA.Library.Core.Bbands(0, _Val.Length - 1, _Val,
                        indDetails.TimePeriod,
                        indDetails.StdDeviation, indDetails.StdDeviation,
                        indDetails.MaType,
                    out _outBegIdx,
                    out _outNBElement,
                   _Res, _Res1, _Res2);


                double[] _dRes;
                double[] _dRes1;
                double[] _dRes2;
                if (_outNBElement > 0)
                {
                    _dRes = new double[_Val.Length];
                    _dRes1 = new double[_Val.Length];
                    _dRes2 = new double[_Val.Length];

                    for (int i = 0; i <= _outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                        _dRes1[i] = double.NaN;
                        _dRes2[i] = double.NaN;
                    }

                    Array.Copy(_Res, 1, _dRes, _outBegIdx + 1, _outNBElement - 1);


                    Array.Copy(_Res1, 1, _dRes1, _outBegIdx + 1, _outNBElement - 1);


                    Array.Copy(_Res2, 1, _dRes2, _outBegIdx + 1, _outNBElement - 1);
                }
                else
                {
                    _dRes = new double[_outBegIdx + 1];
                    _dRes1 = new double[_outBegIdx + 1];
                    _dRes2 = new double[_outBegIdx + 1];
                    for (int i = 0; i <= _outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                        _dRes1[i] = double.NaN;
                        _dRes2[i] = double.NaN;
                    }
                }
                // The order is upper, middle and lower band, following the library's output
                // buffers, and each is followed by the shared date array.
                lstVal.Add(_dRes);
                lstVal.Add(lstDate);
                lstVal.Add(_dRes1);
                lstVal.Add(lstDate);
                lstVal.Add(_dRes2);
                lstVal.Add(lstDate);
            }
            catch (Exception ex)
            { }
            return lstVal;
        }

        /// <summary>
        /// Detects the Harami candle pattern with the same flow as CdlHaramiCross: snapshot the
        /// OHLC columns under the list lock, call the pattern function, then pad the integer codes
        /// to doubles.
        /// </summary>
        private static ArrayList CdlHarami(List<OHLCrwModel> val)
        {
            ArrayList lstVal = new ArrayList();
            try
            {
                int outBegIdx = 0;
                int outNbElement = 0;
                double[] o = new double[0];
                double[] H = new double[0];
                double[] L = new double[0];
                double[] C = new double[0];

                DateTime[] lstDate = null;
                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT)).ToArray();
                    o = val.Select(p => p.Open).ToArray();
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                    C = val.Select(p => p.Close).ToArray();
                }
                // The buffer is one slot shorter than the bar count. An empty list throws here and
                // produces an empty result list.
                int[] _Res = new int[C.Length - 1];

                TicTacTec.TA.Library.Core.CdlHarami(0, o.Length - 1, o, H, L,
                    C, out outBegIdx, out outNbElement, _Res);

                double[] _dRes;

                if (outNbElement > 0)
                {
                    _dRes = new double[C.Length]; 
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }

                    Array.Copy(_Res, 1, _dRes, outBegIdx + 1, outNbElement - 1);
                }
                else
                {
                    _dRes = new double[outBegIdx + 1];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }
                }
                lstVal.Add(_dRes);
                lstVal.Add(lstDate);
            }
            catch (Exception ex)
            { }
            return lstVal;
        }

        /// <summary>
        /// Computes Parabolic SAR from highs and lows only. The close and open columns are not
        /// read.
        /// </summary>
        private static ArrayList ParabolicSar(List<OHLCrwModel> val)
        {
            ArrayList lstVal = new ArrayList();
            try
            {
                int outBegIdx = 0;
                int outNbElement = 0;
                double[] H = new double[0];
                double[] L = new double[0];

                DateTime[] lstDate = null;
                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT)).ToArray();
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                }
                double[] _Res = new double[H.Length - 1];

                // MinFactor is the acceleration step and MaxFactor is its cap, per the library's
                // parameter order.
                TicTacTec.TA.Library.Core.Sar(0, H.Length - 1, H, L,
                    indDetails.MinFactor,
                    indDetails.MaxFactor,
                    out outBegIdx, out outNbElement, _Res);

                double[] _dRes;

                if (outNbElement > 0)
                {
                    _dRes = new double[H.Length];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }

                    Array.Copy(_Res, 1, _dRes, outBegIdx + 1, outNbElement - 1);
                }
                else
                {
                    _dRes = new double[outBegIdx + 1];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }
                }
                lstVal.Add(_dRes);
                lstVal.Add(lstDate);
            }
            catch (Exception ex)
            { }
            return lstVal;
        }
        /// <summary>
        /// Computes a rolling standard deviation of the chosen price column over TimePeriod bars
        /// and returns [series, dates].
        /// </summary>
        private static ArrayList StdDeviation(List<OHLCrwModel> val)
        {
            ArrayList lstValue = new ArrayList();
            try
            {
                int outBegIdx = 0;
                int outNbElement = 0;
                double[] _Val = new double[0];
                DateTime[] lstDate = null;
                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT)).ToArray();
                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                double[] _Res = new double[_Val.Length - 1];

                // The second numeric argument is the deviation multiplier, so an StdDeviation of 2
                // returns twice the raw rolling standard deviation.
                TicTacTec.TA.Library.Core.StdDev(0, _Val.Length - 1, _Val,
                    indDetails.TimePeriod, indDetails.StdDeviation,
                    out outBegIdx, out outNbElement, _Res);

                double[] _dRes;

                if (outNbElement > 0)
                {
                    _dRes = new double[_Val.Length];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }

                    Array.Copy(_Res, 1, _dRes, outBegIdx + 1, outNbElement - 1);
                }
                else
                {
                    _dRes = new double[outBegIdx + 1];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }
                }
                lstValue.Add(_dRes);
                lstValue.Add(lstDate);
            }
            catch (Exception ex)
            { }
            return lstValue;
        }
        /// <summary>
        /// Computes the weighted close price per bar from high, low and close, padded and paired
        /// with dates like the other series helpers.
        /// </summary>
        private static ArrayList WCLPRICE(List<OHLCrwModel> val)
        {
            ArrayList lstValue = new ArrayList();
            try
            {
                int outBegIdx = 0;
                int outNbElement = 0;
                double[] H, L, C;
                DateTime[] lstDate;
                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT)).ToArray();
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                    C = val.Select(p => p.Close).ToArray();

                }
                // This buffer is sized to the full bar count, so every bar can receive a value.
                double[] _Res = new double[H.Length];

                // C.Length sets the range here while H.Length sizes the buffer. Both come from the
                // same locked snapshot, so they are equal.
                TicTacTec.TA.Library.Core.WclPrice(0, C.Length - 1, H, L, C,
                    out outBegIdx, out outNbElement, _Res);

                double[] _dRes;

                if (outNbElement > 0)
                {
                    _dRes = new double[C.Length];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }

                    Array.Copy(_Res, 1, _dRes, outBegIdx + 1, outNbElement - 1);
                }
                else
                {
                    _dRes = new double[outBegIdx + 1];
                    for (int i = 0; i <= outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                    }
                }
                lstValue.Add(_dRes);
                lstValue.Add(lstDate);
            }
            catch (Exception ex)
            {

            }
            return lstValue;
        }
        /// <summary>
        /// Returns RSI values for the chosen price column, holding only the outputs the library
        /// wrote. The first element belongs to bar _outBegIdx. Any failure gives an empty array.
        /// </summary>
        private static double[] RSI(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] _Val = new double[0];
                lock (val)
                {
                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                // An empty or unmatched column makes this length -1, which throws and leads to the
                // empty-array catch.
                double[] _Res = new double[_Val.Length - 1];

                TicTacTec.TA.Library.Core.Rsi(0, _Val.Length - 1, _Val,
                        indDetails.TimePeriod,
                    out _outBegIdx,
                    out _outNBElement,
                _Res);
                // Trimming to _outNBElement drops the unused tail of _Res, so the last element is
                // always the newest bar's RSI. When nothing was produced the result has length 0.
                double[]  _dRes = new double[_outNBElement];
                Array.Copy(_Res, 0, _dRes, 0, _outNBElement);

                return _dRes;
            }
            catch (Exception ex)
            {
                return new double[0];
            }
        }

        /// <summary>
        /// The float-array counterpart of RSI. It takes no lock because it never touches a shared
        /// list, and the caller owns the arrays.
        /// </summary>
        private static double[] RSI(float[] o,float[] h,float[] l,float[] c)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;
                float[] _Val = new float[0];
                // The same IndicatorOn mapping as the list version. Any other character leaves a
                // zero-length array, which fails at the buffer allocation and returns an empty
                // array.
                if (indDetails.IndicatorOn == 'O')
                {
                    _Val = o;
                }
                else if (indDetails.IndicatorOn == 'H')
                {
                    _Val = h;
                }
                else if (indDetails.IndicatorOn == 'L')
                {
                    _Val = l;
                }
                else if (indDetails.IndicatorOn == 'C')
                {
                    _Val = c;
                }
                double[] _Res = new double[_Val.Length - 1];

                TicTacTec.TA.Library.Core.Rsi(0, _Val.Length - 1, _Val,
                        indDetails.TimePeriod,
                    out _outBegIdx,
                    out _outNBElement,
                _Res);
                double[] _dRes = new double[_outNBElement];
                Array.Copy(_Res, 0, _dRes, 0, _outNBElement);

                return _dRes;
            }
            catch (Exception ex)
            {
                return new double[0];
            }
        }

        /// <summary>
        /// Returns only the latest Williams %R value, computed over TimePeriod bars of high, low
        /// and close. It returns 0.00 on any exception.
        /// </summary>
        private static double WILLR(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;

                double[] H, L, C;
                lock (val)
                {
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                    C = val.Select(p => p.Close).ToArray();
                }

                // The buffer has one slot per bar, and the library writes results from index 0.
                // Index _outNBElement-1 is therefore the newest value.
                double[] _Res = new double[H.Length];
                TicTacTec.TA.Library.Core.WillR(0, H.Length - 1, H, L, C,
                        indDetails.TimePeriod,
                    out _outBegIdx,
                    out _outNBElement,
                _Res);
                int _index ;
                // When nothing was produced, index 0 is read. That slot of a new array is 0.0
                // unless the library wrote into it, so the result is 0 and not an exception.
                if (_outNBElement == 0)
                    _index = _outNBElement;
                else
                    _index = _outNBElement - 1;
                return _Res[_index];
            }
            catch (Exception ex)
            {
                return 0.00;
            }
        }
        /// <summary>
        /// Computes Stochastic RSI on the chosen column and returns [FastK, dates, FastD, dates],
        /// using the same NaN padding and fr-FR date conversion as MACD.
        /// </summary>
        private static ArrayList STOCHRSI(List<OHLCrwModel> val)
        {
            ArrayList lstVal = new ArrayList();
            try
            {
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("fr-FR");
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] _Val = new double[0];
                DateTime[] lstDate = null;
                lock (val)
                {
                    lstDate = val.Select(p => Convert.ToDateTime(p.LTT, culture)).ToArray();
                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                double[] _Res = new double[_Val.Length - 1];
                double[] _Res1 = new double[_Val.Length - 1];

                // The arguments fill the RSI period, the FastK period and the FastD period in that
                // order, with MaType as the FastD average type. The cast truncates toward zero, so
                // a MaxFactor of 3.9 becomes a FastD period of 3.
                TicTacTec.TA.Library.Core.StochRsi(0, _Val.Length - 1, _Val,
                        indDetails.TimePeriod,
                        indDetails.SelLCycle,
                        (int)indDetails.MaxFactor,
                        indDetails.MaType,
                    out _outBegIdx,
                    out _outNBElement,
                    _Res, _Res1);

                double[] _dRes;
                double[] _dRes1;

                if (_outNBElement > 0)
                {
                    _dRes = new double[_Val.Length];
                    _dRes1 = new double[_Val.Length];
                    for (int i = 0; i <= _outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                        _dRes1[i] = double.NaN;
                    }

                    Array.Copy(_Res, 1, _dRes, _outBegIdx + 1, _outNBElement - 1);


                    Array.Copy(_Res1, 1, _dRes1, _outBegIdx + 1, _outNBElement - 1);
                }
                else
                {
                    _dRes = new double[_outBegIdx + 1];
                    _dRes1 = new double[_outBegIdx + 1];
                    for (int i = 0; i <= _outBegIdx; i++)
                    {
                        _dRes[i] = double.NaN;
                        _dRes1[i] = double.NaN;
                    }
                }
                // FastK comes first, so Calulate's element-0 read returns the newest FastK value.
                lstVal.Add(_dRes);
                lstVal.Add(lstDate);
                lstVal.Add(_dRes1);
                lstVal.Add(lstDate);
            }
            catch (Exception ex)
            { }
            return lstVal;
        }

        /// <summary>
        /// Returns only the latest Money Flow Index over TimePeriod bars. It is the only helper
        /// that reads Volume, together with high, low and close.
        /// </summary>
        private static double MFI(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;


                double[] H, L, C, V;
                lock (val)
                {
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                    C = val.Select(p => p.Close).ToArray();
                    V = val.Select(p => p.Volume).ToArray();
                }
                double[] _Res = new double[H.Length];

                TicTacTec.TA.Library.Core.Mfi(0, H.Length - 1, H, L, C, V,
                   indDetails.TimePeriod,
                    out _outBegIdx,
                    out _outNBElement,
                _Res);
                // Uses the same last-index rule as WILLR: with no output it reads slot 0 of a
                // fresh buffer.
                int _index;
                if (_outNBElement == 0)
                    _index = _outNBElement;
                else
                    _index = _outNBElement - 1;
                return _Res[_index];
            }
            catch (Exception ex)
            {
                return 0.00;
            }
        }
        /// <summary>
        /// Returns a moving average of the chosen price column, holding only the valid outputs.
        /// When AvgType is exactly "Dema" it uses the double exponential average; otherwise it uses
        /// the general moving average with MaType.
        /// </summary>
        private static double[] MovingAvg(List<OHLCrwModel> val)
        {
            // _outBegIdx is declared outside the try but is only used inside it.
            int _outBegIdx = 0;
            try
            {
                int _outNBElement = 0;
                double[] _Val = new double[0];

                lock (val)
                {

                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                double[] _Res = new double[_Val.Length - 1];
                // The comparison is ordinal and case-sensitive, so "DEMA" or "dema" take the
                // MovingAverage branch.
                if (indDetails.AvgType == "Dema")
                {
                    TicTacTec.TA.Library.Core.Dema(0, _Val.Length - 1, _Val,
                        indDetails.TimePeriod,
                            out _outBegIdx,
                            out _outNBElement,
                        _Res);
                }
                else
                {
                    TicTacTec.TA.Library.Core.MovingAverage(0, _Val.Length - 1, _Val,
                        indDetails.TimePeriod,
                        indDetails.MaType,
                            out _outBegIdx,
                            out _outNBElement,
                        _Res);
                }
              // Trimming to the produced count makes the last element the newest average. A period
              // larger than the data yields an empty array, which Calulate turns into 0.00.
              double[]  _dRes = new double[_outNBElement];
                Array.Copy(_Res, 0, _dRes, 0, _outNBElement);

                return _dRes;
            }
            catch (Exception ex)
            {
                return new double[0];
            }
        }
        /// <summary>
        /// Returns rate-of-change values over TimePeriod bars for the chosen column, trimmed to the
        /// produced count. Any failure gives an empty array.
        /// </summary>
        private static double[] ROC(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] _Val = new double[0];

                lock (val)
                {

                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }

                double[] _Res = new double[_Val.Length - 1];
                TicTacTec.TA.Library.Core.Roc(0, _Val.Length - 1, _Val,
                    indDetails.TimePeriod,
                        out _outBegIdx,
                        out _outNBElement,
                    _Res);
                double[] _dRes = new double[_outNBElement];
                Array.Copy(_Res, 0, _dRes, 0, _outNBElement);

                return _dRes;
            }
            catch (Exception ex)
            {
                return new double[0];
            }
        }

        /// <summary>
        /// Returns only the latest Average True Range over TimePeriod bars from high, low and
        /// close, or 0.00 on exception.
        /// </summary>
        private static double ATR(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;

                double[] H, L, C;

                lock (val)
                {
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                    C = val.Select(p => p.Close).ToArray();
                }
                double[] _Res = new double[H.Length];
                TicTacTec.TA.Library.Core.Atr(0, H.Length - 1, H, L, C,
                        indDetails.TimePeriod,
                    out _outBegIdx,
                    out _outNBElement,
                _Res);
                // With no output, index 0 of the buffer is returned, which is 0 unless the library
                // wrote there.
                int _index;
                if (_outNBElement == 0)
                    _index = _outNBElement;
                else
                    _index = _outNBElement - 1;

                return _Res[_index];
            }
            catch (Exception ex)
            {
                return 0.00;
            }
        }

        /// <summary>
        /// Returns only the latest Commodity Channel Index over TimePeriod bars, using the same
        /// high, low and close snapshot and last-index rule as ATR.
        /// </summary>
        private static double CCI(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] H, L, C;

                lock (val)
                {
                    H = val.Select(p => p.High).ToArray();
                    L = val.Select(p => p.Low).ToArray();
                    C = val.Select(p => p.Close).ToArray();
                }
                double[] _Res = new double[H.Length];
                TicTacTec.TA.Library.Core.Cci(0, H.Length - 1, H, L, C,
                        indDetails.TimePeriod,
                    out _outBegIdx,
                    out _outNBElement,
                _Res);
                int _index;
                if (_outNBElement == 0)
                    _index = _outNBElement;
                else
                    _index = _outNBElement - 1;

                return _Res[_index];
            }
            catch (Exception ex)
            {
                return 0.00;
            }
        }
        /// <summary>
        /// Returns ADX values trimmed to the produced count. The selected column _Val only sets the
        /// buffer size; it is never passed to the library.
        /// </summary>
        private static double[] ADX(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] _Val = new double[0];

                lock (val)
                {

                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                // Because _Val decides this size, an IndicatorOn outside O, H, L and C throws
                // here, and the result is empty even though ADX never uses that column.
                double[] _Res = new double[_Val.Length - 1];

                // High, low and close are projected from val again at the call itself, separately
                // from the snapshot taken under the lock above.
                TicTacTec.TA.Library.Core.Adx(0, _Val.Length - 1, val.Select(p => p.High).ToArray(),
                    val.Select(p => p.Low).ToArray(),
                    val.Select(p => p.Close).ToArray(),
                    indDetails.TimePeriod,
                        out _outBegIdx,
                        out _outNBElement,
                    _Res);
                double[] _dRes = new double[_outNBElement];
                Array.Copy(_Res, 0, _dRes, 0, _outNBElement);

                return _dRes;
            }
            catch (Exception ex)
            {
                return new double[0];
            }
        }

        /// <summary>
        /// Computes a double exponential moving average of closing prices. Unlike MovingAvg, it
        /// copies from offset _outBegIdx and returns the tail of the buffer.
        /// </summary>
        private static double[] DEMA(List<OHLCrwModel> val)
        {
            try
            {
                int _outBegIdx = 0;
                int _outNBElement = 0;
                double[] _Val = new double[0];

                lock (val)
                {

                    if (indDetails.IndicatorOn == 'O')
                    {
                        _Val = val.Select(p => p.Open).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'H')
                    {
                        _Val = val.Select(p => p.High).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'L')
                    {
                        _Val = val.Select(p => p.Low).ToArray();
                    }
                    else if (indDetails.IndicatorOn == 'C')
                    {
                        _Val = val.Select(p => p.Close).ToArray();
                    }
                }
                double[] _Res = new double[_Val.Length - 1];

                // Close is always passed, whatever IndicatorOn selected. _Val only governs the
                // buffer size.
                TicTacTec.TA.Library.Core.Dema(0, _Val.Length - 1, val.Select(p => p.Close).ToArray(),
                    indDetails.TimePeriod,
                        out _outBegIdx,
                        out _outNBElement,
                    _Res);
                // Example: with _outBegIdx 5 and _outNBElement 10, _len is 5, and _Res[5..9] is
                // returned. With no output, _len is 1, and the copy reads _Res[_outBegIdx]. If
                // _outNBElement is below _outBegIdx, the length is negative, the allocation
                // throws, and an empty array is returned.
                int _len = _outNBElement == 0 ? 1 : _outNBElement - _outBegIdx;
                double[] _dRes = new double[_len];
                Array.Copy(_Res, _outBegIdx, _dRes, 0, _len);
                return _dRes;
            }
            catch (Exception ex)
            {
                return new double[0];
            }
        }
    }
}
