/*
 * Carries indicator settings for Newtonsoft: SelLCycle, SelSCycle, MinFactor, MaxFactor,
 * StdDeviation, IndicatorType, IndicatorId, Indid, RealTimeValue, IndicatorOn, AvgType, Type,
 * TimePeriod, SegId and IndicatorName, each mapped by JsonProperty to a JSON key. The properties
 * only store values, and no check ties one setting to another.
 */
using System;
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class TechnicalIndAdd
    {
        /// <summary>
        /// Has no JsonProperty, and Newtonsoft includes public fields by default, so this header
        /// travels under the field name "header" in lower case.
        /// </summary>
        public RequestHeader header;

        private int _SelLCycle;
        [JsonProperty("SelLCycle")]
        public int SelLCycle
        {
            get { return _SelLCycle; }
            set { _SelLCycle = value; }
        }
        private int _SelSCycle;
        [JsonProperty("SelSCycle")]
        public int SelSCycle
        {
            get { return _SelSCycle; }
            set { _SelSCycle = value; }
        }
        /// <summary>
        /// MinFactor, MaxFactor and StdDeviation are doubles, and nothing checks that MinFactor is
        /// below MaxFactor.
        /// </summary>
        private double _MinFactor;
        [JsonProperty("MinFactor")]
        public double MinFactor
        {
            get { return _MinFactor; }
            set { _MinFactor = value; }
        }
        private double _MaxFactor;
        [JsonProperty("MaxFactor")]
        public double MaxFactor
        {
            get { return _MaxFactor; }
            set { _MaxFactor = value; }
        }
        private double _stdDeviation;
        [JsonProperty("StdDeviation")]
        public double StdDeviation
        {
            get { return _stdDeviation; }
            set { _stdDeviation = value; }
        }
        private string _indicatorType;
        [JsonProperty("IndicatorType")]
        public string IndicatorType
        {
            get { return _indicatorType; }
            set { _indicatorType = value; }
        }
        /// <summary>
        /// IndicatorId is a string while Indid is a ushort; they are separate values, and nothing
        /// here keeps them in step.
        /// </summary>
        private string _indicatorId;
        [JsonProperty("IndicatorId")]
        public string IndicatorId
        {
            get { return _indicatorId; }
            set { _indicatorId = value; }
        }
        private ushort _indId;
        /// <summary>
        /// Being a ushort, a JSON number below 0 or above 65535 fails deserialization instead of
        /// wrapping.
        /// </summary>
        [JsonProperty("Indid")]
        public ushort Indid
        {
            get { return _indId; }
            set { _indId = value; }
        }
        /// <summary>
        /// Null until set; an empty JSON array gives a zero-length array rather than null.
        /// </summary>
        private double[] _realTimeValue;
        [JsonProperty("RealTimeValue")]
        public double[] RealTimeValue
        {
            get { return _realTimeValue; }
            set { _realTimeValue = value; }
        }
        /// <summary>
        /// A char, which Newtonsoft reads from a one-character JSON string; with no value it stays
        /// '\0'.
        /// </summary>
        private char _indicatorOn;
        [JsonProperty("IndicatorOn")]
        public char IndicatorOn
        {
            get { return _indicatorOn; }
            set { _indicatorOn = value; }
        }
        private string _avgType;
        [JsonProperty("AvgType")]
        public string AvgType
        {
            get { return _avgType; }
            set { _avgType = value; }
        }
        private string _Type;
        [JsonProperty("Type")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private int _timePeriod;
        [JsonProperty("TimePeriod")]
        public int TimePeriod
        {
            get { return _timePeriod; }
            set { _timePeriod = value; }
        }
        double VolFactor;
        private int _SegId;
        [JsonProperty("SegId")]
        public int SegId
        {
            get { return _SegId; }
            set { _SegId = value; }
        }
        private string _indicatorName;
        [JsonProperty("IndicatorName")]
        public string IndicatorName
        {
            get { return _indicatorName; }
            set { _indicatorName = value; }
        }
        private bool _ifSuccess;

    }
}
