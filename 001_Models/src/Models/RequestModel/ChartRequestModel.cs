/*
 * Defines two chart request shapes bound from JSON. ChartReqModel asks for one ScripId and
 * MultiChartReqModel for an array of them, and both share Exch, Seg, FromDate, ToDate and Time.
 * FromDate, ToDate and Time are integers, so their format is set by whatever builds and reads
 * them, and nothing here checks their order or range.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ChartReqModel
    {
        /// <summary>
        /// Json.NET's default settings also serialize these public backing fields, so the output
        /// holds both _Exch and Exch keys.
        /// </summary>
        public String _Exch;
        public String _Seg;
        public int _ScripId;
        public int _FromDate;
        public int _ToDate;
        public int _Time;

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

        [JsonProperty("ScripId")]
        public int ScripId
        {
            get { return _ScripId; }
            set { _ScripId = value; }
        }

        [JsonProperty("FromDate")]
        public int FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        [JsonProperty("ToDate")]
        public int ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        [JsonProperty("Time")]
        public int Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

    }

    public class MultiChartReqModel
    {
        public String _Exch;
        public String _Seg;
        /// <summary>
        /// Null when the JSON has no ScripId key, while an empty JSON array gives a zero-length
        /// array, so readers need to handle both cases.
        /// </summary>
        public int[] _ScripId;
        /// <summary>
        /// Defaults to 0 when omitted, as do ToDate and Time.
        /// </summary>
        public int _FromDate;
        public int _ToDate;
        public int _Time;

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

        [JsonProperty("ScripId")]
        public int[] ScripId
        {
            get { return _ScripId; }
            set { _ScripId = value; }
        }

        [JsonProperty("FromDate")]
        public int FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        [JsonProperty("ToDate")]
        public int ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        [JsonProperty("Time")]
        public int Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

    }
}
