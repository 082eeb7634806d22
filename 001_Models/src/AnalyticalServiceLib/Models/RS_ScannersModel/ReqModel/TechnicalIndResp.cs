/*
 * Carries one row keyed by TP_EXCH_ID, TP_SEG, TP_SYMBOL, TP_SEC_ID and TP_DATE, plus one double
 * per named value such as RSI14, ADX14 or MVGAVGEMA21. All members are auto-properties with no
 * logic, so a name the source never supplies simply stays at 0.0.
 */
using System;

namespace AnalyticalServiceLib.Models.RS_ScannersModel.ReqModel
{
    public class TechnicalIndResp
    {
        public string TP_EXCH_ID { get; set; }
        /// <summary>
        /// A double defaults to 0.0, so a value the source never supplied looks the same as a
        /// computed zero. These properties are not nullable, so callers that must tell the two
        /// apart need some other signal.
        /// </summary>
        public double MVGAVGSMA21 { get; set; }
        public string TP_SEG { get; set; }
        public string TP_SYMBOL { get; set; }
        public double MVGAVGSMA20 { get; set; }
        public double MVGAVGSMA50 { get; set; }
        public double MVGAVGSMA100 { get; set; }
        public double ADX14 { get; set; }
        public double MVGAVGSMA200 { get; set; }
   
        public double MVGAVGSMA10 { get; set; }
        public double MVGAVGSMA5 { get; set; }
        public double MVGAVGEMA5 { get; set; }
        public double MVGAVGEMA10 { get; set; }
        public double MVGAVGEMA20 { get; set; }
        public double MVGAVGEMA50 { get; set; }
        public double MVGAVGEMA100 { get; set; }
        public double MVGAVGEMA200 { get; set; }

        public double RSI14 { get; set; }

        public double MVGAVGDEMA5 { get; set; }

        public double MVGAVGDEMA14 { get; set; }

        public double ADX5 { get; set; }
        public double ADX10 { get; set; }
        public double ADX20 { get; set; }
        public double ADX50 { get; set; }
        public double RSI10 { get; set; }
        public double RSI20 { get; set; }
        public double RSI50 { get; set; }
        public double RSI100 { get; set; }
public double RSI200 { get; set; }
        public double MVGAVGDEMA10 { get; set; }
        public double MVGAVGDEMA20 { get; set; }
        public double MVGAVGDEMA50 { get; set; }
        public double MVGAVGDEMA100 { get; set; }
        public double MVGAVGDEMA200 { get; set; }
        /// <summary>
        /// TP_SEC_ID is a double, unlike the int bc_sec_id in CalculatedOHLCModel. Comparing the
        /// two needs a cast: 500.0 casts to 500 exactly, while a stored fraction would be dropped.
        /// </summary>
        public double TP_SEC_ID { get; set; }
        public double MVGAVGEMA13 { get; set; }

        public double MVGAVGEMA21 { get; set; }

        public double RSI16 { get; set; }

        public double WILLR14 { get; set; }

        public double WILLR20 { get; set; }

        public double MVGAVGEMA14 { get; set; }

        public double ROC12 { get; set; }
        public double ROC10 { get; set; }
        public double ATR14 { get; set; }

        public double ATR20 { get; set; }
        public double CCI20 { get; set; }

        public double CCI14 { get; set; }

        public double MFI14 { get; set; }

        public double MFI20 { get; set; }

        public double MACD9 { get; set; }

        public double STOCHRSI { get; set; }

        public double STOCHRSIEMA14 { get; set; }

        public double ADX100 { get; set; }

        public double ADX200 { get; set; }

        public double RSI5 { get; set; }
        /// <summary>
        /// TP_DATE is a non-nullable DateTime and reads DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime TP_DATE { get; set; }

    }
}
