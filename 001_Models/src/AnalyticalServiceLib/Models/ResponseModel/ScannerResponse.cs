/*
 * Packages one scanner hit: the touch-line broadcast that produced it, plus price, symbol, a
 * formatted and a raw message, a time string, an indicator and a percent change. The two full
 * constructors fill all of these in one call. The empty constructor leaves every member at its
 * default, for deserializers or for later property assignment. No constructor sets UnsualFlg, so
 * it stays null until assigned.
 */
using MarketDataStruct.DataClass;
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ScannerResponse
    {
        private INT_MBP_TOUCH_LINE_BCAST_NEW _touchLineMbp;
        private Double _price;
        private String _symbolName;
        private String _message;
        private String _rawMsg;
        private string _time;
        private int _dayLevelIndicator;
        private String _flag;
        private String _unsualFlg;
        private Double _perchange;

        public INT_MBP_TOUCH_LINE_BCAST_NEW TouchLineMbp
        {
            get { return _touchLineMbp; }
            set { _touchLineMbp = value; }
        }

        public Double Price
        {
            get { return _price; }
            set { _price = value; }
        }

        public String SymbolName
        {
            get { return _symbolName; }
            set { _symbolName = value; }
        }

        public String Message
        {
            get { return _message; }
            set { _message = value; }
        }

        public String RawMsg
        {
            get { return _rawMsg; }
            set { _rawMsg = value; }
        }

        /// <summary>
        /// Time is caller-supplied text, not a DateTime, so nothing here parses, validates or
        /// orders it.
        /// </summary>
        public string Time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// JsonIgnore keeps Flag out of both Newtonsoft.Json output and input. It exists only in
        /// memory, so an object written to JSON and read back has Flag null.
        /// </summary>
        [JsonIgnore]
        public String Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        public int DayLevelIndicator
        {
            get { return _dayLevelIndicator; }
            set { _dayLevelIndicator = value; }
        }

        public string UnsualFlg
        {
            get { return _unsualFlg; }
            set { _unsualFlg = value; }
        }

        public Double PerChange
        {
            get { return _perchange; }
            set { _perchange = value; }
        }

        public ScannerResponse(INT_MBP_TOUCH_LINE_BCAST_NEW pTouchLineMbp, Double pPrice, string pSymbol,
            String pMsg, String pRawMsg, string pTime, int pIndicator, String pFlag, Double nPerChange)
        {
            this._touchLineMbp = pTouchLineMbp;
            this._price = pPrice;
            this._symbolName = pSymbol;
            this._message = pMsg;
            this._rawMsg = pRawMsg;
            this._time = pTime;
            this._dayLevelIndicator = pIndicator;
            this._flag = pFlag;
            this._perchange = nPerChange;
        }

        /// <summary>
        /// This overload takes no percent change and leaves PerChange at 0.0. A consumer cannot
        /// tell that default from a real zero move, so use the nine-argument constructor when the
        /// change is known.
        /// </summary>
        public ScannerResponse(INT_MBP_TOUCH_LINE_BCAST_NEW pTouchLineMbp, Double pPrice, string pSymbol,
           String pMsg, String pRawMsg, string pTime, int pIndicator, String pFlag)
        {
            this._touchLineMbp = pTouchLineMbp;
            this._price = pPrice;
            this._symbolName = pSymbol;
            this._message = pMsg;
            this._rawMsg = pRawMsg;
            this._time = pTime;
            this._dayLevelIndicator = pIndicator;
            this._flag = pFlag;
        }

        public ScannerResponse()
        {
        }
    }
}
