/*
 * Builds candles incrementally from a stream of last-trade ticks, one Period-minute bucket at a
 * time, and optionally a Heikin-Ashi style view of them. The OHLC field is the live candle: each
 * CalcuateOHLC call either seeds it, rolls it into a new bucket or widens it with the new price.
 * It tracks volume and open interest as differences from cumulative baselines. CalcuateHeikin
 * reads the plain candle and keeps the smoothed state in HOhlc and PreviousValue, CalculateCandle
 * picks between the two, and the constructors also open append-mode file streams for the given
 * paths.
 */
using MarketDataStruct.DataClass;
using System;
using System.IO;
using System.Linq;

namespace AnalyticalServiceLib.ViewModels
{
    using AnalyticalServiceLib.DataContract;
    using AnalyticalServiceLib.Models;
    using RsJsonSerializer = Serialization.RsJsonSerializer;
    public class OHLCManager
    {
        /// <summary>
        /// Live candle for the current bucket; its IVolume and IOI hold cumulative baselines, so
        /// Volume and OI are amounts since the bucket began.
        /// </summary>
        public Struct_Ohlc OHLC;
        /// <summary>
        /// Smoothed candle of the last finished bucket, captured when a new bucket begins; its open
        /// and close feed the current smoothed open.
        /// </summary>
        public Struct_Ohlc PreviousValue;
        public Struct_Ohlc HOhlc;
        /// <summary>
        /// Reset to 0 on the seeding tick and incremented at each bucket rollover; CalcuateHeikin
        /// reads 0 as no finished bucket yet.
        /// </summary>
        public int CandleCount;
        private string _Symbol_name;
        private string _contractpath;
        private string _rolloverpath;
        /// <summary>
        /// Opened in append mode with FileShare.ReadWrite so other handles can read and write the
        /// same file meanwhile; streamRO is null when only a contract path is given.
        /// </summary>
        public FileStream streamRO = null;
        public FileStream streamCon = null;
        public string Symbol_Name
        {
            get
            {
                return _Symbol_name;
            }
            set
            {
                _Symbol_name = value;
            }
        }

        public string contractpath
        {
            get
            {
                return _contractpath;
            }
            set
            {
                this._contractpath = value;
            }
        }

        public string rolloverpath
        {
            get
            {
                return _rolloverpath;
            }
            set
            {
                this._rolloverpath = value;
            }
        }

        public OHLCManager(DateTime dtStart, int Period, string Symbol_name, string pcontractpath)
        {
            // All three candles start with zero prices, which is what sends the first CalcuateOHLC
            // call into the seeding branch.
            OHLC = new Struct_Ohlc(0, 0, 0, 0, dtStart, Period);
            PreviousValue = new Struct_Ohlc(0, 0, 0, 0, dtStart, Period);
            HOhlc = new Struct_Ohlc(0, 0, 0, 0, dtStart, Period);
            this.Symbol_Name = Symbol_name;
            this.contractpath = pcontractpath;
            this.InitialiseStream(false);
        }


        public OHLCManager(DateTime dtStart, int Period, string Symbol_name, string pconpath, string prolloverpath)
        {
            OHLC = new Struct_Ohlc(0, 0, 0, 0, dtStart, Period);
            PreviousValue = new Struct_Ohlc(0, 0, 0, 0, dtStart, Period);
            HOhlc = new Struct_Ohlc(0, 0, 0, 0, dtStart, Period);
            this.Symbol_Name = Symbol_name;
            this.contractpath = pconpath;
            this.rolloverpath = prolloverpath;
            this.InitialiseStream(true);

        }

        public void InitialiseStream(bool isBoth)
        {
            if (isBoth == true)
            {
                streamRO = new FileStream(rolloverpath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            else
            {
                streamRO = null;
            }
            streamCon = new FileStream(contractpath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
        }

        /// <summary>
        /// OHLC.Period must be positive: after seeding, every tick counts as a rollover when it is
        /// 0, and the rollover modulo then throws DivideByZeroException.
        /// </summary>
        public Struct_Ohlc CalcuateOHLC(INT_MBP_TOUCH_LINE_BCAST_NEW _item, int pOI = 0)
        {
            double LTP;
            LTP = _item.fLastTradedPrice;
            DateTime dtNow = DateTime.Now;
            DateTime LTT = Convert.ToDateTime(_item.sLastTradeTime, GlobalVariables.culture);
                LTT = LTT.AddSeconds(-LTT.Second);
            // Only reached when the constructor was given DateTime.MinValue; otherwise the first
            // bucket starts at the dtStart passed in.
            if (OHLC.DtStartTime == DateTime.MinValue)
            {
                int minute = LTT.Minute % OHLC.Period;
                OHLC.DtStartTime = LTT.AddMinutes(-minute);
                OHLC.IVolume = _item.iVolTradedToday-OHLC.Volume;
                OHLC.IOI = pOI - OHLC.OI;
            }

            // Seeding tick: both prices are zero only before the first tick. The day's cumulative
            // volume and OI become the baselines, so the first candle starts at zero volume.
            if (OHLC.Open == 0 && OHLC.Close == 0)
            {
                OHLC.Open = LTP;
                OHLC.High = LTP;
                OHLC.Low = LTP;
                OHLC.Close = LTP;
                OHLC.IsAppend = false;
                OHLC.IVolume = _item.iVolTradedToday;
                OHLC.Volume = 0;
                OHLC.IOI = pOI;
                OHLC.OI = 0;
                this.CandleCount = 0;
                OHLC.Ltt = _item.sLastTradeTime;
                return OHLC;
            }
            OHLC.IsAppend = true;
            // Rollover folds the finished candle's volume into the baseline. Example: baseline
            // 1000 and candle Volume 250 give 1250, so a later tick with day volume 1300 reports
            // Volume 50. The new start aligns within the hour, so Period 7 and a tick at 10:03
            // start the bucket at 10:00.
            if (LTT >= OHLC.DtStartTime.AddMinutes(OHLC.Period))
            {
                OHLC.Open = LTP;
                OHLC.High = LTP;
                OHLC.Low = LTP;
                OHLC.Close = LTP;
                OHLC.IsAppend = false;
                OHLC.IVolume += OHLC.Volume;
                OHLC.Volume = 0;
                OHLC.IOI += OHLC.OI;
                OHLC.OI = 0;
                OHLC.Ltt = _item.sLastTradeTime;
                int minute = LTT.Minute % OHLC.Period;
                OHLC.DtStartTime = LTT.AddMinutes(-minute);
                Struct_Ohlc data = OHLC;
                this.CandleCount++;
                return data;
            }
            OHLC.Close = LTP;
            if (LTP > OHLC.High)
            {
                OHLC.High = LTP;
            }
            if (OHLC.Low > LTP)
            {
                OHLC.Low = LTP;
            }
            OHLC.Ltt = _item.sLastTradeTime;
            // Recomputed from the baseline rather than added, so a repeated tick does not double
            // count.
            OHLC.Volume = _item.iVolTradedToday - OHLC.IVolume;
            OHLC.OI = pOI - OHLC.IOI;
            return OHLC;
        }


        /// <summary>
        /// Same state machine as the tick overload, fed an explicit time string, price and
        /// cumulative volume; it also records total OI and stores Ltt re-formatted in the current
        /// culture's default format.
        /// </summary>
        public Struct_Ohlc CalcuateOHLC(string pLtt, double pLtp, int pVolume, int pOI = 0)
        {
            double LTP;
            LTP = pLtp;
            DateTime LTT = Convert.ToDateTime(pLtt, GlobalVariables.culture);
            LTT = LTT.AddSeconds(-LTT.Second);
            if (OHLC.DtStartTime == DateTime.MinValue)
            {
                int minute = LTT.Minute % OHLC.Period;
                OHLC.DtStartTime = Convert.ToDateTime(LTT, GlobalVariables.culture).AddMinutes(-minute);
                OHLC.IVolume = pVolume - OHLC.Volume;
                OHLC.IOI = pOI - OHLC.OI;
            }

            if (OHLC.Open == 0 && OHLC.Close == 0)
            {
                OHLC.Open = LTP;
                OHLC.High = LTP;
                OHLC.Low = LTP;
                OHLC.Close = LTP;
                OHLC.IsAppend = false;
                OHLC.IVolume = pVolume;
                OHLC.Volume = 0;
                OHLC.IOI = pOI;
                OHLC.OI = 0;
                this.CandleCount = 0;
                OHLC.Ltt = Convert.ToDateTime(pLtt, GlobalVariables.culture).ToString();
                return OHLC;
            }
            OHLC.IsAppend = true;
            if (LTT >= OHLC.DtStartTime.AddMinutes(OHLC.Period))
            {
                OHLC.Open = LTP;
                OHLC.High = LTP;
                OHLC.Low = LTP;
                OHLC.Close = LTP;
                OHLC.IsAppend = false;
                OHLC.IVolume += OHLC.Volume;
                OHLC.Volume = 0;
                OHLC.IOI += OHLC.OI;
                OHLC.OI = 0;
                OHLC.Ltt = Convert.ToDateTime(pLtt, GlobalVariables.culture).ToString();
                int minute = LTT.Minute % OHLC.Period;
                OHLC.DtStartTime = Convert.ToDateTime(LTT, GlobalVariables.culture).AddMinutes(-minute);
                this.CandleCount++;
                return OHLC;
            }
            OHLC.Close = LTP;
            if (LTP > OHLC.High)
            {
                OHLC.High = LTP;
            }
            if (OHLC.Low > LTP)
            {
                OHLC.Low = LTP;
            }
            OHLC.Ltt = Convert.ToDateTime(pLtt, GlobalVariables.culture).ToString();
            OHLC.Volume = pVolume - OHLC.IVolume;
            OHLC.OI = pOI - OHLC.IOI;
            OHLC.TotOI = pOI;
            return OHLC;
        }

        /// <summary>
        /// While CandleCount is 0 the smoothed candle mirrors the plain one. On the tick that opens
        /// a new bucket, PreviousValue must take HOhlc before it is overwritten, because every
        /// later tick in that bucket recomputes from the saved open and close. The open is their
        /// average, the close is the mean of the plain candle's four prices, and the high and low
        /// are widened to include both.
        /// </summary>
        public Struct_Ohlc CalcuateHeikin(INT_MBP_TOUCH_LINE_BCAST_NEW _item, int pOI)
        {
            Struct_Ohlc data = this.CalcuateOHLC(_item, pOI);
            if (this.CandleCount == 0)
            {
                this.HOhlc = data;
            }
            else
            {
                if (!data.IsAppend)
                {
                    PreviousValue = HOhlc;
                    this.HOhlc.Open = (PreviousValue.Open + PreviousValue.Close) / 2;
                    this.HOhlc.Close = (data.Open + data.High + data.Low + data.Close) / 4;
                    this.HOhlc.High = new double[] { data.High, this.HOhlc.Open, this.HOhlc.Close }.Max(p => p);
                    this.HOhlc.Low = new double[] { data.Low, this.HOhlc.Open, this.HOhlc.Close }.Min(p => p);
                    this.HOhlc.IsAppend = data.IsAppend;
                    this.HOhlc.DtStartTime = data.DtStartTime;
                    this.HOhlc.Volume = data.Volume;
                    this.HOhlc.OI = data.OI;
                }
                else
                {
                    this.HOhlc.Open = (PreviousValue.Open + PreviousValue.Close) / 2;
                    this.HOhlc.Close = (data.Open + data.High + data.Low + data.Close) / 4;
                    this.HOhlc.High = new double[] { data.High, this.HOhlc.Open, this.HOhlc.Close }.Max(p => p);
                    this.HOhlc.Low = new double[] { data.Low, this.HOhlc.Open, this.HOhlc.Close }.Min(p => p);
                    this.HOhlc.IsAppend = data.IsAppend;
                    this.HOhlc.DtStartTime = data.DtStartTime;
                    this.HOhlc.Volume = data.Volume;
                    this.HOhlc.OI = data.OI;
                }
            }
            return HOhlc;
        }

        public Struct_Ohlc CalculateCandle(INT_MBP_TOUCH_LINE_BCAST_NEW _item, int CandleType, int pOI = 0)
        {
            // Type 1 returns the smoothed candle; every other value returns the plain one.
            switch (CandleType)
            {
                case (1):
                    {
                        return CalcuateHeikin(_item, pOI);
                    }
                default:
                    {
                        return CalcuateOHLC(_item, pOI);
                    }
            }
        }
    }
}
