/*
 * Holds one news item as strings behind get/set properties: section name, date, time, heading,
 * captions, article text and symbol. The class it declares, CMOTSNewsResp, has a different name
 * from the file. With no JsonProperty attributes, Json.NET keys follow the upper-case property
 * names.
 */
using Newtonsoft.Json;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class CMOTSNewsResp
    {
        private string _SECTION_NAME;
        /// <summary>
        /// DATE and TIME are separate strings. Nothing here joins them into a DateTime or checks
        /// their format, so ordering items by them is string ordering.
        /// </summary>
        private string _DATE;
        private string _TIME;
        private string _HEADING;
        private string _CAPTIONS;
        /// <summary>
        /// ARTTEXT is stored as given, with no length limit, trimming or encoding applied.
        /// </summary>
        private string _ARTTEXT;
        private string _SYMBOL;

        public string SECTION_NAME
        {
            get
            {
                return _SECTION_NAME;
            }
            set
            {
                _SECTION_NAME = value;
            }
        }

        public string DATE
        {
            get
            {
                return _DATE;
            }
            set
            {
                _DATE = value;
            }
        }
        public string TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                _TIME = value;
            }
        }
        public string HEADING
        {
            get
            {
                return _HEADING;
            }
            set
            {
                _HEADING = value;
            }
        }

        public string CAPTIONS
        {
            get
            {
                return _CAPTIONS;
            }
            set
            {
                _CAPTIONS = value;
            }
        }

        public string ARTTEXT
        {
            get
            {
                return _ARTTEXT;
            }
            set
            {
                _ARTTEXT = value;
            }
        }

        public string SYMBOL
        {
            get
            {
                return _SYMBOL;
            }
            set
            {
                _SYMBOL = value;
            }
        }
    }
}
