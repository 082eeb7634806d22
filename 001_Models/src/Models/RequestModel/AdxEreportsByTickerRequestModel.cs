/*
 * Mirrors AdxByTickerRequestModel member for member, binding Exch, Seg, SecIdxCode, Days, Time and
 * Mins from JSON keys of the same names through JsonProperty attributes.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class AdxEreportsByTickerRequestModel
    {
        public string _Exch;
        public string _Seg;
        public string _SecIdxCode;
        /// <summary>
        /// Days is a string, not a number, and the class does no parsing or range check on it.
        /// </summary>
        public string _Days;
        public String _Time;
        /// <summary>
        /// An int that defaults to 0 when the JSON omits Mins or the object is built in code.
        /// </summary>
        public int _Mins;

        [JsonProperty("Exch")]
        public String Exch
        {
            get { return _Exch; }
            set { _Exch = value; }
        }

        [JsonProperty("Seg")]
        public String Seg
        {
            get { return _Seg; }
            set { _Seg = value; }
        }

        [JsonProperty("SecIdxCode")]
        public string SecIdxCode
        {
            get { return _SecIdxCode; }
            set { _SecIdxCode = value; }
        }

        [JsonProperty("Days")]
        public string Days
        {
            get { return _Days; }
            set { _Days = value; }
        }

        [JsonProperty("Time")]
        public String Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        [JsonProperty("Mins")]
        public int Mins
        {
            get { return _Mins; }
            set { _Mins = value; }
        }

    }
}
