/*
 * Holds one calendar entry entirely as strings, with no JSON attributes, so serialized keys are
 * the property names; three of them (EC_Date, EC_FORCAST, EC_PREVIOUS) use an EC prefix while
 * their fields use ERC.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class EarnCalDataResp
    {
        private string _ERC_DATE;
        private string _ERC_SYMBOL;   
        private string _ERC_COMPANY;  
        private string _ERC_EPS;
        private string _ERC_FORCAST;
        private string _ERC_PREVIOUS;
        private string _ERC_IMP;
        private string _ERC_PERIODEND;
        private string _UPDATE_DATE;

        /// <summary>
        /// EC_Date reads and writes _ERC_DATE; renaming this property renames its JSON key, since
        /// no attribute pins it.
        /// </summary>
        public string EC_Date
        {
            get { return _ERC_DATE; }
            set { _ERC_DATE = value;}
        }

        public string ERC_SYMBOL
        {
            get { return _ERC_SYMBOL; }
            set { _ERC_SYMBOL = value; }
        }

        public string ERC_COMPANY
        {
            get { return _ERC_COMPANY; }
            set { _ERC_COMPANY = value; }
        }

        /// <summary>
        /// EPS, forecast and previous values are strings, so comparing or averaging them needs
        /// parsing that can fail on empty or non-numeric text.
        /// </summary>
        public string ERC_EPS
        {
            get { return _ERC_EPS; }
            set { _ERC_EPS = value; }
        }

        public string EC_FORCAST
        {
            get { return _ERC_FORCAST; }
            set { _ERC_FORCAST = value; }
        }

        public string EC_PREVIOUS
        {
            get { return _ERC_PREVIOUS; }
            set { _ERC_PREVIOUS = value; }
        }

        public string ERC_IMP
        {
            get { return _ERC_IMP; }
            set { _ERC_IMP = value; }
        }

        public string ERC_PERIODEND
        {
            get { return _ERC_PERIODEND; }
            set { _ERC_PERIODEND = value; }
        }

        /// <summary>
        /// UPDATE_DATE is also text, so no date format is enforced and the value is passed on
        /// exactly as set.
        /// </summary>
        public string UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set { _UPDATE_DATE = value; }
        }

    }
}
