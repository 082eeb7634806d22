/*
 * Response model describing one scheme: name, type, plan, class, fund house, ISIN, NAV with its
 * date, AUM, minimum investment and scheme code. Each value is a private field behind a get/set
 * property bound to a fixed JSON key.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    public class ScripDataResp
    {
        private string _schmName;

        private string _class;

        private string _schmType;

        private string _plan;

        /// <summary>
        /// AUM, NAV and MININV are doubles and the scheme code is an int, so these default to 0,
        /// while the text fields default to null.
        /// </summary>
        private double _aum;

        private string _isin;

        private string _navdate;

        private double _nav;

        private double _mininv;

        private string _fundHouse;

        private int _schCode;


        /// <summary>
        /// The property SchemeName and its JSON key share a name, while the backing field is
        /// _schmName.
        /// </summary>
        [JsonProperty("SchemeName")]
        public string SchemeName
        {
            get
            {
                return _schmName;
            }
            set
            {
                _schmName = value;
            }
        }
        [JsonProperty("SchemeType")]
        public string SchemeType
        {
            get
            {
                return _schmType;
            }
            set
            {
                _schmType = value;
            }
        }
        [JsonProperty("Plan")]
        public string Plan
        {
            get
            {
                return _plan;
            }
            set
            {
                _plan = value;
            }
        }
        [JsonProperty("Class")]
        public string Class
        {
            get
            {
                return _class;
            }
            set
            {
                _class = value;
            }
        }
        /// <summary>
        /// AUM is a double with no unit stated here.
        /// </summary>
        [JsonProperty("AUM")]
        public double AUM
        {
            get
            {
                return _aum;
            }
            set
            {
                _aum = value;
            }
        }
        [JsonProperty("ISIN")]
        public string ISIN
        {
            get
            {
                return _isin;
            }
            set
            {
                _isin = value;
            }
        }
        /// <summary>
        /// The NAV date is kept as a string, separate from the numeric NAV; nothing here ties the
        /// two together or checks the date's format.
        /// </summary>
        [JsonProperty("NAVDATE")]
        public string NAVDATE
        {
            get
            {
                return _navdate;
            }
            set
            {
                _navdate = value;
            }
        }
        [JsonProperty("NAV")]
        public double NAV
        {
            get
            {
                return _nav;
            }
            set
            {
                _nav = value;
            }
        }
        [JsonProperty("MININV")]
        public double MININV
        {
            get
            {
                return _mininv;
            }
            set
            {
                _mininv = value;
            }
        }
        [JsonProperty("FundHouse")]
        public string FundHouse
        {
            get
            {
                return _fundHouse;
            }
            set
            {
                _fundHouse = value;
            }
        }
        /// <summary>
        /// SchmCode is an int, whereas MFScripDetailReq carries its scheme as a string, so the two
        /// types do not compare directly.
        /// </summary>
        [JsonProperty("SchmCode")]
        public int SchmCode
        {
            get
            {
                return _schCode;
            }
            set
            {
                _schCode = value;
            }
        }
    }
}
