/*
 * Holds one security's master and market-data record as a mutable set of properties, each backed
 * by a private field from the grouped declarations at the top of the class. Callers create an
 * instance through one of the constructors, which differ only in how many identifying fields they
 * fill, then set the rest through properties. Most accessors pass values straight through. Seven
 * string setters (strike price, group series indicator, Reuters code, special margin percent,
 * Bloomberg code, exchange status and ISIN) stop accepting changes once their field holds an empty
 * string. Two properties carry explicit Json.NET names.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models
{
    /// <summary>
    /// Marked serializable so formatters that honour SerializableAttribute write the private fields
    /// below directly rather than going through the property setters.
    /// </summary>
    [Serializable]
    public class Security_Map_Model
    {
        /// <summary>
        /// Int fields default to 0 until set. Some field and property names differ: _SECURITY_ID
        /// backs SMST_SECURITY_ID and _EXPIRY_NO_CHT backs exp_no_cht.
        /// </summary>
        int _SECURITY_ID, _EXPIRY_NO_CHT, _UNDERLYING_ASSET, _NSE_REGULAR_LOT, _MULTIPLIER, _MCX_LOT, _HAIRCUT, _OI;


        /// <summary>
        /// Doubles start at 0, the same as the language default, so an unset price, limit or volume
        /// reads as 0 and cannot be told apart from a real zero.
        /// </summary>
        double _UPPER_CURCUIT_LIMIT = 0, _LOWER_CURCUIT_LIMIT = 0, _VAR_PERCENTAGE = 0,
            _NSE_TICK_SIZE = 0, _IssuedCapital = 0, _Open = 0, _High = 0, _Low = 0, _Close = 0,
            _BC_FIFTY_TWO_WEEK_HIGH = 0, _BC_FIFTY_TWO_WEEK_LOW = 0, _TRADEDVOLUME = 0;

        /// <summary>
        /// Strings start as null except _GSMStage and _SettelmentType, which start empty. The null
        /// start is what lets each guarded setter accept its first value.
        /// </summary>
        string _EXPIRY_ROW_NO, _SEM_FACE_VALUE, _EXCHANGE_ID, _EXCH_SECURITY_ID, _INSTRUMENT_NAME, 
                _SYMBOL, _UNDERLYING_SYM, _TRADING_SYMBOL, _SYMBOL_NAME, _EXP_DATE, _STRIKE_PRICE, _OPTION_TYPE,
            _GROUP_SERIES_INDICATOR, _REUTERS_CODE, _EXCH_SPCL_MAR_PCT, _BLOOMBERG_CODE, _EXCH_STATUS,
            _ISIN_CODE, _SEGMENTNAME, _LOTUNIT, _MKT_Type, _GSMFlag, _GSMStage="", _SettelmentType="", _SEM_STATUS_AU, 
            _SEM_ELIGIBILITY_AU, _SEM_STATUS_CALLAU1, _SEM_ELIGIBILITY_CALLAU1, _SEM_STATUS_CALLAU2, _SEM_ELIGIBILITY_CALLAU2, _SEM_SSEC,
            _Display_Name, _TRADING_EXCH_SYMBOL, _EXCHANGE_INSTRUMENT_NAME, _mcap, _CSM_EN_SYMBOL, _SEM_OMS_SYMBOL,
            _SEM_OMS_ID, _CO_CODE;
        /// <summary>
        /// Stays DateTime.MinValue unless an expiry constructor parses one or EXPIRY_DATE is
        /// assigned.
        /// </summary>
        DateTime _EXPIRY_DATE;
        /// <summary>
        /// Defaults to '\0' when no constructor that takes a segment code is used.
        /// </summary>
        char _SEGMENTCODE;
        /// <summary>
        /// Leaves every field at its default, so serializers and object initializers can create an
        /// empty instance and fill it through properties.
        /// </summary>
        public Security_Map_Model()
        { }
        /// <summary>
        /// Fills only exchange and symbol. The security id stays 0 and every other field stays at
        /// its default.
        /// </summary>
        public Security_Map_Model(string Exch, string Symbol) { EXCHANGE_ID = Exch; SYMBOL = Symbol; }
        /// <summary>
        /// Identifies a security by exchange, segment code, segment name and numeric id only.
        /// Symbol, instrument and expiry stay unset.
        /// </summary>
        public Security_Map_Model(string Exch, char segmentcode, string segmentname, int securityID) {
            EXCHANGE_ID = Exch; SEGMENTCODE = segmentcode; SEGMENT_NAME = segmentname; SMST_SECURITY_ID = securityID;
        }
        public Security_Map_Model(string Exchange, char SegmentCode, string SegmentName, int SecurityID, string Symbol, string Instrument,string expiry, string strikeprc,string optiontype)
        {
            EXCHANGE_ID = Exchange; SEGMENTCODE = SegmentCode; SEGMENT_NAME = SegmentName; SMST_SECURITY_ID = SecurityID;
            // Convert.ToDateTime parses with the current culture. A null expiry yields
            // DateTime.MinValue, and unparseable text throws FormatException, so no object is
            // produced. STRIKE_PRICE always stores its argument here because its field is still
            // null.
            SYMBOL = Symbol; INSTRUMENT_NAME = Instrument; EXPIRY_DATE = Convert.ToDateTime(expiry); STRIKE_PRICE = strikeprc;
            OPTION_TYPE = optiontype;
        }
        /// <summary>
        /// Same as the nine-argument constructor plus SymbolName. The assignment order has no
        /// effect because no setter reads another field.
        /// </summary>
        public Security_Map_Model(string Exchange, char SegmentCode, string SegmentName, int SecurityID, string Symbol, string SymbolName, string Instrument,string expiry, string strikeprc, string optiontype)
        {
            EXCHANGE_ID = Exchange; SEGMENTCODE = SegmentCode; SEGMENT_NAME = SegmentName; SMST_SECURITY_ID = SecurityID;
            SYMBOL = Symbol; INSTRUMENT_NAME = Instrument; EXPIRY_DATE = Convert.ToDateTime(expiry); STRIKE_PRICE = strikeprc;
            OPTION_TYPE = optiontype;SYMBOL_NAME = SymbolName;
        }
        /// <summary>
        /// The explicit JSON key matches the property name, which keeps the key fixed even if the
        /// property is renamed. The value is stored in _EXPIRY_NO_CHT.
        /// </summary>
        [JsonProperty("exp_no_cht")]
        public int exp_no_cht
        {
            get { return _EXPIRY_NO_CHT; }
            set { _EXPIRY_NO_CHT = value; }

        }
        /// <summary>
        /// Explicit JSON key, and a string value, unlike the numeric exp_no_cht.
        /// </summary>
        [JsonProperty("EXPIRY_ROW_NO")]
        public string EXPIRY_ROW_NO
        {
            get { return _EXPIRY_ROW_NO; }
            set { _EXPIRY_ROW_NO = value; }

        }

        public double UPPER_CURCUIT_LIMIT
        {
            get { return _UPPER_CURCUIT_LIMIT; }
            set { _UPPER_CURCUIT_LIMIT = value; }

        }

        public double LOWER_CURCUIT_LIMIT
        {
            get { return _LOWER_CURCUIT_LIMIT; }
            set { _LOWER_CURCUIT_LIMIT = value; }

        }

        public string SEM_FACE_VALUE
        {
            get { return _SEM_FACE_VALUE; }
            set { _SEM_FACE_VALUE = value; }

        }

        /// <summary>
        /// Backed by _LOTUNIT. The value is kept as text, not as a number.
        /// </summary>
        public string LOT_UNIT
        {
            get { return _LOTUNIT; }
            set { _LOTUNIT = value; }

        }

        /// <summary>
        /// Backed by _SEGMENTNAME and set alongside SEGMENTCODE by the segment constructors.
        /// Nothing checks that the name and the code agree.
        /// </summary>
        public string SEGMENT_NAME
        {
            get { return _SEGMENTNAME; }
            set { _SEGMENTNAME = value; }

        }

        public char SEGMENTCODE
        {
            get { return _SEGMENTCODE; }
            set { _SEGMENTCODE = value; }

        }

        /// <summary>
        /// Reads and writes _SECURITY_ID, the int id that the segment constructors fill. It is
        /// separate from the string EXCH_SECURITY_ID.
        /// </summary>
        public int SMST_SECURITY_ID
        {
            get { return _SECURITY_ID; }
            set { _SECURITY_ID = value; }

        }

        public string EXCHANGE_ID
        {
            get { return _EXCHANGE_ID; }
            set { _EXCHANGE_ID = value; }

        }
        public string EXCH_SECURITY_ID
        {
            get { return _EXCH_SECURITY_ID; }
            set { _EXCH_SECURITY_ID = value; }

        }


        public int MULTIPLIER
        {
            get { return _MULTIPLIER; }
            set { _MULTIPLIER = value; }

        }

        public double VAR_PERCENTAGE
        {
            get { return _VAR_PERCENTAGE; }
            set { _VAR_PERCENTAGE = value; }

        }
        public string INSTRUMENT_NAME
        {
            get { return _INSTRUMENT_NAME; }
            set { _INSTRUMENT_NAME = value; }

        }
        public string SYMBOL
        {
            get { return _SYMBOL; }
            set { _SYMBOL = value; }

        }
        public string TRADING_SYMBOL
        {
            get { return _TRADING_SYMBOL; }
            set { _TRADING_SYMBOL = value; }

        }

        public string UNDERLYING_SYM
        {
            get { return _UNDERLYING_SYM; }
            set { _UNDERLYING_SYM = value; }

        }
        
        public string SYMBOL_NAME   
        {
            get { return _SYMBOL_NAME; }
            set { _SYMBOL_NAME = value; }

        }

        /// <summary>
        /// Independent of EXP_DATE. Setting either one does not update the other.
        /// </summary>
        public DateTime EXPIRY_DATE
        {
            get { return _EXPIRY_DATE; }
            set { _EXPIRY_DATE = value; }

        }
        /// <summary>
        /// A text date kept apart from EXPIRY_DATE. The constructors never fill it.
        /// </summary>
        public string EXP_DATE
        {
            get { return _EXP_DATE; }
            set { _EXP_DATE = value; }

        }
        public string STRIKE_PRICE
        {
            get { return _STRIKE_PRICE; }
            // The guard tests the current field, not the incoming value. While the field is null
            // (its start state) or holds any non-empty text, the new value is stored, even if that
            // value is null or "". Once "" has been stored, every later assignment is silently
            // dropped. Example: setting "100", then "", then "200" leaves the property as "".
            set
            {
                if (_STRIKE_PRICE != "")
                {
                    _STRIKE_PRICE = value;
                }
            }

        }
        public string OPTION_TYPE
        {
            get { return _OPTION_TYPE; }
            set { _OPTION_TYPE = value; }
        }
        public int UNDERLYING_ASSET
        {
            get { return _UNDERLYING_ASSET; }
            set { _UNDERLYING_ASSET = value; }

        }
        public int NSE_REGULAR_LOT
        {
            get { return _NSE_REGULAR_LOT; }
            set { _NSE_REGULAR_LOT = value; }

        }
        public double NSE_TICK_SIZE
        {
            get { return _NSE_TICK_SIZE; }
            set { _NSE_TICK_SIZE = value; }

        }
        public string GROUP_SERIES_INDICATOR
        {
            get { return _GROUP_SERIES_INDICATOR; }
            // Same lock as STRIKE_PRICE. After "" is stored, further assignments are ignored.
            set
            {
                if (_GROUP_SERIES_INDICATOR != "")
                {
                    _GROUP_SERIES_INDICATOR = value;
                }
            }
        }

        public string REUTERS_CODE
        {
            get { return _REUTERS_CODE; }
            // Same lock as STRIKE_PRICE, keyed on the current _REUTERS_CODE being "".
            set
            {
                if (_REUTERS_CODE != "")
                {
                    _REUTERS_CODE = value;
                }
            }

        }

        public string EXCH_SPCL_MAR_PCT
        {
            get { return _EXCH_SPCL_MAR_PCT; }
            // Same lock as STRIKE_PRICE. The percent is held as text, so no numeric parsing
            // happens here.
            set
            {
                if (_EXCH_SPCL_MAR_PCT != "")
                {
                    _EXCH_SPCL_MAR_PCT = value;
                }
            }
        }

        public string BLOOMBERG_CODE
        {
            get { return _BLOOMBERG_CODE; }
            // Same lock as STRIKE_PRICE, keyed on the current _BLOOMBERG_CODE being "".
            set
            {
                if (_BLOOMBERG_CODE != "")
                {
                    _BLOOMBERG_CODE = value;
                }
            }
        }

        public string EXCH_STATUS
        {
            get { return _EXCH_STATUS; }
            // Same lock as STRIKE_PRICE, keyed on the current _EXCH_STATUS being "".
            set
            {
                if (_EXCH_STATUS != "")
                {
                    _EXCH_STATUS = value;
                }
            }

        }
        public string ISIN_CODE
        {
            get { return _ISIN_CODE; }
            // Same lock as STRIKE_PRICE, keyed on the current _ISIN_CODE being "".
            set
            {
                if (_ISIN_CODE != "")
                {
                    _ISIN_CODE = value;
                }
            }
        }
        public double IssuedCapital
        {
            get { return _IssuedCapital; }
            set { _IssuedCapital = value; }
        }
        public int MCX_LOT
        {
            get { return _MCX_LOT; }
            set { _MCX_LOT = value; }

        }
        public int HAIRCUT
        {
            get { return _HAIRCUT; }
            set { _HAIRCUT = value; }

        }
        public string MKT_Type
        {
            get { return _MKT_Type; }
            set { _MKT_Type = value; }
        }
        public int OI
        {
            get { return _OI; }
            set { _OI = value; }

        }
        /// <summary>
        /// Backed by _GSMFlag, which starts null, unlike GSM_Stage.
        /// </summary>
        public string GSM_Flag
        {
            get { return _GSMFlag; }
            set { _GSMFlag = value; }

        }
        /// <summary>
        /// Reads "" rather than null on a new instance because _GSMStage is initialised empty.
        /// </summary>
        public string GSM_Stage
        {
            get { return _GSMStage; }
            set { _GSMStage = value; }

        }
        /// <summary>
        /// Also reads "" on a new instance. Assigning "" here has no lasting effect, because this
        /// setter has no lock.
        /// </summary>
        public string Settelment_Type
        {
            get { return _SettelmentType; }
            set { _SettelmentType = value; }

        }
        /// <summary>
        /// Open, High, Low and Close are independent values. Nothing checks that Low ≤ Open/Close ≤
        /// High.
        /// </summary>
        public double Open
        {
            get { return _Open; }
            set { _Open = value; }

        }
        public double High
        {
            get { return _High; }
            set { _High = value; }

        }
        public double Low
        {
            get { return _Low; }
            set { _Low = value; }

        }
        public double Close
        {
            get { return _Close; }
            set { _Close = value; }

        }
        public string SEM_STATUS_AU
        {
            get { return _SEM_STATUS_AU; }
            set { _SEM_STATUS_AU = value; }
        }
        public string SEM_ELIGIBILITY_AU
        {
            get { return _SEM_ELIGIBILITY_AU; }
            set { _SEM_ELIGIBILITY_AU = value; }

        }
        public string SEM_STATUS_CALLAU1
        {
            get { return _SEM_STATUS_CALLAU1; }
            set { _SEM_STATUS_CALLAU1 = value; }
        }
        public string SEM_ELIGIBILITY_CALLAU1
        {
            get { return _SEM_ELIGIBILITY_CALLAU1; }
            set { _SEM_ELIGIBILITY_CALLAU1 = value; }
        }
        public string SEM_STATUS_CALLAU2
        {
            get { return _SEM_STATUS_CALLAU2; }
            set { _SEM_STATUS_CALLAU2 = value; }

        }
        public string SEM_ELIGIBILITY_CALLAU2
        {
            get { return _SEM_ELIGIBILITY_CALLAU2; }
            set { _SEM_ELIGIBILITY_CALLAU2 = value; }
        }
        public string SEM_SSEC
        {
            get { return _SEM_SSEC; }
            set { _SEM_SSEC = value; }

        }
        
        public string Display_Name
        {
            get { return _Display_Name; }
            set { _Display_Name = value; }
        }
        public string TRADING_EXCH_SYMBOL
        {
            get { return _TRADING_EXCH_SYMBOL; }
            set { _TRADING_EXCH_SYMBOL = value; }

        }
        public string EXCHANGE_INSTRUMENT_NAME
        {
            get { return _EXCHANGE_INSTRUMENT_NAME; }
            set { _EXCHANGE_INSTRUMENT_NAME = value; }

        }
        public string mcap
        {
            get { return _mcap; }
            set { _mcap = value; }

        }
        public string CSM_EN_SYMBOL
        {
            get { return _CSM_EN_SYMBOL; }
            set { _CSM_EN_SYMBOL = value; }
        }
        public string SEM_OMS_SYMBOL
        {
            get { return _SEM_OMS_SYMBOL; }
            set { _SEM_OMS_SYMBOL = value; }
        }
        public string SEM_OMS_ID
        {
            get { return _SEM_OMS_ID; }
            set { _SEM_OMS_ID = value; }
        }
        public string CO_CODE
        {
            get { return _CO_CODE; }
            set { _CO_CODE = value; }
        }
        /// <summary>
        /// The 52-week high and low are stored as given, with no comparison to High and Low above.
        /// </summary>
        public double BC_FIFTY_TWO_WEEK_HIGH
        {
            get { return _BC_FIFTY_TWO_WEEK_HIGH; }
            set { _BC_FIFTY_TWO_WEEK_HIGH = value; }
        }
        public double BC_FIFTY_TWO_WEEK_LOW
        {
            get { return _BC_FIFTY_TWO_WEEK_LOW; }
            set { _BC_FIFTY_TWO_WEEK_LOW = value; }
        }

        public double TRADEDVOLUME
        {
            get { return _TRADEDVOLUME; }
            set { _TRADEDVOLUME = value; }
        }


    }
}
