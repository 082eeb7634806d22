/*
 * Candlestick pattern tests over OHLCrwModel bars: each static method returns 1 when its price
 * conditions hold and 0 otherwise. Single-bar tests read one bar. Multi-bar tests compare T2Data,
 * T1Data and, for three-bar patterns, Data against one another. The methods share no state and can
 * be called in any order. Many ratios divide by 0.001 plus the high-low range, so a flat bar never
 * divides by zero. DojiStar instead hands a whole bar array to TA-Lib's Core.CdlDojiStar and reads
 * only the last result.
 */
using AnalyticalServiceLib.DataContract;
using System;
using System.Linq;
using TicTacTec.TA.Library;

namespace AnalyticalServiceLib.ViewModels
{
    public class ChartPatternCalulator
    {
        /// <summary>
        /// Counts a bar as a doji when the body is at most a tenth of the high-low range. Example:
        /// Open 100, Close 100.5, High 103, Low 98 gives a body of 0.5, which is not more than 0.5,
        /// so the result is 1.
        /// </summary>
        public static int Doji(OHLCrwModel data)
        {
            if(data.Open == data.Close)
            {
                return 1;
            }

            if(Math.Abs(data.Open - data.Close) <= (data.High - data.Low) * 0.1)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Body must be within 0.2 absolute price units. The lower body end must sit at or above
        /// Low, with Low no more than 1% below it. High must reach 2% above the upper body end.
        /// Example: Open 100, Close 99.9, Low 99.5, High 102.5 gives 99.9 &gt;= 99.5, 99.5 &gt;=
        /// 98.901 and 102.5 &gt;= 102, so the result is 1.
        /// </summary>
        public static int GraveStoneDoji(OHLCrwModel data)
        {
            if (Math.Abs(data.Open - data.Close) <= 0.2)
            {
                if (data.Open > data.Close)
                {
                    if (data.Close >= data.Low && data.Low >= data.Close - 0.01 * data.Close && data.High >= data.Open * 0.02 + data.Open)
                    {

                        return 1;
                    }
                    else
                    {
                        return 0;
                    }


                }
                else if (data.Close > data.Open)
                {
                    if (data.Open >= data.Low && data.Low >= data.Open - 0.01 * data.Open && data.High >= data.Close * 0.02 + data.Close)
                    {

                        return 1;
                    }
                    else
                    {
                        return 0;
                    }

                }
                else if (data.Open == data.Close)
                {
                    if (data.Open >= data.Low && data.Low >= data.Open - 0.01 * data.Open && data.High >= data.Open * 0.02 + data.Open)
                    {

                        return 1;
                    }
                    else
                    {
                        return 0;
                    }

                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses exact equality with no tolerance, so any wick on either side, however small, makes
        /// the result 0.
        /// </summary>
        public static int MARUBOZUWhite(OHLCrwModel data)
        {
            if(data.Open == data.Low && data.Close == data.High && data.Open < data.Close)
            {
                return 1;
            }

            return 0;
        }
        public static int MARUBOZUBlack(OHLCrwModel data)
        {
            if (data.Open == data.High && data.Close == data.Low && data.Open > data.Close)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Mirror of GraveStoneDoji: the upper body end must be within 1% below High, and Low must
        /// reach at least 2% below the lower body end. The body limit is again an absolute 0.2.
        /// </summary>
        public static int DRAGONFLYDOJI(OHLCrwModel data)
        {
            if (Math.Abs(data.Open - data.Close) <= 0.2)
            {
                if (data.Open > data.Close)
                {
                    if (data.Open <= data.High && data.High <= data.Open + 0.01 * data.Open && data.Low <= data.Close - data.Close*0.02)
                    {

                        return 1;
                    }
                    else
                    {
                        return 0;
                    }


                }
                else if (data.Close > data.Open)
                {
                    if (data.Close <= data.High && data.High <= data.Close + 0.01 * data.Close && data.Low <= data.Open - data.Open * 0.02)
                    {

                        return 1;
                    }
                    else
                    {
                        return 0;
                    }

                }
                else if (data.Open == data.Close)
                {
                    if (data.Open <= data.High &&  data.High <= data.Open + 0.01 * data.Open && data.Low <= data.Close - data.Close * 0.02)
                    {

                        return 1;
                    }
                    else
                    {
                        return 0;
                    }

                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// T2Data must be bearish and T1Data bullish. T1Data's body must be larger and must reach
        /// from at or below T2Data.Low to at or above T2Data.High, so it covers T2Data's whole
        /// range, wicks included.
        /// </summary>
        public static int BullishEngulfing(OHLCrwModel T1Data, OHLCrwModel T2Data)
        {
            if(T2Data.Open > T2Data.Close && T1Data.Close > T1Data.Open && T1Data.Close >= T2Data.Open && T2Data.Close >= T1Data.Open && T1Data.Close - T1Data.Open > T2Data.Open - T2Data.Close && T1Data.Close >= T2Data.High && T1Data.Open <= T2Data.Low)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Mirror of BullishEngulfing: bullish T2Data, bearish T1Data whose larger body spans
        /// T2Data's full high-low range.
        /// </summary>
        public static int BearishEngulfing(OHLCrwModel T1Data, OHLCrwModel T2Data)
        {
            if(T2Data.Close > T2Data.Open && T1Data.Open > T1Data.Close && T1Data.Open >= T2Data.Close && T2Data.Open >= T1Data.Close && T1Data.Open - T1Data.Close > T2Data.Close - T2Data.Open && T1Data.Open >= T2Data.High && T1Data.Close <= T2Data.Low)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Needs a bearish T2Data and a bullish T1Data that opens below T2Data's close and closes
        /// above T2Data's body midpoint but below its open. T1Data's body must also exceed 60% of
        /// its range. Example: T2 Open 110, Close 100 gives midpoint 105; T1 Open 98, Close 107,
        /// High 108, Low 97 gives 9/11.001 ≈ 0.82, so the result is 1.
        /// </summary>
        public static int PiercingLine(OHLCrwModel T1Data, OHLCrwModel T2Data)
        {
            if(T2Data.Close < T2Data.Open && (T2Data.Open + T2Data.Close )/2 < T1Data.Close && T1Data.Open < T1Data.Close && T1Data.Open < T2Data.Close && T1Data.Close < T2Data.Open && (T1Data.Close - T1Data.Open)/(0.001+(T1Data.High - T1Data.Low))>0.6)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Mirror of PiercingLine: T1Data opens above a bullish T2Data's close and closes below its
        /// midpoint but above its open. Its body must exceed 60% of its range.
        /// </summary>
        public static int DarkCloudCover(OHLCrwModel T1Data, OHLCrwModel T2Data)
        {
            if(T2Data.Close > T2Data.Open && (T2Data.Close + T2Data.Open) /2  > T1Data.Close && T1Data.Open > T1Data.Close && T1Data.Open > T2Data.Close && T1Data.Close > T2Data.Open && (T1Data.Open - T1Data.Close)/(0.001+(T1Data.High - T1Data.Low)) > 0.6 )
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Open - Close is signed, so for a bullish bar the first test holds whenever the range is
        /// positive. Both open and close must then lie in the top 20% of the range. Example: Open
        /// 99.5, Close 100, High 100.2, Low 95 gives 4.5/5.201 ≈ 0.87 and 5/5.201 ≈ 0.96, so the
        /// result is 1.
        /// </summary>
        public static int Hammer(OHLCrwModel Data)
        {
            if(Data.High - Data.Low > 3*(Data.Open - Data.Close))
            {
                if((Data.Close - Data.Low)/(0.001+Data.High - Data.Low) > 0.8)
                {
                    if((Data.Open - Data.Low)/(0.001+Data.High - Data.Low) > 0.8)
                    {
                        // A zero body returns 0, so a bar that Doji would match is not also
                        // reported here.
                        if(Math.Abs(Data.Close - Data.Open)!=0)
                        {
                            return 1;
                        }
                    }
                }
            }

            return 0;
        }
        /// <summary>
        /// Same shape as Hammer with stricter limits. The range must exceed 4 times the signed
        /// body, and both ratios must be at least 0.85 rather than above 0.8.
        /// </summary>
        public static int HangingMan(OHLCrwModel Data)
        {
            if(Data.High - Data.Low > 4*(Data.Open - Data.Close))
            {
                if((Data.Close - Data.Low)/(0.001+Data.High - Data.Low) >= 0.85)
                {
                    if((Data.Open - Data.Low)/(0.001+Data.High - Data.Low) >= 0.85)
                    {
                        if(Math.Abs(Data.Close - Data.Open)!=0)
                        {
                            return 1;
                        }
                    }
                }
        }
            return 0;
        }
        /// <summary>
        /// T2Data must be bearish with a body over 60% of its range. T1Data must be bearish, open
        /// below T2Data's close, and have a range above 3 times its body. Data must be bullish and
        /// open above T1Data's open.
        /// </summary>
        public static int MorningStar(OHLCrwModel Data,OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Open > T2Data.Close && (T2Data.Open - T2Data.Close )/(0.001+T2Data.High-T2Data.Low) > 0.6)
            {
                if(T2Data.Close > T1Data.Open && T1Data.Open > T1Data.Close)
                {
                    if(T1Data.High - T1Data.Low > 3*(T1Data.Open - T1Data.Close))
                    {
                        if(Data.Close > Data.Open && Data.Open > T1Data.Open)
                        {
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Mirror of MorningStar: a strong bullish T2Data, then a small-bodied bullish T1Data
        /// opening above T2Data's close. Data must be bearish and open below T1Data's open.
        /// </summary>
        public static int EveningStar(OHLCrwModel Data,OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            
            if(T2Data.Close > T2Data.Open && (T2Data.Close - T2Data.Open )/(0.001+T2Data.High-T2Data.Low) > 0.6)
            {
                if(T2Data.Close < T1Data.Open && T1Data.Close > T1Data.Open)
                {
                    if(T1Data.High - T1Data.Low > 3*(T1Data.Close - T1Data.Open))
                    {
                        if(Data.Open > Data.Close && Data.Open < T1Data.Open)
                        {
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Both bars must be exact marubozus: a black T2Data and a white T1Data that opens at or
        /// above T2Data's open. Because equality is exact, any wick returns 0.
        /// </summary>
        public static int BullishKicker(OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Open > T2Data.Close && T1Data.Open >= T2Data.Open && T1Data.Close > T1Data.Open && T1Data.Close == T1Data.High && T1Data.Open == T1Data.Low && T2Data.Open == T2Data.High && T2Data.Close == T2Data.Low)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Mirror of BullishKicker: a white marubozu T2Data, then a black marubozu T1Data opening
        /// at or below T2Data's open.
        /// </summary>
        public static int BearishKicker(OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Open < T2Data.Close && T1Data.Open <= T2Data.Open && T1Data.Close < T1Data.Open && T1Data.Open == T1Data.High && T1Data.Close == T1Data.Low && T2Data.Close == T2Data.High && T2Data.Open == T2Data.Low)
            {
                return 1;
            }
            return 0;
        }        
        /// <summary>
        /// Both open and close must sit in the bottom 20% of the range, measured down from High.
        /// The range must exceed 4 times the signed body, and a zero body returns 0.
        /// </summary>
        public static int ShootingStar(OHLCrwModel Data)
        {
            if(Data.High - Data.Low > 4*(Data.Open - Data.Close))
            {
                if((Data.High - Data.Close)/(0.001+Data.High - Data.Low) >= 0.8)
                {
                    if((Data.High - Data.Open)/(0.001+Data.High - Data.Low) >= 0.8)
                    {
                        if(Math.Abs(Data.Close - Data.Open)!=0)
                        {
                            return 1;
                        }
                    }
                }
        }
            return 0;
        }
        /// <summary>
        /// Same test as ShootingStar but looser: the range needs only exceed 3 times the signed
        /// body, and the ratios must be strictly above 0.8.
        /// </summary>
        public static int InvertedHammer(OHLCrwModel Data)
        {
            if(Data.High - Data.Low > 3*(Data.Open - Data.Close))
            {
                if((Data.High - Data.Close)/(0.001+Data.High - Data.Low) > 0.8)
                {
                    if((Data.High - Data.Open)/(0.001+Data.High - Data.Low) > 0.8)
                    {
                        if(Math.Abs(Data.Close - Data.Open)!=0)
                        {
                            return 1;
                        }
                    }
                }
            }

            return 0;
        }
        /// <summary>
        /// T1Data must be bearish and engulf a bullish T2Data's full range with a larger body. Data
        /// must then be bearish, close below T1Data's close, and open inside T1Data's body.
        /// </summary>
        public static int ThreeOutsideDownPattern(OHLCrwModel Data ,OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Close > T2Data.Open && T1Data.Open > T1Data.Close)
            {
                if(T1Data.Open >= T2Data.High && T1Data.Close <= T2Data.Low && T1Data.Open - T1Data.Close > T2Data.Close - T2Data.Open)
                {
                    if(Data.Open > Data.Close && Data.Close < T1Data.Close && Data.Open < T1Data.Open && Data.Open > T1Data.Close)
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Mirror of ThreeOutsideDownPattern: a bullish T1Data engulfs a bearish T2Data. Data is
        /// bullish, closes above T1Data's close, and opens inside T1Data's body.
        /// </summary>
        public static int ThreeOutsideUpPattern(OHLCrwModel Data,OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Open > T2Data.Close && T1Data.Close > T1Data.Open)
            {
                if( T1Data.Close >= T2Data.High && T1Data.Open <= T2Data.Low && T1Data.Close - T1Data.Open > T2Data.Open - T2Data.Close)
                {
                    if(Data.Close > Data.Open && Data.Close > T1Data.Close && Data.Open < T1Data.Close && Data.Open > T1Data.Open)
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// All three bars must be bullish, with highs, opens and closes strictly rising and lows
        /// not falling. Each open must be at or below the previous bar's close, so no bar opens
        /// above the prior body.
        /// </summary>
        public static int ThreeWhiteSoldiersPCF(OHLCrwModel Data ,OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Close > T2Data.Open && T1Data.Close > T1Data.Open && Data.Close > Data.Open)
            {
                if(Data.High > T1Data.High && T1Data.High > T2Data.High  && Data.Low >= T1Data.Low && T1Data.Low >= T2Data.Low)
                {
                    if(Data.Open > T1Data.Open && T1Data.Open > T2Data.Open && Data.Close > T1Data.Close && T1Data.Close > T2Data.Close)
                    {
                        if(Data.Open <= T1Data.Close && T1Data.Open <= T2Data.Close)
                        {
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// All three bars must be bearish, with highs not rising and lows strictly falling. Each
        /// open must lie within the previous bar's body, and each close must fall below both the
        /// previous close and the previous low.
        /// </summary>
        public static int ThreeBlackCrowsPCF(OHLCrwModel Data, OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(Data.Open > Data.Close && T1Data.Open > T1Data.Close && T2Data.Open > T2Data.Close)
            {
                if(T2Data.High >= T1Data.High && T1Data.High >= Data.High && T2Data.Low > T1Data.Low && T1Data.Low > Data.Low)
                {
                    if(Data.Open < T1Data.Open && Data.Open >= T1Data.Close && T1Data.Open < T2Data.Open && T1Data.Open >= T2Data.Close)
                    {
                        if(Data.Close < T1Data.Low && Data.Close < T1Data.Close && T1Data.Close < T2Data.Low  && T1Data.Close < T2Data.Close)
                        {
                            return 1;
                        }
                    }
                }
            }

            return 0;
        }
        /// <summary>
        /// A bullish T1Data's smaller body must lie inside a bearish T2Data's body. Data must be
        /// bullish, open inside T1Data's body, and close above T1Data's close.
        /// </summary>
        public static int ThreeInsideUpPattern(OHLCrwModel Data,OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Open > T2Data.Close && T1Data.Close > T1Data.Open)
            {
                if( T1Data.Close <= T2Data.Open && T2Data.Close <= T1Data.Open && T1Data.Close - T1Data.Open < T2Data.Open - T2Data.Close)
                {
                    if(Data.Close > Data.Open && Data.Close > T1Data.Close && Data.Open > T1Data.Open && Data.Open < T1Data.Close)
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Mirror of ThreeInsideUpPattern: a bearish T1Data whose smaller body lies inside a
        /// bullish T2Data's body. Data must be bearish, open inside T1Data's body, and close below
        /// T1Data's close.
        /// </summary>
        public static int ThreeInsideDownPattern(OHLCrwModel Data, OHLCrwModel T1Data,OHLCrwModel T2Data)
        {
            if(T2Data.Close > T2Data.Open && T1Data.Open > T1Data.Close)
            {
                if(T1Data.Open <= T2Data.Close && T2Data.Open <= T1Data.Close && T1Data.Open - T1Data.Close < T2Data.Close - T2Data.Open)
                {
                    if(Data.Open > Data.Close && Data.Close < T1Data.Close && Data.Open < T1Data.Open && Data.Open > T1Data.Close)
                    {
                        return 1;
                    }
                }
        }
            return 0;
        }
        public static int DojiStar(OHLCrwModel[] Data, int ScripID)
        {
            var Length = Data.Length;
            try
            {
                
                

                double[] inOpen, inHigh, inLow, inClose;

                var OutBegIdx =0;

                var OutNbElement =0;


                // The four column arrays are copied under a lock on Data, so they come from one
                // snapshot as long as any writer also locks the same array.
                lock (Data)
                {
                    inOpen = Data.Select(p => p.Open).ToArray();
                    inClose = Data.Select(p => p.Close).ToArray();
                    inHigh = Data.Select(p => p.High).ToArray();
                    inLow = Data.Select(p => p.Low).ToArray();
                }

                var outInteger = new int[inOpen.Length];
                

                // The return code is not checked. TA-Lib writes results from outInteger[0] onward,
                // one for each bar from OutBegIdx, so index OutNbElement - 1 is the last bar in
                // the series.
                var ret = Core.CdlDojiStar(0, inOpen.Length - 1, inOpen, inHigh, inLow, inClose, out OutBegIdx, out OutNbElement, outInteger);


                // When no results are produced, for example from a short or empty series, i is -1.
                // The index then throws, and the catch turns that into 0.
                int i = OutNbElement - 1;
                // Only the bullish signal 100 returns 1; a -100 or 0 result falls through to
                // return 0.
                if (outInteger[i] == 100)

                {
                    return 1;
                }
                
            }
            catch (Exception Ex)
            {
                return 0;
            }

            return 0;
        }
    }

    
}
