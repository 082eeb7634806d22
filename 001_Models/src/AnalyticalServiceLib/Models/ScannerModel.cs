/*
 * Represents one scanner hit for a scrip: its symbol, price values, a flag, a message code and
 * text, a group name and a day-level indicator. Either full constructor stamps the hit with local
 * time. The two full constructors differ only in what lands in Price. The first copies the last
 * traded price into both Price and LTP. The second keeps LTP as the traded price and stores a
 * separate comparison value in Price.
 */
using System;

namespace AnalyticalServiceLib.Models
{
    public class ScannerModel
    {
        /// <summary>
        /// _exchScripId is not set by any constructor; only the ExchScripId property writes it.
        /// </summary>
        int _scripId, _exchScripId, _messageCode, _dayLevelIndicator;
        string _symbol, _message, _sName;
        double _price, _ltp;
        char _flag;
        DateTime _dt;

        /// <summary>
        /// Leaves Dt at DateTime.MinValue and all numbers at 0, unlike the full constructors, which
        /// stamp the time.
        /// </summary>
        public ScannerModel() { }
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
       
        public double Price
        {
            get { return _price; }
            set { _price = value; }
        }
        public double LTP
        {
            get { return _ltp; }
            set { _ltp = value; }
        }

        public int MessageCode
        {
            get { return _messageCode; }
            set { _messageCode = value; }
        }

        public char Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        public int ScripId
        {
            get { return _scripId; }
            set { _scripId = value; }
        }

        public int ExchScripId
        {
            get { return _exchScripId; }
            set { _exchScripId = value; }
        }

        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        public string SName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        public DateTime Dt
        {
            get { return _dt; }
            set { _dt = value; }
        }

        public int DayLevelIndicator
        {
            get { return _dayLevelIndicator; }
            set { _dayLevelIndicator = value; }
        }

        public ScannerModel(int pScripId, string pSymbol, double pLTP, char pFlag, int pMsgCode, string pMsg, string pGName, int pdayLevelIndicator)
        {
            _scripId = pScripId; 
            _symbol = pSymbol; 
            // Price and LTP both receive pLTP here, so they are equal until one is reassigned.
            _price = pLTP; 
            _flag = pFlag;
            _messageCode = pMsgCode; 
            _message = pMsg; 
            // The group name argument is stored as SName.
            _sName = pGName; 
            // DateTime.Now is local time taken when the object is built, not when the scanned
            // condition occurred.
            _dt = DateTime.Now; 
            _dayLevelIndicator = pdayLevelIndicator;
            _ltp = pLTP; 
        }

        public ScannerModel(int pScripId, string pSymbol, double pLTP, char pFlag, int pMsgCode, string pMsg, string pGName, int pdayLevelIndicator, double pScannerCompVal)
        {
            _scripId = pScripId;
            _symbol = pSymbol;
            _ltp = pLTP;
            _flag = pFlag;
            _messageCode = pMsgCode;
            _message = pMsg;
            _sName = pGName;
            _dt = DateTime.Now;
            _dayLevelIndicator = pdayLevelIndicator;
            // Here Price holds pScannerCompVal, so Price and LTP can differ. For example, pLTP
            // 250.5 and pScannerCompVal 248 give LTP 250.5 and Price 248.
            this._price = pScannerCompVal; 
        }
    }
}
