/*
 * Carries one security's computed row: identity (bc_exch, bc_symbol, bc_sec_id,
 * bc_group_series_indicator, bc_date), the current Open/High/Low/Close, bc_prev_close, Volume and
 * OI, and a set of paired _high/_low values under bc_ names. Every property passes straight
 * through to a private field, so the object stores whatever it is given and computes nothing.
 * Whatever fills it decides what each pair holds, and this class keeps no link between them.
 */
using System;

namespace AnalyticalServiceLib.Models.RS_ScannersModel.ReqModel
{
    public class CalculatedOHLCModel
    {
        private string _bc_exch;
        private string _bc_symbol;
        private double _open;
        private double _high;
        private double _low;
        private double _close;
        private double _bc_prev_close;
        /// <summary>
        /// Each _high/_low pair is two independent fields, and no setter checks that low is at most
        /// high. A caller can store high 90 and low 100 and read both back unchanged.
        /// </summary>
        private double _bc_52_wk_high;
        private double _bc_52_wk_low;
        private double _bc_1_month_high;
        private double _bc_1_month_low;
        private double _bc_1_wk_high;
        private double _bc_1_wk_low;
        private double _bc_2_wk_high;
        private double _bc_2_wk_low;
        private double _bc_3_month_low;
        private double _bc_3_month_high;
        private double _bc_all_time_low;
        private double _bc_all_time_high;
        /// <summary>
        /// bc_sec_id is an int, while TechnicalIndResp.TP_SEC_ID is a double and
        /// ScannerResp.RS_SECURITY_ID is a string. Matching rows across these models needs a
        /// conversion, for example parsing "500" or casting 500.0 to 500.
        /// </summary>
        private int _bc_sec_id;
        private string _bc_group_series_indicator;
        /// <summary>
        /// Volume is a long and OI is an int here, against double in CMOTSOHLCModel. An explicit
        /// cast from double truncates, so 2500.75 becomes 2500. In an unchecked context, a value
        /// beyond int's range gives an unspecified result rather than an error.
        /// </summary>
        private long _volume;
        private int _OI;
        /// <summary>
        /// This stays at DateTime.MinValue when never set, and a reader cannot tell that apart from
        /// a minimum date stored on purpose.
        /// </summary>
        private DateTime _bc_date;
        public string bc_symbol
        {
            get { return _bc_symbol; }
            set { _bc_symbol = value; }
        }
        public string bc_exch
        {
            get { return _bc_exch; }
            set { _bc_exch = value; }
        }
        public double Open
        {
            get { return _open; }
            set { _open = value; }
        }
        public double High
        {
            get { return _high; }
            set { _high = value; }
        }
        public double Low
        {
            get { return _low; }
            set { _low = value; }
        }
        public double Close
        {
            get { return _close; }
            set { _close = value; }
        }
        public double bc_prev_close
        {
            get { return _bc_prev_close; }
            set { _bc_prev_close = value; }
        }
        public double bc_52_wk_high
        {
            get { return _bc_52_wk_high; }
            set { _bc_52_wk_high = value; }
        }
        public DateTime bc_date
        {
            get { return _bc_date; }
            set { _bc_date = value; }
        }
        public double bc_52_wk_low
        {
            get { return _bc_52_wk_low; }
            set { _bc_52_wk_low = value; }
        }
        public string bc_group_series_indicator
        {
            get { return _bc_group_series_indicator; }
            set { _bc_group_series_indicator = value; }
        }
        public long Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }
        public int OI
        {
            get { return _OI; }
            set { _OI = value; }
        }
        public double bc_1_month_high
        {
            get { return _bc_1_month_high; }
            set { _bc_1_month_high = value; }
        }
        public double bc_1_month_low
        {
            get { return _bc_1_month_low; }
            set { _bc_1_month_low = value; }
        }
        public double bc_1_wk_high
        {
            get { return _bc_1_wk_high; }
            set { _bc_1_wk_high = value; }
        }
        public double bc_1_wk_low
        {
            get { return _bc_1_wk_low; }
            set { _bc_1_wk_low = value; }
        }
        public double bc_2_wk_high
        {
            get { return _bc_2_wk_high; }
            set { _bc_2_wk_high = value; }
        }
        public double bc_2_wk_low
        {
            get { return _bc_2_wk_low; }
            set { _bc_2_wk_low = value; }
        }
        public double bc_3_month_low
        {
            get { return _bc_3_month_low; }
            set { _bc_3_month_low = value; }
        }
        public double bc_3_month_high
        {
            get { return _bc_3_month_high; }
            set { _bc_3_month_high = value; }
        }
        public double bc_all_time_low
        {
            get { return _bc_all_time_low; }
            set { _bc_all_time_low = value; }
        }
        public double bc_all_time_high
        {
            get { return _bc_all_time_high; }
            set { _bc_all_time_high = value; }
        }
        public int bc_sec_id
        {
            get { return _bc_sec_id; }
            set { _bc_sec_id = value; }
        }
    }
}
