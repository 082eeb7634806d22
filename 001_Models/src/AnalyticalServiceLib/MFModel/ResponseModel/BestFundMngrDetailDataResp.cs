/*
 * Holds one detailed row per fund manager and scheme: manager details, scheme codes, prices and
 * dates, objective, period returns, inception figures, fund size, AMC, NAV, AUM, expense ratios
 * and riskometer text. Each property passes straight through to a private field and carries a
 * JsonProperty attribute that fixes its JSON key. Most values are strings, including codes, prices
 * and dates, so any numeric or date parsing is left to the code that reads this model. The doubles
 * hold 0 when a key is absent, which cannot be told apart from a real zero.
 */
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    using Newtonsoft.Json;

    public class BestFundMngrDetailDataResp
    {
        /// <summary>
        /// These fields are read and written only through the matching properties below; none has a
        /// default other than null or 0.
        /// </summary>
        private string _FUND_MGR; private string _FUNDCODE; private string _QUAL; private string _DESIG; private string _EXPERIENCE; private string _MF_COCODE; private string _MF_SCHCODE; private string _INIT_PRICE; private string _OFFERPRICE;
        private string _SCHEME; private string _LAUNC_DATE; private string _CLDATE; private string _INCDATE; private string _SIZE; private string _OBJECTIVE; private string _MININVT;
        private string _SCH_NAME; private string _TONAV; private double _1WEEK; private double _1MONTH; private double _3MONTH; private double _6MONTH; private double _1YEAR; private double _3YEAR; private double _5YEAR;
        private string _INCFROM; private string _INCEPTION; private double _FUNDSIZE; private string _CLASSNAME; private string _AMC_CODE; private string _AMCNAME; private string _NAVDATE; private string _NAVRS; private string _LAUNCHDT;
        private string _INVDATE; private string _TOTNAV; private double _AUM; private double _YrToDateER; private double _ExpRatio; private double _WeightedAvgER; private string _riskometervalue; private string _riskometercode;

        [JsonProperty("FUND_MGR")]
        public string FUND_MGR { get => _FUND_MGR; set => _FUND_MGR = value; }

        /// <summary>
        /// The backing field is _FUNDCODE, but the property and JSON key are FUND_CODE with an
        /// underscore, so JSON must use that spelling.
        /// </summary>
        [JsonProperty("FUND_CODE")]
        public string FUND_CODE { get => _FUNDCODE; set => _FUNDCODE = value; }

        [JsonProperty("QUAL")]
        public string QUAL { get => _QUAL; set => _QUAL = value; }

        [JsonProperty("DESIG")]
        public string DESIG { get => _DESIG; set => _DESIG = value; }

        [JsonProperty("EXPERIENCE")]
        public string EXPERIENCE { get => _EXPERIENCE; set => _EXPERIENCE = value; }

        /// <summary>
        /// MF_COCODE and MF_SCHCODE are strings here, while MF_SecurityMap_Model holds them as
        /// ints, so joining the two needs a conversion.
        /// </summary>
        [JsonProperty("MF_COCODE")]
        public string MF_COCODE { get => _MF_COCODE; set => _MF_COCODE = value; }

        [JsonProperty("MF_SCHCODE")]
        public string MF_SCHCODE { get => _MF_SCHCODE; set => _MF_SCHCODE = value; }

        /// <summary>
        /// The initial and offer prices are strings, not numbers, so callers must parse them before
        /// doing arithmetic.
        /// </summary>
        [JsonProperty("INIT_PRICE")]
        public string INIT_PRICE { get => _INIT_PRICE; set => _INIT_PRICE = value; }

        [JsonProperty("OFFERPRICE")]
        public string OFFERPRICE { get => _OFFERPRICE; set => _OFFERPRICE = value; }

        [JsonProperty("SCHEME")]
        public string SCHEME { get => _SCHEME; set => _SCHEME = value; }

        [JsonProperty("LAUNC_DATE")]
        public string LAUNC_DATE { get => _LAUNC_DATE; set => _LAUNC_DATE = value; }

        [JsonProperty("CLDATE")]
        public string CLDATE { get => _CLDATE; set => _CLDATE = value; }

        [JsonProperty("INCDATE")]
        public string INCDATE { get => _INCDATE; set => _INCDATE = value; }

        /// <summary>
        /// SIZE is kept as text, while FUNDSIZE further down is a double.
        /// </summary>
        [JsonProperty("SIZE")]
        public string SIZE { get => _SIZE; set => _SIZE = value; }

        [JsonProperty("OBJECTIVE")]
        public string OBJECTIVE { get => _OBJECTIVE; set => _OBJECTIVE = value; }

        [JsonProperty("MININVT")]
        public string MININVT { get => _MININVT; set => _MININVT = value; }

        [JsonProperty("SCH_NAME")]
        public string SCH_NAME { get => _SCH_NAME; set => _SCH_NAME = value; }

        [JsonProperty("TONAV")]
        public string TONAV { get => _TONAV; set => _TONAV = value; }

        /// <summary>
        /// The backing fields for the period returns start with a digit after the underscore
        /// (_1WEEK), but the properties and JSON keys spell the period out, such as ONEWEEK,
        /// THREEMONTH and FIVEYEAR.
        /// </summary>
        [JsonProperty("ONEWEEK")]
        public double ONEWEEK { get => _1WEEK; set => _1WEEK = value; }

        [JsonProperty("ONEMONTH")]
        public double ONEMONTH { get => _1MONTH; set => _1MONTH = value; }

        [JsonProperty("THREEMONTH")]
        public double THREEMONTH { get => _3MONTH; set => _3MONTH = value; }

        [JsonProperty("SIXMONTH")]
        public double SIXMONTH { get => _6MONTH; set => _6MONTH = value; }

        [JsonProperty("ONEYEAR")]
        public double ONEYEAR { get => _1YEAR; set => _1YEAR = value; }

        [JsonProperty("THREEYEAR")]
        public double THREEYEAR { get => _3YEAR; set => _3YEAR = value; }

        [JsonProperty("FIVEYEAR")]
        public double FIVEYEAR { get => _5YEAR; set => _5YEAR = value; }

        [JsonProperty("INCFROM")]
        public string INCFROM { get => _INCFROM; set => _INCFROM = value; }

        [JsonProperty("INCEPTION")]
        public string INCEPTION { get => _INCEPTION; set => _INCEPTION = value; }

        /// <summary>
        /// FUNDSIZE is numeric and separate from the text SIZE field, so the two can differ in
        /// format.
        /// </summary>
        [JsonProperty("FUNDSIZE")]
        public double FUNDSIZE { get => _FUNDSIZE; set => _FUNDSIZE = value; }

        [JsonProperty("CLASSNAME")]
        public string CLASSNAME { get => _CLASSNAME; set => _CLASSNAME = value; }

        [JsonProperty("AMC_CODE")]
        public string AMC_CODE { get => _AMC_CODE; set => _AMC_CODE = value; }

        [JsonProperty("AMCNAME")]
        public string AMCNAME { get => _AMCNAME; set => _AMCNAME = value; }

        [JsonProperty("NAVDATE")]
        public string NAVDATE { get => _NAVDATE; set => _NAVDATE = value; }

        /// <summary>
        /// NAVRS is a string here, while NAVResp holds NAVRS as a double.
        /// </summary>
        [JsonProperty("NAVRS")]
        public string NAVRS { get => _NAVRS; set => _NAVRS = value; }

        [JsonProperty("LAUNCHDT")]
        public string LAUNCHDT { get => _LAUNCHDT; set => _LAUNCHDT = value; }

        [JsonProperty("INVDATE")]
        public string INVDATE { get => _INVDATE; set => _INVDATE = value; }

        [JsonProperty("TOTNAV")]
        public string TOTNAV { get => _TOTNAV; set => _TOTNAV = value; }

        /// <summary>
        /// AUM and the three expense-ratio values are doubles and default to 0 when absent.
        /// </summary>
        [JsonProperty("AUM")]
        public double AUM { get => _AUM; set => _AUM = value; }

        [JsonProperty("YrToDateER")]
        public double YrToDateER { get => _YrToDateER; set => _YrToDateER = value; }

        [JsonProperty("ExpRatio")]
        public double ExpRatio { get => _ExpRatio; set => _ExpRatio = value; }

        [JsonProperty("WeightedAvgER")]
        public double WeightedAvgER { get => _WeightedAvgER; set => _WeightedAvgER = value; }

        /// <summary>
        /// These two keys are lower case, unlike most keys in this class, and are written out
        /// exactly as given.
        /// </summary>
        [JsonProperty("riskometervalue")]
        public string riskometervalue { get => _riskometervalue; set => _riskometervalue = value; }

        [JsonProperty("riskometercode")]
        public string riskometercode { get => _riskometercode; set => _riskometercode = value; }
    }
}
