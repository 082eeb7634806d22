/*
 * Holds a company code, a latest date and a shares-outstanding count, mapped by Json.NET to
 * lower-case keys.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class SharesOutstanding
    {
        public double _co_code;

        [JsonProperty("co_code")]
        public double co_code
        {
            get { return _co_code; }
            set { _co_code = value; }
        }
        /// <summary>
        /// latdate is a DateTime, so Json.NET must parse the incoming value as a date; when the key
        /// is absent it stays at DateTime.MinValue.
        /// </summary>
        public DateTime _latdate;

        [JsonProperty("latdate")]
        public DateTime latdate
        {
            get { return _latdate; }
            set { _latdate = value; }
        }
        public double _sharesout;

        [JsonProperty("sharesout")]
        public double sharesout
        {
            get { return _sharesout; }
            set { _sharesout = value; }
        }

    }
}
