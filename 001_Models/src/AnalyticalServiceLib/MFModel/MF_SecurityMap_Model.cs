/*
 * Holds one scheme record: company and scheme codes, names, class and type codes with their
 * labels, plan, dividend and sector text, AUM, ISIN, NAV with its date, minimum investment and
 * fund house. Each public property reads and writes its own private field with no checks or
 * conversion. Each property has a JsonProperty attribute naming the same key as the property, so
 * Newtonsoft.Json reads and writes keys that match the property names exactly.
 */
namespace AnalyticalServiceLib.MFModel
{
    using Newtonsoft.Json;
    using System;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    /// <summary>
    /// Runtime serialization under this attribute works on the private fields, so renaming a field
    /// changes that form even though the JSON keys stay the same.
    /// </summary>
    [Serializable]
    public class MF_SecurityMap_Model
    {
        /// <summary>
        /// Until set, or when a JSON key is absent, the ints and doubles hold 0 and the strings
        /// hold null.
        /// </summary>
        private int _MF_COCODE; private int _MF_SCHCODE; private string _SCH_NAME; private int _MCLASSCODE; private string _MCLASS; private string _SCHEME; private int _SCHTYPCODE; private string _SCH_TYPE;
        private string _CLASS; private string _CLASS1; private string _PLANS; private string _DIVFRQ; private string _SECTOR; private int _VCLASSCODE; private string _VCLASS; private double _AUM;
        private string _ISIN; private string _NAVDATE; private double _NAV; private double _MININV; private string _FundHouse;

        [JsonProperty("MF_COCODE")]
        public int MF_COCODE { get => _MF_COCODE; set => _MF_COCODE = value; }

        [JsonProperty("MF_SCHCODE")]
        public int MF_SCHCODE { get => _MF_SCHCODE; set => _MF_SCHCODE = value; }

        [JsonProperty("SCH_NAME")]
        public string SCH_NAME { get => _SCH_NAME; set => _SCH_NAME = value; }

        [JsonProperty("MCLASSCODE")]
        public int MCLASSCODE { get => _MCLASSCODE; set => _MCLASSCODE = value; }

        [JsonProperty("MCLASS")]
        public string MCLASS { get => _MCLASS; set => _MCLASS = value; }

        [JsonProperty("SCHEME")]
        public string SCHEME { get => _SCHEME; set => _SCHEME = value; }

        [JsonProperty("SCHTYPCODE")]
        public int SCHTYPCODE { get => _SCHTYPCODE; set => _SCHTYPCODE = value; }

        [JsonProperty("SCH_TYPE")]
        public string SCH_TYPE { get => _SCH_TYPE; set => _SCH_TYPE = value; }

        [JsonProperty("CLASS")]
        public string CLASS { get => _CLASS; set => _CLASS = value; }

        [JsonProperty("CLASS1")]
        public string CLASS1 { get => _CLASS1; set => _CLASS1 = value; }

        [JsonProperty("PLANS")]
        public string PLANS { get => _PLANS; set => _PLANS = value; }

        [JsonProperty("DIVFRQ")]
        public string DIVFRQ { get => _DIVFRQ; set => _DIVFRQ = value; }

        [JsonProperty("SECTOR")]
        public string SECTOR { get => _SECTOR; set => _SECTOR = value; }

        [JsonProperty("VCLASSCODE")]
        public int VCLASSCODE { get => _VCLASSCODE; set => _VCLASSCODE = value; }

        [JsonProperty("VCLASS")]
        public string VCLASS { get => _VCLASS; set => _VCLASS = value; }

        [JsonProperty("AUM")]
        public double AUM { get => _AUM; set => _AUM = value; }

        [JsonProperty("ISIN")]
        public string ISIN { get => _ISIN; set => _ISIN = value; }

        /// <summary>
        /// The NAV date is kept as text and never parsed here, so its format is whatever the
        /// producer supplies.
        /// </summary>
        [JsonProperty("NAVDATE")]
        public string NAVDATE { get => _NAVDATE; set => _NAVDATE = value; }

        [JsonProperty("NAV")]
        public double NAV { get => _NAV; set => _NAV = value; }

        [JsonProperty("MININV")]
        public double MININV { get => _MININV; set => _MININV = value; }

        [JsonProperty("FundHouse")]
        public string FundHouse { get => _FundHouse; set => _FundHouse = value; }
    }
}
