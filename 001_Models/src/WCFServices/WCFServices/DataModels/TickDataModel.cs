/*
 * Request and response shapes for tick or candle data. TickDataRequest carries every request
 * parameter as a string, and TickDataResponse carries a time with open, high, low and close
 * prices, also as strings. Neither class parses, validates or converts anything, so values such as
 * the date or duration keep whatever format the caller supplies.
 */
using System.ServiceModel.Activation;
using System.ServiceModel.Web;

namespace AnalyticalServiceLib.DataModels
{
    /// <summary>
    /// Every field starts null, so a request built without setting a property passes null for it,
    /// not an empty string.
    /// </summary>
    public class TickDataRequest {
        private string _req_code;
        private string _exch;
        private string _seg;
        private string _inst;
        private string _entity_id;
        private string _usertype;
        private string _compress;
        private string _source;
        private string _sec_id;
        /// <summary>
        /// Duration and Date are free-form strings, and no unit or format is defined or checked in
        /// this class.
        /// </summary>
        private string _duration;
        private string _date;

        public string Request_Code
        {
            get { return this._req_code; }
            set { this._req_code = value; }
        }

        public string Exch
        {
            get { return this._exch; }
            set { this._exch = value; }
        }

        public string Seg
        {
            get { return this._seg; }
            set { this._seg = value; }
        }

        public string Inst
        {
            get { return this._inst; }
            set { this._inst = value; }
        }

        public string Entity_Id
        {
            get { return this._entity_id; }
            set { this._entity_id = value; }
        }

        public string UserType
        {
            get { return this._usertype; }
            set { this._usertype = value; }
        }

        public string Source
        {
            get { return this._source; }
            set { this._source = value; }
        }

        public string Compress
        {
            get { return this._compress; }
            set { this._compress = value; }
        }


        public string Sec_id
        {
            get { return this._sec_id; }
            set { this._sec_id = value; }
        }

        public string Duration
        {
            get { return this._duration; }
            set { this._duration = value; }
        }

        public string Date
        {
            get { return this._date; }
            set { this._date = value; }
        }
    }
    /// <summary>
    /// Time and all prices are strings, so any numeric work, such as checking HighPrice against
    /// LowPrice, requires the caller to parse them first.
    /// </summary>
    public class TickDataResponse {

        private string _time;

        private string _open;

        private string _high;

        private string _low;

        private string _close;

        public string Time
        {
            get { return this._time; }
            set { this._time = value; }
        }

        public string OpenPrice
        {
            get { return this._open; }
            set { this._open = value; }
        }

        public string ClosePrice
        {
            get { return this._close; }
            set { this._close = value; }
        }

        public string HighPrice
        {
            get { return this._high; }
            set { this._high = value; }
        }

        public string LowPrice
        {
            get { return this._low; }
            set { this._low = value; }
        }
    }
}
