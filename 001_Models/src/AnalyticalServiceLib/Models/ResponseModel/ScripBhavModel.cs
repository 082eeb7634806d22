/*
 * Bundles per-security figures: a Security_Map_Model, period highs and lows, circuit limits, R/S
 * level values and PivotPoint, open-interest and MWPL counts, volume averages and single-letter
 * price fields. Every property is a plain getter and setter over its own field. JsonProperty gives
 * each property a short key, so the JSON shape is fixed by those strings rather than by the C#
 * names. Serializable also marks the type for runtime serializers that walk fields. Nothing is
 * computed or cross-checked here, so whoever fills the object owns consistency, such as a high not
 * being below its low.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    [Serializable]
    public class ScripBhavModel
    {
        /// <summary>
        /// ScripData is a nested object under the key SData. It is null until assigned, so readers
        /// must check it before use.
        /// </summary>
        private Security_Map_Model scripData;
        /// <summary>
        /// MWPL and P_OI are longs and hold whole numbers only, while ScripDetail keeps its MWPL
        /// and OI as Double. Copying between the two types converts between numeric types.
        /// </summary>
        private long iMWPL; 

        private double f52WeekHigh;
        private double f52WeekLow;
        private double f1WeekHigh;
        private double f1WeekLow;
        private double f2WeekHigh;
        private double f2WeekLow;
        private double fMonthHigh;
        private double fMonthLow;
        private double f3MonthHigh;
        private double f3MonthLow;

        private double fDayHigh;
        private double fDayLow;
        private double fLowerCircut;
        private double fUpperCircut;
        private double r3;
        private double r1;
        private double r2;

        private double s3;
        private double s1;
        private double s2;
        private double fPivotPoint;

        private long p_OI;

        private double fAvgVol22;
        private double fAvgVol22_120Times;
        private double fAvgVol5_120Times;
        private double fAvgVol5;
       
        private double fAvgVolHrly5;
        private double fAvgVolHrly5_120Times;
        private double fO;
        private double fH;
        private double fL;
        private double fC;
        private double fPC;

        [JsonProperty("SData")]
        public Security_Map_Model ScripData
        {
            get { return scripData; }
            set { scripData = value; }
        }

        [JsonProperty("MWPL")]
        public long MWPL
        {
            get { return iMWPL; }
            set { iMWPL = value; }
        }

        /// <summary>
        /// C# identifiers cannot start with a digit, which is why _52WeekHigh and its siblings
        /// carry a leading underscore. The key H52 is what appears in JSON. Renaming the property
        /// does not change the JSON, but changing the attribute string breaks every reader of the
        /// old key.
        /// </summary>
        [JsonProperty("H52")]
        public double _52WeekHigh
        {
            get { return f52WeekHigh; }
            set { f52WeekHigh = value; }
        }

        [JsonProperty("L52")]
        public double _52WeekLow
        {
            get { return f52WeekLow; }
            set { f52WeekLow = value; }
        }

        [JsonProperty("H1W")]
        public double _1WeekHigh
        {
            get { return f1WeekHigh; }
            set { f1WeekHigh = value; }
        }

        [JsonProperty("L1W")]
        public double _1WeekLow
        {
            get { return f1WeekLow; }
            set { f1WeekLow = value; }
        }

        [JsonProperty("H2W")]
        public double _2WeekHigh
        {
            get { return f2WeekHigh; }
            set { f2WeekHigh = value; }
        }

        [JsonProperty("L2W")]
        public double _2WeekLow
        {
            get { return f2WeekLow; }
            set { f2WeekLow = value; }
        }

        /// <summary>
        /// MonthHigh and MonthLow have no digit in their names but map to H1M and L1M, following
        /// the same key pattern as H1W and H3M.
        /// </summary>
        [JsonProperty("H1M")]
        public double MonthHigh
        {
            get { return fMonthHigh; }
            set { fMonthHigh = value; }
        }

        [JsonProperty("L1M")]
        public double MonthLow
        {
            get { return fMonthLow; }
            set { fMonthLow = value; }
        }

        [JsonProperty("H3M")]
        public double _3MonthHigh
        {
            get { return f3MonthHigh; }
            set { f3MonthHigh = value; }
        }

        [JsonProperty("L3M")]
        public double _3MonthLow
        {
            get { return f3MonthLow; }
            set { f3MonthLow = value; }
        }

        [JsonProperty("HD")]
        public double DayHigh
        {
            get { return fDayHigh; }
            set { fDayHigh = value; }
        }

        [JsonProperty("LD")]
        public double DayLow
        {
            get { return fDayLow; }
            set { fDayLow = value; }
        }

        /// <summary>
        /// Both circuit limits default to 0.0, so a zero here can mean the key was absent as well
        /// as a real limit.
        /// </summary>
        [JsonProperty("LCkt")]
        public double LowerCircut
        {
            get { return fLowerCircut; }
            set { fLowerCircut = value; }
        }

        [JsonProperty("UCkt")]
        public double UpperCircut
        {
            get { return fUpperCircut; }
            set { fUpperCircut = value; }
        }

        /// <summary>
        /// No order is enforced among R1 to R3, S1 to S3 and PivotPoint. Each value is stored
        /// exactly as assigned, whatever the others hold.
        /// </summary>
        [JsonProperty("R3")]
        public double R3
        {
            get { return r3; }
            set { r3 = value; }
        }

        [JsonProperty("R1")]
        public double R1
        {
            get { return r1; }
            set { r1 = value; }
        }

        [JsonProperty("R2")]
        public double R2
        {
            get { return r2; }
            set { r2 = value; }
        }

        [JsonProperty("S3")]
        public double S3
        {
            get { return s3; }
            set { s3 = value; }
        }

        [JsonProperty("S1")]
        public double S1
        {
            get { return s1; }
            set { s1 = value; }
        }

        [JsonProperty("S2")]
        public double S2
        {
            get { return s2; }
            set { s2 = value; }
        }

        [JsonProperty("Pivot")]
        public double PivotPoint
        {
            get { return fPivotPoint; }
            set { fPivotPoint = value; }
        }

        [JsonProperty("POI")]
        public long P_OI
        {
            get { return p_OI; }
            set { p_OI = value; }
        }

        [JsonProperty("AVol22")]
        public double AvgVol22
        {
            get { return fAvgVol22; }
            set { fAvgVol22 = value; }
        }

        /// <summary>
        /// The _120Times values are stored under their own keys and are not computed from AvgVol22
        /// or AvgVol5. Updating an average does not refresh them.
        /// </summary>
        [JsonProperty("AVol22Tim")]
        public double AvgVol22_120Times
        {
            get { return fAvgVol22_120Times; }
            set { fAvgVol22_120Times = value; }
        }

        [JsonProperty("AVol5Tim")]
        public double AvgVol5_120Times
        {
            get { return fAvgVol5_120Times; }
            set { fAvgVol5_120Times = value; }
        }

        [JsonProperty("AVol5")]
        public double AvgVol5
        {
            get { return fAvgVol5; }
            set { fAvgVol5 = value; }
        }

        /// <summary>
        /// The hourly pair mirrors the daily pair under the keys AVol5Hrl and AVol5HrlTim, and is
        /// likewise filled independently.
        /// </summary>
        [JsonProperty("AVol5Hrl")]
        public double AvgVolHrly5
        {
            get { return fAvgVolHrly5; }
            set { fAvgVolHrly5 = value; }
        }

        [JsonProperty("AVol5HrlTim")]
        public double AvgVolHrly5_120Times
        {
            get { return fAvgVolHrly5_120Times; }
            set { fAvgVolHrly5_120Times = value; }
        }

        /// <summary>
        /// O, H, L, C and PC use JSON keys spelled exactly like their property names. The explicit
        /// attributes still decide the key, so renaming a property alone leaves the JSON unchanged.
        /// </summary>
        [JsonProperty("O")]
        public double O
        {
            get { return fO; }
            set { fO = value; }
        }

        [JsonProperty("H")]
        public double H
        {
            get { return fH; }
            set { fH = value; }
        }

        [JsonProperty("L")]
        public double L
        {
            get { return fL; }
            set { fL = value; }
        }

        [JsonProperty("C")]
        public double C
        {
            get { return fC; }
            set { fC = value; }
        }

        [JsonProperty("PC")]
        public double PC
        {
            get { return fPC; }
            set { fPC = value; }
        }
    }
}
