/*
 * Defines two request shapes. BhavHistReq binds Exch, Seg, FromDate and ToDate from JSON keys of
 * those names, and BroadCastRequest holds an integer SecIdxCode and Seg and a string WatchName
 * without JsonProperty attributes.
 */
using Newtonsoft.Json;
using System;
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class BhavHistReq
    {
        private String _exch;
        private String _Seg;
        /// <summary>
        /// All four BhavHistReq values are strings, so dates are not parsed or range-checked here.
        /// </summary>
        private String _FromDate;
        private String _ToDate;

        [JsonProperty("Exch")]
        public String Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        [JsonProperty("Seg")]
        public String Seg
        {
            get { return _Seg; }
            set { _Seg = value; }
        }

        [JsonProperty("FromDate")]
        public String FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        [JsonProperty("ToDate")]
        public String ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
    }

    public class BroadCastRequest
    {
        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        private int _secIdxCode;
        private string _watchName;
        /// <summary>
        /// Seg is an int in BroadCastRequest but a string in BhavHistReq.
        /// </summary>
        private int _seg;

        public int SecIdxCode
        {
            get { return _secIdxCode; }
            set { _secIdxCode = value; }
        }

        public string WatchName
        {
            get { return _watchName; }
            set { _watchName = value; }
        }

        public int Seg
        {
            get
            {
                return _seg;
            }
            set
            {
                _seg = value;
            }
        }


    }
}
