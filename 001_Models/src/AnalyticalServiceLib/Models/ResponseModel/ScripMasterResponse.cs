/*
 * Holds one row of security-master data: identifiers, exchange and segment codes, symbol and
 * expiry text, lot and tick sizes, circuit and 52-week limits, external codes, and LTP and change
 * figures. Most properties are plain pass-throughs. Many string setters, however, are guarded by a
 * check on the field's current value, which makes an empty string permanent once stored. The
 * parameterless constructor does nothing, so every member starts at its type default except the
 * four string fields initialized to string.Empty.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ScripMasterResponse
    {
        public ScripMasterResponse()
        {
        }

        /// <summary>
        /// _SECURITY_ID is exposed further down as SMST_SECURITY_ID, not under a matching name.
        /// </summary>
        private int _SECURITY_ID;

        public double Vol { get; set; }

        private string _EXPIRY_ROW_NO;
        public String EXPIRY_ROW_NO
        {
            set
            {
                // The test reads the stored field, not the incoming value. A fresh field is null,
                // and null != "" is true, so the first assignment always goes through. Once "" has
                // been stored, every later set is skipped. For example, setting "" and then "7"
                // leaves the getter returning "". The same rule applies to every setter below that
                // has this guard.
                if (_EXPIRY_ROW_NO != "")
                {
                    _EXPIRY_ROW_NO = value;
                }
            }
            get { return _EXPIRY_ROW_NO; }
        }

        /// <summary>
        /// The circuit limits and 52-week values are doubles defaulting to 0.0, and no check keeps
        /// the lower value below the upper one.
        /// </summary>
        private double _UPPER_CURCUIT_LIMIT;
        public Double UPPER_CURCUIT_LIMIT
        {
            get { return _UPPER_CURCUIT_LIMIT; }
            set { _UPPER_CURCUIT_LIMIT = value; }
        }

        private double _LOWER_CURCUIT_LIMIT;
        public Double LOWER_CURCUIT_LIMIT
        {
            get { return _LOWER_CURCUIT_LIMIT; }
            set { _LOWER_CURCUIT_LIMIT = value; }
        }

        private double _BC_FIFTY_TWO_WEEK_HIGH;
        public Double BC_FIFTY_TWO_WEEK_HIGH
        {
            get { return _BC_FIFTY_TWO_WEEK_HIGH; }
            set { _BC_FIFTY_TWO_WEEK_HIGH = value; }
        }
        private double _BC_FIFTY_TWO_WEEK_LOW;
        public Double BC_FIFTY_TWO_WEEK_LOW
        {
            get { return _BC_FIFTY_TWO_WEEK_LOW; }
            set { _BC_FIFTY_TWO_WEEK_LOW = value; }
        }



        private string _SEM_FACE_VALUE;
        public String SEM_FACE_VALUE
        {
            set
            {
                if (_SEM_FACE_VALUE != "")
                {
                    _SEM_FACE_VALUE = value;
                }
            }
            get { return _SEM_FACE_VALUE; }
        }

        private string _LOTUNIT;
        /// <summary>
        /// LOT_UNIT has no guard, so any value, including "" or null, replaces the current one. The
        /// same holds for SYMBOL, TRADING_SYMBOL, UNDERLYING_SYM, SYMBOL_NAME, EXPIRY_DATE,
        /// EXP_DATE and OPTION_TYPE.
        /// </summary>
        public String LOT_UNIT
        {
            set
            {
                _LOTUNIT = value;
                
            }
            get { return _LOTUNIT; }
        }
        private string _SEGMENTNAME;
        public String SEGMENT_NAME
        {
            set
            {
                if (_SEGMENTNAME != "")
                {
                    _SEGMENTNAME = value;
                }
            }
            get { return _SEGMENTNAME; }
        }
        /// <summary>
        /// A char defaults to '\0', so an unset segment code is the null character, not a space or
        /// a letter.
        /// </summary>
        private char _SEGMENTCODE;

        public char SEGMENTCODE
        {
            set
            {
                _SEGMENTCODE = value;
    
            }
            get { return _SEGMENTCODE; }
        }

        public int SMST_SECURITY_ID
        {
            get { return _SECURITY_ID; }
            set { _SECURITY_ID = value; }
        }

        private string _EXCHANGE_ID;
        public String EXCHANGE_ID
        {
            set
            {
                if (_EXCHANGE_ID != "")
                {
                    _EXCHANGE_ID = value;
                }
            }
            get { return _EXCHANGE_ID; }
        }

        private string _EXCH_SECURITY_ID;
        public String EXCH_SECURITY_ID
        {
            set
            {
                if (_EXCH_SECURITY_ID != "")
                {
                    _EXCH_SECURITY_ID = value;
                }
            }
            get { return _EXCH_SECURITY_ID; }
        }
        /// <summary>
        /// MULTIPLIER and VAR_PERCENTAGE are plain numeric pass-throughs with no range check.
        /// </summary>
        private int _MULTIPLIER;
        public int MULTIPLIER
        {
            get { return _MULTIPLIER; }
            set { _MULTIPLIER = value; }
        }

        private double _VAR_PERCENTAGE;
        public double VAR_PERCENTAGE
        {
            get { return _VAR_PERCENTAGE; }
            set { _VAR_PERCENTAGE = value; }
        }

        private string _INSTRUMENT_NAME;
        public String INSTRUMENT_NAME
        {
            set
            {
                if (_INSTRUMENT_NAME != "")
                {
                    _INSTRUMENT_NAME = value;
                }
            }
            get { return _INSTRUMENT_NAME; }
        }
        private string _SYMBOL;
        public String SYMBOL
        {
            set
            {
               _SYMBOL = value;
            }
            get { return _SYMBOL; }
        }

        private string _TRADING_SYMBOL;
        public String TRADING_SYMBOL
        {
            set
            {
                _TRADING_SYMBOL = value;
               
            }
            get { return _TRADING_SYMBOL; }
        }
        private string _UNDERLYING_SYM;
        public String UNDERLYING_SYM
        {
            set
            {
                _UNDERLYING_SYM = value;
               
            }
            get { return _UNDERLYING_SYM; }
        }

        private string _SYMBOL_NAME;
        public String SYMBOL_NAME
        {
            set
            {
                _SYMBOL_NAME = value;
                
            }
            get { return _SYMBOL_NAME; }
        }
        /// <summary>
        /// EXPIRY_DATE and EXP_DATE are separate unguarded strings. Setting one does not update the
        /// other, and neither is parsed as a date.
        /// </summary>
        private string _EXPIRY_DATE;
        public String EXPIRY_DATE
        {
            set
            {
                _EXPIRY_DATE = value;
               
            }
            get { return _EXPIRY_DATE; }
        }
        private string _EXP_DATE;
        public String EXP_DATE
        {
            set
            {
                _EXP_DATE = value;
                
            }
            get { return _EXP_DATE; }
        }

        /// <summary>
        /// STRIKE_PRICE is kept as guarded text, so numeric work needs parsing by the caller.
        /// Storing an empty string once freezes it at "".
        /// </summary>
        private string _STRIKE_PRICE;
        public String STRIKE_PRICE
        {
            set
            {
                if (_STRIKE_PRICE != "")
                {
                    _STRIKE_PRICE = value;
                }
            }
            get { return _STRIKE_PRICE; }
        }
        private string _OPTION_TYPE;
        public String OPTION_TYPE
        {
            set
            {
                _OPTION_TYPE = value;
                
            }
            get { return _OPTION_TYPE; }
        }
        /// <summary>
        /// UNDERLYING_ASSET, NSE_REGULAR_LOT and NSE_TICK_SIZE are numeric with plain setters, so 0
        /// can mean either never set or a real zero.
        /// </summary>
        private int _UNDERLYING_ASSET;
        public int UNDERLYING_ASSET
        {
            get { return _UNDERLYING_ASSET; }
            set { _UNDERLYING_ASSET = value; }
        }
        private int _NSE_REGULAR_LOT;
        public int NSE_REGULAR_LOT
        {
            get { return _NSE_REGULAR_LOT; }
            set { _NSE_REGULAR_LOT = value; }
        }
        private Double _NSE_TICK_SIZE;
        public Double NSE_TICK_SIZE
        {
            get { return _NSE_TICK_SIZE; }
            set { _NSE_TICK_SIZE = value; }
        }
        private string _GROUP_SERIES_INDICATOR;
        public String GROUP_SERIES_INDICATOR
        {
            set
            {
                if (_GROUP_SERIES_INDICATOR != "")
                {
                    _GROUP_SERIES_INDICATOR = value;
                }
            }
            get { return _GROUP_SERIES_INDICATOR; }
        }
        private string _REUTERS_CODE;
        /// <summary>
        /// REUTERS_CODE and BLOOMBERG_CODE follow the same guard as the other codes, so a blank
        /// code received once stays blank for the life of the object.
        /// </summary>
        public String REUTERS_CODE
        {
            set
            {
                if (_REUTERS_CODE != "")
                {
                    _REUTERS_CODE = value;
                }
            }
            get { return _REUTERS_CODE; }
        }

        private string _EXCH_SPCL_MAR_PCT;
        public String EXCH_SPCL_MAR_PCT
        {
            set
            {
                if (_EXCH_SPCL_MAR_PCT != "")
                {
                    _EXCH_SPCL_MAR_PCT = value;
                }
            }
            get { return _EXCH_SPCL_MAR_PCT; }
        }
        private string _BLOOMBERG_CODE;
        public String BLOOMBERG_CODE
        {
            set
            {
                if (_BLOOMBERG_CODE != "")
                {
                    _BLOOMBERG_CODE = value;
                }
            }
            get { return _BLOOMBERG_CODE; }
        }
        private string _EXCH_STATUS;
        public String EXCH_STATUS
        {
            set
            {
                if (_EXCH_STATUS != "")
                {
                    _EXCH_STATUS = value;
                }
            }
            get { return _EXCH_STATUS; }
        }
        private string _ISIN_CODE;
        public String ISIN_CODE
        {
            set
            {
                if (_ISIN_CODE != "")
                {
                    _ISIN_CODE = value;
                }
            }
            get { return _ISIN_CODE; }
        }

        /// <summary>
        /// LTP, CHNG and PERCHNG are float, unlike the double limits above. They hold about seven
        /// significant digits and widen when assigned to Double fields.
        /// </summary>
        private float _LTP;
        public float LTP
        {
            get { return _LTP; }
            set { _LTP = value; }
        }

        private float _CHNG;
        public float CHNG
        {
            get { return _CHNG; }
            set { _CHNG = value; }
        }

        private float _PERCHNG;
        public float PERCHNG
        {
            get { return _PERCHNG; }
            set { _PERCHNG = value; }
        }

        /// <summary>
        /// These last four fields start as string.Empty and have no guard. They are never null
        /// unless null is assigned, and they always accept a new value.
        /// </summary>
        private string _MKT_TYPE = string.Empty;
        public string MKT_TYPE
        {
            get { return _MKT_TYPE; }
            set { _MKT_TYPE = value; }
        }

        private string _SETTLEMENT_TYPE = string.Empty;
        /// <summary>
        /// The property is spelled Settelment_Type while its field is _SETTLEMENT_TYPE, and
        /// serializers see the property spelling.
        /// </summary>
        public string Settelment_Type
        {
            get { return _SETTLEMENT_TYPE; }
            set { _SETTLEMENT_TYPE = value; }
        }

        private string _GSM_STAGE = string.Empty;
        public string GSM_STAGE
        {
            get { return _GSM_STAGE; }
            set { _GSM_STAGE = value; }
        }

        private string _GSM_FLAG = string.Empty;
        public string GSM_FLAG
        {
            get { return _GSM_FLAG; }
            set { _GSM_FLAG = value; }
        }
    }
}
