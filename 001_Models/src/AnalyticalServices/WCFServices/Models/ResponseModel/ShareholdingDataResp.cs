/*
 * Carries one shareholding record: a company code and fourteen further figures, all doubles, plus
 * a date and a year code kept as text. Json.NET maps each property to a key spelled the same as
 * its name, so renaming a property leaves the JSON unchanged while editing an attribute changes
 * which key is read. The class keeps no relation between the figures and only stores what the
 * source sends.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class  ShareholdingDataResp
    {
        /// <summary>
        /// The company code is a double, so a caller using it as an integer key converts it first,
        /// for example 1234.0 cast to int gives 1234.
        /// </summary>
        private double _CO_CODE = 0.00F;
        [JsonProperty("CO_CODE")]
        public double CO_CODE
        {
            get { return _CO_CODE; }
            set { _CO_CODE = value; }
        }

        /// <summary>
        /// DATE and YRC stay exactly as received; nothing here parses them, so their format is
        /// whatever the source supplies.
        /// </summary>
        private string  _DATE;
        [JsonProperty("DATE")]

        public string DATE
        {
            get { return _DATE; }
            set { _DATE = value; }
        }

        private string _YRC;
        [JsonProperty("YRC")]
        public string YRC
        {
            get { return _YRC; }
            set { _YRC = value; }
        }

        /// <summary>
        /// Every figure defaults to 0, so a key missing from the JSON and a reported zero look the
        /// same after deserialization.
        /// </summary>
        private double _NSFORN_TOT = 0.00F;
        [JsonProperty("NSFORN_TOT")]

        public double NSFORN_TOT
        {
            get { return _NSFORN_TOT; }
            set { _NSFORN_TOT = value; }
        }


        private double _NSINST_TOT = 0.00F;
        [JsonProperty("NSINST_TOT")]

        public double NSINST_TOT
        {
            get { return _NSINST_TOT; }
            set { _NSINST_TOT = value; }
        }

        private double _NSGOVT_TOT = 0.00F;

        [JsonProperty("NSGOVT_TOT")]

        public double NSGOVT_TOT
        {
            get { return _NSGOVT_TOT; }
            set { _NSGOVT_TOT = value; }
        }

        private double _TNPCORHOL= 0.00F;
        [JsonProperty("TNPCORHOL")]

        public double TNPCORHOL
        {
            get { return _TNPCORHOL; }
            set { _TNPCORHOL = value; }
        }

        private double _TPROMOTERS = 0.00F;
        [JsonProperty("TPROMOTERS")]

        public double TPROMOTERS
        {
            get { return _TPROMOTERS; }
            set { _TPROMOTERS = value; }
        }

        private double _TPUBOTH = 0.00F;
        [JsonProperty("TPUBOTH")]

        public double TPUBOTH
        {
            get { return _TPUBOTH; }
            set { _TPUBOTH = value; }
        }

        private double _NTOTSHARE = 0.00F;
        [JsonProperty("NTOTSHARE")]
        public double NTOTSHARE
        {
            get { return _NTOTSHARE; }
            set { _NTOTSHARE = value; }
        }

        private double _NFORN_TOT = 0.00F;
        [JsonProperty("NFORN_TOT")]

        public double NFORN_TOT
        {
            get { return _NFORN_TOT; }
            set { _NFORN_TOT = value; }
        }

        /// <summary>
        /// This key ends in _TO rather than the _TOT used by its neighbours; the attribute must
        /// match the incoming key letter for letter.
        /// </summary>
        private double _NINST_TO = 0.00F;
        [JsonProperty("NINST_TO")]

        public double NINST_TO
        {
            get { return _NINST_TO; }
            set { _NINST_TO = value; }
        }

        private double _NGOVT_TOT = 0.00F;
        [JsonProperty("NGOVT_TOT")]

        public double NGOVT_TOT
        {
            get { return _NGOVT_TOT; }
            set { _NGOVT_TOT = value; }
        }

        private double _HTNPCORHOL = 0.00F;
        [JsonProperty("HTNPCORHOL")]

        public double HTNPCORHOL
        {
            get { return _HTNPCORHOL; }
            set { _HTNPCORHOL = value; }
        }

        private double _HTPROMOTERS = 0.00F;
        [JsonProperty("HTPROMOTERS")]

        public double HTPROMOTERS
        {
            get { return _HTPROMOTERS; }
            set { _HTPROMOTERS = value; }
        }

        private double _HTPUBOTH = 0.00F;
        [JsonProperty("HTPUBOTH")]

        public double HTPUBOTH
        {
            get { return _HTPUBOTH; }
            set { _HTPUBOTH = value; }
        }

        private double _NPMGT = 0.00F;
        [JsonProperty("NPMGT")]

        public double NPMGT
        {
            get { return _NPMGT; }
            set { _NPMGT = value; }
        }
    }

    
}
