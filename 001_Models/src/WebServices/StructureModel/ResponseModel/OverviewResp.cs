/*
 * Response model for one scheme's overview: identity, classification, NAV and its 52-week range,
 * period returns, fund size and charges, fund manager and riskometer. Each value is a private
 * field behind a get/set property with a JsonProperty naming its key. Every key matches its
 * property name, so the attributes keep the wire names fixed even if a property is renamed.
 * Doubles default to 0 and strings to null, so a missing number in the output reads 0 rather than
 * absent.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    public class OverviewResp
    {
        private int _MF_COCODE;
     
        private int _MF_SCHCODE;

        private string _SCH_NAME;

        private string _SCHEME;

        private string _SCH_TYPE;

        private string _CLASS;

        private string _CLASS1;

       
        
        /// <summary>
        /// These fields start with a digit after the underscore, which C# permits only because of
        /// the leading underscore. The matching properties and JSON keys spell the number out or
        /// prefix a letter, as in One_WEEK or F5_YEAR.
        /// </summary>
        private double _1WEEK;
        private double _1MONTH;
        private double _3MONTH;


        /// <summary>
        /// Daily change and its percentage are stored in separate fields, _dailyChange and
        /// _perchange, and nothing here derives one from the other.
        /// </summary>
        private double _dailyChange;
  
        private double _nav;


        /// <summary>
        /// The 52-week high and low NAVs are doubles, while their dates and the NAV date are
        /// strings.
        /// </summary>
        private double _52WHNAV;

        private double _52WLNAV;
       

        private double _6MONTH;
        
        private double _1YEAR;
        
        private double _3YEAR;
        
        private double _5YEAR;

        private string _LAUNCHDT;
        private double _AMCSIZE;
        
        private double _MININV;

        private double _DIVAMT;

        private double _BONUS;

        private string _FundManager;

        private double _perchange;


        private string _navDate;

        private string _52WHNAVDate;

        private string _52WLNAVDate;

        private double _inception;
        private double _YrToDateER;

        private double _ExpRatio;
        private double _WeightedAvgER;

        /// <summary>
        /// Both riskometer fields are strings here, the code included, unlike the int
        /// RiskometerCode in MFFileGeneResp. They go out under the lowercase keys riskometervalue
        /// and riskometercode.
        /// </summary>
        private string _riskometervalue;

        private string _riskometercode;

 

        /// <summary>
        /// MF_COCODE and MF_SCHCODE are ints, so an omitted code deserializes to 0.
        /// </summary>
        [JsonProperty("MF_COCODE")]
        public int MF_COCODE
        {
            get { return _MF_COCODE; }
            set { _MF_COCODE = value; }
        }
        [JsonProperty("MF_SCHCODE")]
        public int MF_SCHCODE
        {
            get { return _MF_SCHCODE; }
            set { _MF_SCHCODE = value; }
        }
        [JsonProperty("SCH_NAME")]
        public string SCH_NAME
        {
            get { return _SCH_NAME; }
            set { _SCH_NAME = value; }
        }
        [JsonProperty("SCHEME")]
        public string SCHEME
        {
            get
            { return _SCHEME; }
            set
            { _SCHEME = value; }
        }
        [JsonProperty("SCH_TYPE")]
        public string SCH_TYPE
        {
            get
            {
                return _SCH_TYPE;
            }
            set
            {
                _SCH_TYPE = value;
            }
        }
        [JsonProperty("CLASS")]
        public string CLASS
        {
            get
            {
                return _CLASS;
            }
            set
            {
                _CLASS = value;
            }
        }
        [JsonProperty("CLASS1")]
        public string CLASS1
        {
            get
            {
                return _CLASS1;
            }
            set
            {
                _CLASS1 = value;
            }
        }

        [JsonProperty("One_WEEK")]
        public double One_WEEK
        {
            get { return _1WEEK; }
            set { _1WEEK = value; }
        }
        [JsonProperty("One_MONTH")]
        public double One_MONTH
        {
            get { return _1MONTH; }
            set { _1MONTH = value; }

        }
        [JsonProperty("Three_MONTH")]
        public double Three_MONTH
        {

            get { return _3MONTH; }
            set { _3MONTH = value; }
        }

        /// <summary>
        /// Clients read the six-month return under M6_6MONTH, the one-year return under O1_YEAR,
        /// and the three- and five-year returns under T3_YEAR and F5_YEAR. These keys are the
        /// contract, not the field names.
        /// </summary>
        [JsonProperty("M6_6MONTH")]
        public double M6_6MONTH
        {

            get { return _6MONTH; }

            set { _6MONTH = value; }
        }

        [JsonProperty("O1_YEAR")]
        public double O1_YEAR
        {

            get { return _1YEAR; }

            set { _1YEAR = value; }

        }



        [JsonProperty("T3_YEAR")]
        public double T3_YEAR
        {
            get { return _3YEAR; }
            set { _3YEAR = value; }
        }

        [JsonProperty("F5_YEAR")]
        public double F5_YEAR
        {
            get { return _5YEAR; }
            set { _5YEAR = value; }
        }

        /// <summary>
        /// The launch date is text, as is every date in this class.
        /// </summary>
        [JsonProperty("LAUNCHDT")]
        public string LAUNCHDT
        {
            get { return _LAUNCHDT; }
            set { _LAUNCHDT = value; }
        }

        /// <summary>
        /// AMCSIZE, MININV, DIVAMT and BONUS are plain doubles with no unit attached; their scale
        /// is whatever the code that fills them uses.
        /// </summary>
        [JsonProperty("AMCSIZE")]
        public double AMCSIZE
        {
            get { return _AMCSIZE; }
            set { _AMCSIZE = value; }
        }

        [JsonProperty("MININV")]
        public double MININV
        {
            get { return _MININV; }
            set { _MININV = value; }
        }
        [JsonProperty("DIVAMT")]
        public double DIVAMT
        {
            get { return _DIVAMT; }
            set { _DIVAMT = value; }
        }
        [JsonProperty("BONUS")]
        public double BONUS
        {
            get { return _BONUS; }
            set { _BONUS = value; }
        }
        [JsonProperty("DailyChange")]
        public double DailyChange
        {
            get { return _dailyChange; }
            set { _dailyChange = value; }
        }

        /// <summary>
        /// DailyChangePer reads _perchange; the property name and field name differ.
        /// </summary>
        [JsonProperty("DailyChangePer")]
        public double DailyChangePer
        {
            get { return _perchange; }
            set { _perchange = value; }
        }
        [JsonProperty("NAV")]
        public double NAV
        {
            get { return _nav; }
            set { _nav = value; }
        }
        /// <summary>
        /// The F prefix gives the 52-week properties a valid leading character; F52WHNAV reads
        /// _52WHNAV and F52WLNAV reads _52WLNAV.
        /// </summary>
        [JsonProperty("F52WHNAV")]
        public double F52WHNAV
        {
            get { return _52WHNAV; }
            set { _52WHNAV = value; }
        }
        [JsonProperty("F52WLNAV")]
        public double F52WLNAV
        {
            get { return _52WLNAV; }
            set { _52WLNAV = value; }
        }


        [JsonProperty("F52WLNAVDate")]
        public string F52WLNAVDate
        {
            get { return _52WLNAVDate; }
            set { _52WLNAVDate = value; }
        }
        [JsonProperty("NAVDATE")]
        public string NAVDATE
        {
            get { return _navDate; }
            set { _navDate = value; }
        }
        [JsonProperty("F52WHNAVDate")]
        public string F52WHNAVDate
        {
            get { return _52WHNAVDate; }
            set { _52WHNAVDate = value; }
        }
       
        [JsonProperty("FundManager")]
        public string FundManager
        {
            get { return _FundManager; }
            set { _FundManager = value; }
        }
        /// <summary>
        /// Inception is a double stored beside the period returns and is not computed from them.
        /// </summary>
        [JsonProperty("Inception")]
        public double Inception
        {
            get { return _inception; }
            set { _inception = value; }
        }
        [JsonProperty("YrToDateER")]
        public double YrToDateER
        {
            get { return _YrToDateER; }
            set { _YrToDateER = value; }
        }
        /// <summary>
        /// YrToDateER, ExpRatio and WeightedAvgER are held separately, and none is derived from
        /// another here.
        /// </summary>
        [JsonProperty("ExpRatio")]
        public double ExpRatio
        {
            get { return _ExpRatio; }
            set { _ExpRatio = value; }
        }
        [JsonProperty("WeightedAvgER")]
        public double WeightedAvgER
        {
            get { return _WeightedAvgER; }
            set { _WeightedAvgER = value; }
        }
        [JsonProperty("riskometervalue")]
        public string riskometervalue
        {
            get { return _riskometervalue; }
            set { _riskometervalue = value; }
        }
        [JsonProperty("riskometercode")]
        public string riskometercode
        {
            get { return _riskometercode; }
            set { _riskometercode = value; }
        }
        

     


    }

}
