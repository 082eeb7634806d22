/*
 * Carries one historical row for an instrument: open, high, low, close, previous close, volume,
 * traded value, open-interest figures, and highs and lows over several windows, plus identifiers
 * and dates. The JsonProperty keys equal the property names, so the JSON and the properties line
 * up one to one. No member computes or checks anything; for example, bc_high is not checked to be
 * at least bc_low.
 */
using Newtonsoft.Json;
using System;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// [Serializable] lets binary serializers copy the private fields, independent of the JSON
    /// attributes.
    /// </summary>
    [Serializable]
    public class BhavHistResp
    {
        /// <summary>
        /// The bc_ prefix is carried into the property names and the JSON keys alike, so the
        /// lower-case keys match the properties exactly.
        /// </summary>
        private string _bc_symbol;
        private string _bc_mkt_type;
        private string _bc_exch;
        private double _bc_open;
        private double _bc_high;
        private double _bc_low;
        private double _bc_close;
        /// <summary>
        /// The 52-week, 1-month, 1-week, 2-week, 3-month and all-time highs and lows are each
        /// stored separately. Nothing derives one window from another or from bc_high and bc_low.
        /// </summary>
        private double _bc_52_wk_high;
        private double _bc_52_wk_low;
        private string _bc_segment;
        /// <summary>
        /// DateTime fields hold DateTime.MinValue until set, so a row whose date was never supplied
        /// carries that value, not null.
        /// </summary>
        private DateTime _bc_upload_date;
        /// <summary>
        /// bc_volume is a double rather than an integer type, so a fractional value passes through
        /// unchanged.
        /// </summary>
        private double _bc_volume;
        private double _bc_val_traded;
        /// <summary>
        /// bc_prev_close sits alongside bc_close, and nothing here computes a change between them.
        /// With a close of 105 and a previous close of 100, a caller would get 5 only by
        /// subtracting.
        /// </summary>
        private double _bc_prev_close;
        private string _bc_group_series_indicator;
        /// <summary>
        /// bc_OI and bc_change_in_OI are both stored values; the change is not worked out from
        /// consecutive rows here.
        /// </summary>
        private double _bc_OI;
        private DateTime _bc_date;
        private double _bc_MWPL;
        private double _bc_1_month_high;
        private double _bc_1_month_low;
        private double _bc_1_wk_high;
        private double _bc_1_wk_low;
        private double _bc_2_wk_high;
        private double _bc_2_wk_low;
        private int _bc_sec_id;
        /// <summary>
        /// bc_52_wk_H_date and bc_52_wk_L_date are typed double, unlike bc_date and bc_upload_date.
        /// Whatever numeric form the source uses for them is kept as a number and is not converted.
        /// </summary>
        private double _bc_52_wk_H_date;
        private double _bc_52_wk_L_date;
        private string _bc_instrument_name;
        private double _bc_change_in_OI;
        /// <summary>
        /// bc_expiry_code is also a double and is stored as given, with no lookup or conversion.
        /// </summary>
        private double _bc_expiry_code;
        private double _bc_3_month_low;
        private double _bc_3_month_high;
        private double _bc_all_time_low;
        private double _bc_all_time_high;

        [JsonProperty("bc_symbol")]
        public string bc_symbol
        {
            get { return _bc_symbol; }
            set
            {
                _bc_symbol = value;
            }
        }

        [JsonProperty("bc_mkt_type")]
        public string bc_mkt_type
        {
            get { return _bc_mkt_type; }
            set
            {
                _bc_mkt_type = value;
            }
        }

        [JsonProperty("bc_exch")]
        public string bc_exch
        {
            get { return _bc_exch; }
            set
            {
                _bc_exch = value;
            }
        }

        [JsonProperty("bc_open")]
        public double bc_open
        {
            get { return _bc_open; }
            set
            {
                _bc_open = value;
            }
        }

        [JsonProperty("bc_high")]
        public double bc_high
        {
            get { return _bc_high; }
            set
            {
                _bc_high = value;
            }
        }

        [JsonProperty("bc_low")]
        public double bc_low
        {
            get { return _bc_low; }
            set
            {
                _bc_low = value;
            }
        }

        [JsonProperty("bc_close")]
        public double bc_close
        {
            get { return _bc_close; }
            set
            {
                _bc_close = value;
            }
        }

        [JsonProperty("bc_52_wk_high")]
        public double bc_52_wk_high
        {
            get { return _bc_52_wk_high; }
            set
            {
                _bc_52_wk_high = value;
            }
        }

        [JsonProperty("bc_52_wk_low")]
        public double bc_52_wk_low
        {
            get { return _bc_52_wk_low; }
            set
            {
                _bc_52_wk_low = value;
            }
        }

        [JsonProperty("bc_segment")]
        public string bc_segment
        {
            get { return _bc_segment; }
            set
            {
                _bc_segment = value;
            }
        }

        [JsonProperty("bc_upload_date")]
        public DateTime bc_upload_date
        {
            get { return _bc_upload_date; }
            set
            {
                _bc_upload_date = value;
            }
        }

        [JsonProperty("bc_volume")]
        public double bc_volume
        {
            get { return _bc_volume; }
            set
            {
                _bc_volume = value;
            }
        }

        [JsonProperty("bc_val_traded")]
        public double bc_val_traded
        {
            get { return _bc_val_traded; }
            set
            {
                _bc_val_traded = value;
            }
        }

        [JsonProperty("bc_prev_close")]
        public double bc_prev_close
        {
            get { return _bc_prev_close; }
            set
            {
                _bc_prev_close = value;
            }
        }

        /// <summary>
        /// bc_group_series_indicator, like bc_segment, bc_mkt_type and bc_exch, is free text; no
        /// allowed set of values is enforced.
        /// </summary>
        [JsonProperty("bc_group_series_indicator")]
        public string bc_group_series_indicator
        {
            get { return _bc_group_series_indicator; }
            set
            {
                _bc_group_series_indicator = value;
            }
        }

        [JsonProperty("bc_OI")]
        public double bc_OI
        {
            get { return _bc_OI; }
            set
            {
                _bc_OI = value;
            }
        }

        /// <summary>
        /// bc_date and bc_upload_date are separate DateTime values, and the class does not relate
        /// or order them.
        /// </summary>
        [JsonProperty("bc_date")]
        public DateTime bc_date
        {
            get { return _bc_date; }
            set
            {
                _bc_date = value;
            }
        }

        /// <summary>
        /// bc_MWPL is a stored double with no computation or range check here.
        /// </summary>
        [JsonProperty("bc_MWPL")]
        public double bc_MWPL
        {
            get { return _bc_MWPL; }
            set
            {
                _bc_MWPL = value;
            }
        }

        [JsonProperty("bc_1_month_high")]
        public double bc_1_month_high
        {
            get { return _bc_1_month_high; }
            set
            {
                _bc_1_month_high = value;
            }
        }

        [JsonProperty("bc_1_month_low")]
        public double bc_1_month_low
        {
            get { return _bc_1_month_low; }
            set
            {
                _bc_1_month_low = value;
            }
        }

        [JsonProperty("bc_1_wk_high")]
        public double bc_1_wk_high
        {
            get { return _bc_1_wk_high; }
            set
            {
                _bc_1_wk_high = value;
            }
        }

        [JsonProperty("bc_1_wk_low")]
        public double bc_1_wk_low
        {
            get { return _bc_1_wk_low; }
            set
            {
                _bc_1_wk_low = value;
            }
        }

        [JsonProperty("bc_2_wk_high")]
        public double bc_2_wk_high
        {
            get { return _bc_2_wk_high; }
            set
            {
                _bc_2_wk_high = value;
            }
        }

        [JsonProperty("bc_2_wk_low")]
        public double bc_2_wk_low
        {
            get { return _bc_2_wk_low; }
            set
            {
                _bc_2_wk_low = value;
            }
        }

        /// <summary>
        /// bc_sec_id is the only int in the class, so a JSON number outside the Int32 range cannot
        /// be read into it, unlike the double members.
        /// </summary>
        [JsonProperty("bc_sec_id")]
        public int bc_sec_id
        {
            get { return _bc_sec_id; }
            set
            {
                _bc_sec_id = value;
            }
        }

        [JsonProperty("bc_52_wk_H_date")]
        public double bc_52_wk_H_date
        {
            get { return _bc_52_wk_H_date; }
            set
            {
                _bc_52_wk_H_date = value;
            }
        }

        [JsonProperty("bc_52_wk_L_date")]
        public double bc_52_wk_L_date
        {
            get { return _bc_52_wk_L_date; }
            set
            {
                _bc_52_wk_L_date = value;
            }
        }

        /// <summary>
        /// bc_instrument_name is free text, stored as given.
        /// </summary>
        [JsonProperty("bc_instrument_name")]
        public string bc_instrument_name
        {
            get { return _bc_instrument_name; }
            set
            {
                _bc_instrument_name = value;
            }
        }

        [JsonProperty("bc_change_in_OI")]
        public double bc_change_in_OI
        {
            get { return _bc_change_in_OI; }
            set
            {
                _bc_change_in_OI = value;
            }
        }

        [JsonProperty("bc_expiry_code")]
        public double bc_expiry_code
        {
            get { return _bc_expiry_code; }
            set
            {
                _bc_expiry_code = value;
            }
        }

        /// <summary>
        /// The 3-month low and high are declared low first, unlike the other windows; the order
        /// matters only for field layout, not for the keys.
        /// </summary>
        [JsonProperty("bc_3_month_low")]
        public double bc_3_month_low
        {
            get { return _bc_3_month_low; }
            set
            {
                _bc_3_month_low = value;
            }
        }

        [JsonProperty("bc_3_month_high")]
        public double bc_3_month_high
        {
            get { return _bc_3_month_high; }
            set
            {
                _bc_3_month_high = value;
            }
        }

        [JsonProperty("bc_all_time_low")]
        public double bc_all_time_low
        {
            get { return _bc_all_time_low; }
            set
            {
                _bc_all_time_low = value;
            }
        }

        /// <summary>
        /// bc_all_time_high is not checked against bc_52_wk_high or any other window high. If the
        /// source sends a smaller value, it is kept as is.
        /// </summary>
        [JsonProperty("bc_all_time_high")]
        public double bc_all_time_high
        {
            get { return _bc_all_time_high; }
            set
            {
                _bc_all_time_high = value;
            }
        }
    }
}
