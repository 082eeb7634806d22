/*
 * Holds one scanner row as lowercase auto-properties: identifiers, price and open-interest
 * numbers, plus expiry, strike and option type, with no logic.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BuiltupScannerResp
    {
        public string exch
        {
            get;
            set;
        }
        public string symbol
        {
            get;
            set;
        }
        public int scripid
        {
            get;
            set;
        }

        public int volume
        {
            get;
            set;
        }

        public double ltp
        {
            get;
            set;
        }

        public double chng
        {
            get;
            set;
        }

        public double p_chng
        {
            get;
            set;
        }

        /// <summary>
        /// oi and its two change values are double while volume is int.
        /// </summary>
        public double oi
        {
            get;
            set;
        }
        public double oi_change
        {
            get;
            set;
        }

        public double oi_pchange
        {
            get;
            set;
        }

        /// <summary>
        /// expdate is an int while strike and opt_type are strings, so an unset expdate reads 0 and
        /// an unset strike or opt_type reads null.
        /// </summary>
        public int expdate
        {
            get;
            set;
        }

        public string strike
        {
            get;
            set;
        }

        public string opt_type
        {
            get;
            set;
        }

    }
}
