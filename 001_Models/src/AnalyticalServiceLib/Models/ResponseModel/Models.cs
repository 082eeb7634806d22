/*
 * Defines plain mutable classes whose every property only reads or writes one private backing
 * field, with no validation, computation or rules linking one property to another. Several classes
 * put Newtonsoft JsonProperty or JsonIgnore on their properties, so those attributes, not the C#
 * names, decide which keys Newtonsoft writes and reads; classes without attributes use the
 * property names as keys. Types nest in two places only: StraddleResponse holds an
 * OptionGeekModel, and SymbolChartDataModel holds a list of OHLCModel. No call order is needed,
 * because members can be set in any order. Unset members keep the type defaults (0 or null),
 * except the strings SymbolMovement initializes itself. The last class lives in the DataContract
 * namespace, which the first using directive imports.
 */
using AnalyticalServiceLib.DataContract;
using AnalyticalServiceLib.Models.ResponseModel;
using MarketDataStruct;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Holds one row of per-symbol figures: identifiers plus return values over several periods,
    /// HealthScore, MktCap and the 52-week extremes. No attributes are present, so Newtonsoft
    /// writes the public property names (W1Rtrns, not the private _1WRtrns) as JSON keys. Private
    /// fields are skipped by Newtonsoft's default settings, so JSON that uses field-style keys such
    /// as "1WRtrns" would leave these values at 0. Each return figure comes in two properties, a
    /// plain one and a "Per" one, and nothing here keeps the two consistent.
    /// </summary>
    public class StockEODDetails
    {
        /// <summary>
        /// Identity fields are strings or an int and start as null or 0. Code that builds a lookup
        /// key from Exch, Seg and SecIdxCode must handle a null Exch or Seg on an instance that was
        /// never filled.
        /// </summary>
        private string _exch;
        private int _secIdxCode;
        private string _seg;
        private string _SymbolName;
        /// <summary>
        /// C# identifiers can't begin with a digit, so the fields keep the digit after the
        /// underscore while the properties move it behind the letter: _1WRtrns is exposed as
        /// W1Rtrns, _2YRtrns as Y2Rtrns, and so on. A rename must keep each property paired with
        /// its own field.
        /// </summary>
        private double _1WRtrns;
        private double _1WRtrnsPer;
        private double _2WRtrns;
        private double _2WRtrnsPer;
        private double _1MRtrns;
        private double _1MRtrnsPer;
        private double _3MRtrns;
        private double _3MRtrnsPer;
        private double _1YRtrns;
        private double _1YRtrnsPer;
        /// <summary>
        /// HealthScore and MktCap are doubles that default to 0.0. A reader can't tell an unset
        /// score from a real zero, because no flag or nullable type records whether a setter ran.
        /// </summary>
        private double _HealthScore;
        private double _MktCap;
        private double _2YRtrns;
        private double _2YRtrnsPer;
        private double _52WHigh;
        private double _52WLow;

        public string Exch
        {
            get
            {
                return _exch;
            }
            set
            {
                _exch = value;
            }
        }

        public int SecIdxCode
        {
            get
            {
                return _secIdxCode;
            }
            set
            {
                _secIdxCode = value;
            }
        }
        public string Seg
        {
            get
            {
                return _seg;
            }
            set
            {
                _seg = value;
            }
        }

        public string SymbolName
        {
            get
            {
                return _SymbolName;
            }
            set
            {
                _SymbolName = value;
            }
        }
        /// <summary>
        /// Reads and writes _1WRtrns directly. For example, setting W1Rtrns = 5.2 and then
        /// serializing produces "W1Rtrns":5.2, while W1RtrnsPer stays 0 unless it is set
        /// separately.
        /// </summary>
        public double W1Rtrns
        {
            get
            {
                return _1WRtrns;
            }
            set
            {
                _1WRtrns = value;
            }
        }
        public double W1RtrnsPer
        {
            get
            {
                return _1WRtrnsPer;
            }
            set
            {
                _1WRtrnsPer = value;
            }
        }
        public double W2Rtrns
        {
            get
            {
                return _2WRtrns;
            }
            set
            {
                _2WRtrns = value;
            }
        }
        public double W2RtrnsPer
        {
            get
            {
                return _2WRtrnsPer;
            }
            set
            {
                _2WRtrnsPer = value;
            }
        }
        public double M1Rtrns
        {
            get
            {
                return _1MRtrns;
            }
            set
            {
                _1MRtrns = value;
            }
        }
        public double M1RtrnsPer
        {
            get
            {
                return _1MRtrnsPer;
            }
            set
            {
                _1MRtrnsPer = value;
            }
        }
        public double M3Rtrns
        {
            get
            {
                return _3MRtrns;
            }
            set
            {
                _3MRtrns = value;
            }
        }
        public double M3RtrnsPer
        {
            get
            {
                return _3MRtrnsPer;
            }
            set
            {
                _3MRtrnsPer = value;
            }
        }
        public double Y1Rtrns
        {
            get
            {
                return _1YRtrns;
            }
            set
            {
                _1YRtrns = value;
            }
        }
        public double Y1RtrnsPer
        {
            get
            {
                return _1YRtrnsPer;
            }
            set
            {
                _1YRtrnsPer = value;
            }
        }

        /// <summary>
        /// The two-year pair is declared after HealthScore among the fields but sits here among the
        /// properties. Newtonsoft emits properties in declaration order by default, so JSON output
        /// puts Y2Rtrns right after Y1RtrnsPer.
        /// </summary>
        public double Y2Rtrns
        {
            get
            {
                return _2YRtrns;
            }
            set
            {
                _2YRtrns = value;
            }
        }
        public double Y2RtrnsPer
        {
            get
            {
                return _2YRtrnsPer;
            }
            set
            {
                _2YRtrnsPer = value;
            }
        }
        public double HealthScore
        {
            get
            {
                return _HealthScore;
            }
            set
            {
                _HealthScore = value;
            }
        }

        public double MktCap
        {
            get
            {
                return _MktCap;
            }
            set
            {
                _MktCap = value;
            }
        }

        /// <summary>
        /// W52High and W52Low are independent setters. Nothing checks that the high is at least the
        /// low, so any ordering rule must be enforced by the code that fills them.
        /// </summary>
        public double W52High
        {
            get
            {
                return _52WHigh;
            }
            set
            {
                _52WHigh = value;
            }
        }

        public double W52Low
        {
            get
            {
                return _52WLow;
            }
            set
            {
                _52WLow = value;
            }
        }


    }
    /// <summary>
    /// Gathers paired call and put figures for one strike and expiry: open interest, volume, last
    /// prices, scrip ids and percent changes. It also carries underlying-level values, lot size,
    /// remaining days and an OptionGeekModel. Only OptGeek has an attribute; every other property
    /// is written under its C# name. Call and put members are separate fields, so code that fills
    /// one side has to fill the matching other side itself.
    /// </summary>
    public class StraddleResponse
    {
        private string _symbolName;
        /// <summary>
        /// TAskPremium and MinSwing are stored as given, not computed from CallLtp, PutLtp or
        /// anything else here. If the price fields change, these values go stale until a caller
        /// reassigns them.
        /// </summary>
        private double _tAskPremium;
        private double _minSwing;
        private string _exch;
        /// <summary>
        /// Open interest and volume are 32-bit ints, so each holds values up to 2,147,483,647. A
        /// larger source value must be range-checked before it is assigned, because C# casts from
        /// long are unchecked by default.
        /// </summary>
        private int _callOI;
        private int _putOI;
        private int _callVolume;
        private int _putVolume;
        private double _callLtp;
        private double _putLtp;
        private double _underLyingLtp;
        /// <summary>
        /// Strike is a string while the prices are doubles. Comparing strikes as text orders
        /// "18000" before "9000", so numeric sorting or filtering needs a parse first. Expiry is
        /// also a string, so its sort order follows whatever text format the producer writes.
        /// </summary>
        private string _strike;
        private string _symbol;
        private string _underLyingId;
        private double _dailyV;
        private double _annualV;
        private double _iv;
        private int _lotSize;
        private OptionGeekModel _optGeek;
        private string _expiry;
        private int _callScripId;
        private int _putScripId;
        private int _remDays;
        private double _CallPerChange;
        private double _PutPerChange;

        public string SymbolName
        {
            get
            {
                return _symbolName;
            }
            set
            {
                _symbolName = value;
            }
        }
        public double TAskPremium
        {
            get
            {
                return _tAskPremium;
            }
            set
            {
                _tAskPremium = value;
            }
        }
        public double MinSwing
        {
            get
            {
                return _minSwing;
            }
            set
            {
                _minSwing = value;
            }
        }

        public string Exch
        {
            get
            {
                return _exch;
            }
            set
            {
                _exch = value;
            }
        }
        public int CallOI
        {
            get
            {
                return _callOI;
            }
            set
            {
                _callOI = value;
            }
        }
        public int PutOI
        {
            get
            {
                return _putOI;
            }
            set
            {
                _putOI = value;
            }
        }
        public int CallVolume
        {
            get
            {
                return _callVolume;
            }
            set
            {
                _callVolume = value;
            }
        }
        public int PutVolume
        {
            get
            {
                return _putVolume;
            }
            set
            {
                _putVolume = value;
            }
        }
        public double CallLtp
        {
            get
            {
                return _callLtp;
            }
            set
            {
                _callLtp = value;
            }
        }
        public double PutLtp
        {
            get
            {
                return _putLtp;
            }
            set
            {
                _putLtp = value;
            }
        }
        public double UnderLyingLtp
        {
            get
            {
                return _underLyingLtp;
            }
            set
            {
                _underLyingLtp = value;
            }
        }
        public string Strike
        {
            get
            {
                return _strike;
            }
            set
            {
                _strike = value;
            }
        }
        public string Symbol
        {
            get
            {
                return _symbol;
            }
            set
            {
                _symbol = value;
            }
        }
        public string UnderLyingId
        {
            get
            {
                return _underLyingId;
            }
            set
            {
                _underLyingId = value;
            }
        }
        public double DailyV
        {
            get
            {
                return _dailyV;
            }
            set
            {
                _dailyV = value;
            }
        }
        public double IV
        {
            get
            {
                return _iv;
            }
            set
            {
                _iv = value;
            }
        }
        public double AnnualV
        {
            get
            {
                return _annualV;
            }
            set
            {
                _annualV = value;
            }
        }
        /// <summary>
        /// JsonIgnore makes Newtonsoft skip OptGeek in both directions. It never appears in JSON
        /// output and is never filled from JSON input, so after a serialize-then-deserialize round
        /// trip it is null. Code that needs it must assign it after deserializing.
        /// </summary>
        [JsonIgnore]
        public OptionGeekModel OptGeek
        {
            get
            {
                return _optGeek;
            }

            set
            {
                _optGeek = value;
            }
        }
        public string Expiry
        {
            get
            {
                return _expiry;
            }

            set
            {
                _expiry = value;
            }
        }
        public int CallScripId
        {
            get
            {
                return _callScripId;
            }

            set
            {
                _callScripId = value;
            }
        }
        public int PutScripId
        {
            get
            {
                return _putScripId;
            }

            set
            {
                _putScripId = value;
            }
        }

        public int LotSize
        {
            get
            {
                return _lotSize;
            }
            set
            {
                _lotSize = value;
            }
        }

        /// <summary>
        /// RemDays is an int that the caller sets; nothing derives it from Expiry. A zero can mean
        /// either "not set" or a real count of zero days.
        /// </summary>
        public int RemDays
        {
            get
            {
                return _remDays;
            }

            set
            {
                _remDays = value;
            }
        }
        /// <summary>
        /// CallPerChange and PutPerChange are stored apart from CallLtp and PutLtp. Changing a
        /// price does not update its percent change.
        /// </summary>
        public double CallPerChange
        {
            get
            {
                return _CallPerChange;
            }

            set
            {
                _CallPerChange = value;
            }
        }
        public double PutPerChange
        {
            get
            {
                return _PutPerChange;
            }

            set
            {
                _PutPerChange = value;
            }
        }
    }
    /// <summary>
    /// Pairs a symbol's identifiers with a list of bar records and a list of strings. Both lists
    /// start null and have no setter guard, so consumers must null-check before iterating. A list
    /// that is set is shared by reference with whoever assigned it, so later changes made through
    /// either reference show up in both places.
    /// </summary>
    public class SymbolChartDataModel
    {
        private List<string> _CHART_PATTERN;
        private List<OHLCModel> _OHLCVal;
        private string _Symbol;
        private string _Sec_Id;
        private string _Exch;
        private string _Seg;

        /// <summary>
        /// The property is named CHRT_PTRN while its field is _CHART_PATTERN. With no JsonProperty,
        /// the JSON key is "CHRT_PTRN", and clients must use that exact key.
        /// </summary>
        public List<string> CHRT_PTRN
        {
            get
            {
                return _CHART_PATTERN;
            }

            set
            {
                _CHART_PATTERN = value;
            }
        }

        /// <summary>
        /// Holds OHLCModel items in the order the caller added them. Nothing here sorts by Bc_Date
        /// or removes duplicates, so any order a chart needs has to be set up before assignment.
        /// </summary>
        public List<OHLCModel> OHLCVal
        {
            get
            {
                return _OHLCVal;
            }

            set
            {
                _OHLCVal = value;
            }
        }

        /// <summary>
        /// SYMBOL is upper case while Sec_Id, Exch and Seg use mixed case. Newtonsoft writes each
        /// key exactly as the property is spelled, and it matches names without regard to case when
        /// reading.
        /// </summary>
        public string SYMBOL
        {
            get
            {
                return _Symbol;
            }

            set
            {
                _Symbol = value;
            }
        }

        public string Sec_Id
        {
            get
            {
                return _Sec_Id;
            }

            set
            {
                _Sec_Id = value;
            }
        }

        public string Exch
        {
            get
            {
                return _Exch;
            }

            set
            {
                _Exch = value;
            }
        }

        public string Seg
        {
            get
            {
                return _Seg;
            }

            set
            {
                _Seg = value;
            }
        }
    }
    /// <summary>
    /// One bar: four double prices plus a date kept as a string. No check ties High and Low to Open
    /// and Close, so a bar with High below Low is accepted as given.
    /// </summary>
    public class OHLCModel
    {
        private double _Open;
        private double _High;
        private double _Close;
        private double _Low;
        private string _Bc_Date;

        public double Open
        {
            get
            {
                return _Open;
            }
            set
            {
                _Open = value;
            }
        }

        public double High
        {
            get
            {
                return _High;
            }
            set
            {
                _High = value;
            }
        }

        public double Close
        {
            get
            {
                return _Close;
            }
            set
            {
                _Close = value;
            }
        }

        public double Low
        {
            get
            {
                return _Low;
            }
            set
            {
                _Low = value;
            }
        }

        /// <summary>
        /// Bc_Date is text, not a DateTime. Sorting bars by it gives date order only if every value
        /// shares one fixed-width, most-significant-first format, and parsing must use whatever
        /// format the producer wrote.
        /// </summary>
        public string Bc_Date
        {
            get
            {
                return _Bc_Date;
            }

            set
            {
                _Bc_Date = value;
            }
        }
    }
    /// <summary>
    /// Carries one movement row: prices, average figures, OI and its change, and several text
    /// fields. Unlike the other classes here, it starts five string fields at non-null values. A
    /// freshly built instance therefore serializes Time, BuildUp, VWAP and Remarks as "" and
    /// AvgValue as "0" instead of null, so consumers don't meet nulls for these unless a caller
    /// sets one.
    /// </summary>
    public class SymbolMovement
    {
        private double _Open;
        private double _Low;
        private double _High;
        private double _Close;
        private double _CIOP;
        private int _AvgQty;
        /// <summary>
        /// AvgValue is a string starting at "0", while AvgPrice is a double and AvgQty an int. A
        /// numeric consumer must parse AvgValue, and the "0" default parses cleanly where null
        /// would not.
        /// </summary>
        private string _AvgValue="0";
        private double _AvgPrice;
        private int _OI;
        private int _OIChg;
        private string _Time="";
        private string _BuildUp = "";
        /// <summary>
        /// VWAP is kept as text, starting empty, unlike the double price fields. Consumers that do
        /// arithmetic with it must parse it and handle the "" default.
        /// </summary>
        private string _VWAP = "";
        private string _Remarks="";

        public double Open
        {
            get
            {
                return _Open;
            }
            set
            {
                _Open = value;
            }
        }

        public double Low
        {
            get
            {
                return _Low;
            }
            set
            {
                _Low = value;
            }
        }

        public double High
        {
            get
            {
                return _High;
            }
            set
            {
                _High = value;
            }
        }

        public double Close
        {
            get
            {
                return _Close;
            }
            set
            {
                _Close = value;
            }
        }

        /// <summary>
        /// CIOP is a double with no attribute, so it is written under the key "CIOP". The similar
        /// value in SymbolMovementResponse uses the key "Cl_OP", so the two classes aren't
        /// interchangeable in JSON.
        /// </summary>
        public double CIOP
        {
            get
            {
                return _CIOP;
            }
            set
            {
                _CIOP = value;
            }
        }

        public int AvgQty
        {
            get
            {
                return _AvgQty;
            }
            set
            {
                _AvgQty = value;
            }
        }

        public string AvgValue
        {
            get
            {
                return _AvgValue;
            }
            set
            {
                _AvgValue = value;
            }
        }

        public double AvgPrice
        {
            get
            {
                return _AvgPrice;
            }
            set
            {
                _AvgPrice = value;
            }
        }

        /// <summary>
        /// OI and OIChg are ints, so OIChg can hold negative values. Nothing here computes it from
        /// two OI readings, so it holds whatever the caller assigns.
        /// </summary>
        public int OI
        {
            get
            {
                return _OI;
            }

            set
            {
                _OI = value;
            }
        }
        public int OIChg
        {
            get
            {
                return _OIChg;
            }

            set
            {
                _OIChg = value;
            }
        }
        public string Time
        {
            get
            {
                return _Time;
            }

            set
            {
                _Time = value;
            }
        }

        public string BuildUp
        {
            get
            {
                return _BuildUp;
            }

            set
            {
                _BuildUp = value;
            }
        }

        public string VWAP
        {
            get
            {
                return _VWAP;
            }

            set
            {
                _VWAP = value;
            }
        }
        public string Remarks
        {
            get
            {
                return _Remarks;
            }

            set
            {
                _Remarks = value;
            }
        }
    }
    /// <summary>
    /// A smaller movement row whose every property carries a JsonProperty matching its C# name.
    /// Because of those attributes, renaming a property in C# leaves the JSON key unchanged, so
    /// external clients aren't affected. It has no string defaults, so Time is null until set.
    /// </summary>
    public class SymbolMovementResponse
    {
        private string _time;
        private double _open;
        private double _high;
        private double _close;
        private double _low;
        private double _cl_op;
        private int _oi;
        private int _oiChange;

        [JsonProperty("Time")]
        public string Time
        {
            get
            {
                return _time;
            }

            set
            {
                _time = value;
            }
        }
        [JsonProperty("Open")]
        public double Open
        {
            get
            {
                return _open;
            }

            set
            {
                _open = value;
            }
        }
        [JsonProperty("High")]
        public double High
        {
            get
            {
                return _high;
            }

            set
            {
                _high = value;
            }
        }
        [JsonProperty("Close")]
        public double Close
        {
            get
            {
                return _close;
            }

            set
            {
                _close = value;
            }
        }
        [JsonProperty("Low")]
        public double Low
        {
            get
            {
                return _low;
            }

            set
            {
                _low = value;
            }
        }
        /// <summary>
        /// The key is "Cl_OP", with mixed case and an underscore, which differs from
        /// SymbolMovement's "CIOP". Moving data between the two classes takes an explicit
        /// assignment, not a shared JSON shape.
        /// </summary>
        [JsonProperty("Cl_OP")]
        public double Cl_OP
        {
            get
            {
                return _cl_op;
            }

            set
            {
                _cl_op = value;
            }
        }
        /// <summary>
        /// OI and OIChange are ints here, while TLBcastResponse.OI is a double. Copying across
        /// needs an explicit cast, which drops the fraction: 1234.9 becomes 1234.
        /// </summary>
        [JsonProperty("OI")]
        public int OI
        {
            get
            {
                return _oi;
            }

            set
            {
                _oi = value;
            }
        }
        [JsonProperty("OIChange")]
        public int OIChange
        {
            get
            {
                return _oiChange;
            }

            set
            {
                _oiChange = value;
            }
        }
    }
    /// <summary>
    /// Wraps two string lists, TI_DATA and OPERATOR, which start null. Nothing pairs the lists by
    /// index or keeps their lengths equal, so code that reads them side by side must check that the
    /// counts match.
    /// </summary>
    public class TIDataResp
    {
        private List<string> _TI_DATA;
        private List<string> _OPERATOR;

        public List<string> TI_DATA
        {
            get
            {
                return _TI_DATA;
            }

            set
            {
                _TI_DATA = value;
            }
        }

        public List<string> OPERATOR
        {
            get
            {
                return _OPERATOR;
            }

            set
            {
                _OPERATOR = value;
            }
        }
    }
    /// <summary>
    /// A symbol's identifiers and one bar's prices and date, plus three unnamed double slots,
    /// Value1 to Value3. Nothing here says what each slot holds; that depends on the code that
    /// fills them.
    /// </summary>
    public class TIResponse
    {
        private string _Sec_Id;
        private string _Symbol;
        private string _Exch;
        private string _Seg;
        private double _Open;
        private double _High;
        private double _Close;
        private double _Low;
        private string _Bc_Date;
        /// <summary>
        /// The three value fields default to 0.0. A slot the producer didn't fill reads the same as
        /// a real zero, so consumers can't use 0 to tell "absent" from "present".
        /// </summary>
        private double _val1;
        private double _val2;
        private double _val3;

        public string Sec_Id
        {
            get
            {
                return _Sec_Id;
            }

            set
            {
                _Sec_Id = value;
            }
        }

        public string Symbol
        {
            get
            {
                return _Symbol;
            }

            set
            {
                _Symbol = value;
            }
        }

        public string Exch
        {
            get
            {
                return _Exch;
            }

            set
            {
                _Exch = value;
            }
        }

        public string Seg
        {
            get
            {
                return _Seg;
            }

            set
            {
                _Seg = value;
            }
        }

        public string Bc_Date
        {
            get
            {
                return _Bc_Date;
            }

            set
            {
                _Bc_Date = value;
            }
        }

        public double Open
        {
            get
            {
                return _Open;
            }

            set
            {
                _Open = value;
            }
        }

        public double High
        {
            get
            {
                return _High;
            }

            set
            {
                _High = value;
            }
        }

        public double Low
        {
            get
            {
                return _Low;
            }

            set
            {
                _Low = value;
            }
        }

        public double Close
        {
            get
            {
                return _Close;
            }

            set
            {
                _Close = value;
            }
        }

        public double Value1
        {
            get
            {
                return _val1;
            }

            set
            {
                _val1 = value;
            }
        }

        public double Value2
        {
            get
            {
                return _val2;
            }

            set
            {
                _val2 = value;
            }
        }

        public double Value3
        {
            get
            {
                return _val3;
            }

            set
            {
                _val3 = value;
            }
        }
    }
    /// <summary>
    /// Holds per-date figures for one symbol: two value slots, volume, percent and net change, Ltp
    /// and a time string. It has no open/high/low/close, unlike TIResponse. Volume is a double
    /// here, unlike the int Vol in TLBcastResponse.
    /// </summary>
    public class TIResponseHist
    {
        private string _Sec_Id;
        private string _Symbol;
        private string _Exch;
        private string _Seg;
        private string _Bc_Date;
        private double _val1;
        private double _val2;
        /// <summary>
        /// PerChange and NetChange are stored separately and aren't derived from Ltp. If Ltp is
        /// updated, both must be reassigned or they will describe the old price.
        /// </summary>
        private double _perChange;
        private double _ltp;
        private double _volume;
        private string _ltt;
        private double _netChange;
        

        public string Sec_Id
        {
            get
            {
                return _Sec_Id;
            }

            set
            {
                _Sec_Id = value;
            }
        }

        public string Symbol
        {
            get
            {
                return _Symbol;
            }

            set
            {
                _Symbol = value;
            }
        }

        public string Exch
        {
            get
            {
                return _Exch;
            }

            set
            {
                _Exch = value;
            }
        }

        public string Seg
        {
            get
            {
                return _Seg;
            }

            set
            {
                _Seg = value;
            }
        }

        public string Bc_Date
        {
            get
            {
                return _Bc_Date;
            }

            set
            {
                _Bc_Date = value;
            }
        }

        public double Value1
        {
            get
            {
                return _val1;
            }

            set
            {
                _val1 = value;
            }
        }

        public double Value2
        {
            get
            {
                return _val2;
            }

            set
            {
                _val2 = value;
            }
        }

        public double Volume
        {
            get
            {
                return _volume;
            }

            set
            {
                _volume = value;
            }
        }

        public double PerChange
        {
            get
            {
                return _perChange;
            }

            set
            {
                _perChange = value;
            }
        }

        public double Ltp
        {
            get
            {
                return _ltp;
            }

            set
            {
                _ltp = value;
            }
        }

        /// <summary>
        /// LTT is a string, like Bc_Date. Its format is whatever the filler writes, so time
        /// comparisons need parsing first.
        /// </summary>
        public string LTT
        {
            get
            {
                return _ltt;
            }

            set
            {
                _ltt = value;
            }
        }

        public double NetChange
        {
            get
            {
                return _netChange;
            }
            set
            {
                _netChange = value;
            }
        }
    }
    /// <summary>
    /// Maps a broadcast-style record onto short JSON keys through JsonProperty. The private fields
    /// carry longer names, so each attribute is the only tie between key and field, for example
    /// "PC" maps to _fClosePrice and "ScripId" maps to _iSecurityID. All keys match the property
    /// names exactly, so a C# rename does not change the wire format as long as the attribute
    /// stays.
    /// </summary>
    public class TLBcastResponse
    {
        private string _sExch;
        private string _sSeg;
        private int _iSecurityID;
        private double _fLastTradedPrice;
        private double _fNetPriceChange;
        private double _fAverageTradePrice;
        private double _fClosePrice;
        private double _fOpenPrice;
        private double _fHighPrice;
        private double _fLowPrice;
        private double _fTouchBuyPrice;
        private double _fTouchSellPrice;
        private int _iTouchBuyQty;
        private int _iTouchSellQty;
        private int _iVolTradedToday;
        private int _iLastTradeQty;
        private int _iTotalBuyQty;
        private int _iTotalSellQty;
        private string _sLastTradeTime;
        private string _sMarketType;
        /// <summary>
        /// _iOI is declared double even though it has an i prefix, and the OI property exposes it
        /// as a double.
        /// </summary>
        private double _iOI;
        private double _fIRecv_Per;
        private double _fIFall_Per;
        private double _fPer_Chng;
        private string _UnVolFlg;

        [JsonProperty("Exch")]
        public string Exch
        {
            get
            {
                return _sExch;
            }

            set
            {
                _sExch = value;
            }
        }

        [JsonProperty("Seg")]
        public string Seg
        {
            get
            {
                return _sSeg;
            }

            set
            {
                _sSeg = value;
            }
        }

        /// <summary>
        /// Reads and writes _iSecurityID under the JSON key "ScripId". Code that joins this record
        /// with others on a security id must use this property.
        /// </summary>
        [JsonProperty("ScripId")]
        public int ScripId
        {
            get
            {
                return _iSecurityID;
            }

            set
            {
                _iSecurityID = value;
            }
        }

        [JsonProperty("LTP")]
        public double LTP
        {
            get
            {
                return _fLastTradedPrice;
            }

            set
            {
                _fLastTradedPrice = value;
            }
        }

        [JsonProperty("NetChng")]
        public double NetChng
        {
            get
            {
                return _fNetPriceChange;
            }

            set
            {
                _fNetPriceChange = value;
            }
        }

        [JsonProperty("ATP")]
        public double ATP
        {
            get
            {
                return _fAverageTradePrice;
            }

            set
            {
                _fAverageTradePrice = value;
            }
        }

        /// <summary>
        /// PC is the property that reads and writes _fClosePrice. The single-letter O, H and L
        /// below map to _fOpenPrice, _fHighPrice and _fLowPrice in the same way.
        /// </summary>
        [JsonProperty("PC")]
        public double PC
        {
            get
            {
                return _fClosePrice;
            }

            set
            {
                _fClosePrice = value;
            }
        }

        [JsonProperty("O")]
        public double O
        {
            get
            {
                return _fOpenPrice;
            }

            set
            {
                _fOpenPrice = value;
            }
        }

        [JsonProperty("H")]
        public double H
        {
            get
            {
                return _fHighPrice;
            }

            set
            {
                _fHighPrice = value;
            }
        }

        [JsonProperty("L")]
        public double L
        {
            get
            {
                return _fLowPrice;
            }

            set
            {
                _fLowPrice = value;
            }
        }

        [JsonProperty("TouchBuyPrice")]
        public double TouchBuyPrice
        {
            get
            {
                return _fTouchBuyPrice;
            }

            set
            {
                _fTouchBuyPrice = value;
            }
        }

        [JsonProperty("TouchSellPrice")]
        public double TouchSellPrice
        {
            get
            {
                return _fTouchSellPrice;
            }

            set
            {
                _fTouchSellPrice = value;
            }
        }

        [JsonProperty("TouchBuyQty")]
        public int TouchBuyQty
        {
            get
            {
                return _iTouchBuyQty;
            }

            set
            {
                _iTouchBuyQty = value;
            }
        }

        [JsonProperty("TouchSellQty")]
        public int TouchSellQty
        {
            get
            {
                return _iTouchSellQty;
            }

            set
            {
                _iTouchSellQty = value;
            }
        }

        /// <summary>
        /// Vol and the quantity fields are ints with a maximum of 2,147,483,647. Values from a
        /// wider source must fit before assignment, because an unchecked cast wraps around instead
        /// of failing.
        /// </summary>
        [JsonProperty("Vol")]
        public int Vol
        {
            get
            {
                return _iVolTradedToday;
            }

            set
            {
                _iVolTradedToday = value;
            }
        }

        [JsonProperty("LTQ")]
        public int LTQ
        {
            get
            {
                return _iLastTradeQty;
            }

            set
            {
                _iLastTradeQty = value;
            }
        }

        [JsonProperty("TBuyQty")]
        public int TBuyQty
        {
            get
            {
                return _iTotalBuyQty;
            }

            set
            {
                _iTotalBuyQty = value;
            }
        }

        [JsonProperty("TSellQty")]
        public int TSellQty
        {
            get
            {
                return _iTotalSellQty;
            }

            set
            {
                _iTotalSellQty = value;
            }
        }

        [JsonProperty("LTT")]
        public string LTT
        {
            get
            {
                return _sLastTradeTime;
            }

            set
            {
                _sLastTradeTime = value;
            }
        }

        [JsonProperty("MktType")]
        public string MktType
        {
            get
            {
                return _sMarketType;
            }

            set
            {
                _sMarketType = value;
            }
        }

        [JsonProperty("OI")]
        public double OI
        {
            get
            {
                return _iOI;
            }

            set
            {
                _iOI = value;
            }
        }

        [JsonProperty("IRecv_Per")]
        public double IRecv_Per
        {
            get
            {
                return _fIRecv_Per;
            }

            set
            {
                _fIRecv_Per = value;
            }
        }

        [JsonProperty("IFall_Per")]
        public double IFall_Per
        {
            get
            {
                return _fIFall_Per;
            }

            set
            {
                _fIFall_Per = value;
            }
        }

        /// <summary>
        /// Per_Chng, IRecv_Per and IFall_Per are stored as given. None is computed from LTP, PC or
        /// NetChng in this class.
        /// </summary>
        [JsonProperty("Per_Chng")]
        public double Per_Chng
        {
            get
            {
                return _fPer_Chng;
            }

            set
            {
                _fPer_Chng = value;
            }
        }
        /// <summary>
        /// UnVolFlg is a free string with no allowed values enforced. A null, meaning unset, is
        /// written as JSON null.
        /// </summary>
        [JsonProperty("UnVolFlg")]
        public string UnVolFlg
        {
            get
            {
                return _UnVolFlg;
            }

            set
            {
                _UnVolFlg = value;
            }
        }

    }
    /// <summary>
    /// Holds one issue listing record with upper-case JSON keys that match the property names. Most
    /// of the descriptive data, including dates, is kept as strings, and the prices and sizes are
    /// doubles. The ints CO_CODE, SC_CODE and SecID default to 0, so a missing code reads the same
    /// as code 0.
    /// </summary>
    public class TopIPOResp
    {
        private int _CO_CODE;
        private int _SC_CODE;
        private string _LNAME;
        private string _ISSUETYPE;
        private double _ISSUESIZE;
        /// <summary>
        /// OPENDATE, CLOSDATE and LISTDATE are strings. Ordering or range checks on them need
        /// parsing in the producer's format, because plain string comparison gives date order only
        /// for fixed-width, year-first text.
        /// </summary>
        private string _OPENDATE;
        private string _CLOSDATE;
        /// <summary>
        /// ISSUEPRICE1 and ISSUEPRICE2 are independent doubles. Nothing requires the first to be
        /// lower than the second.
        /// </summary>
        private double _ISSUEPRICE1;
        private double _ISSUEPRICE2;
        private double _LISTPRICE;
        private string _ADDRESS;
        private string _E_MAIL;
        private string _WEB;
        private string _OBJDETAIL;
        private double _MIN_APPLN;
        private double _MULTIPLES;
        private double _TOT_EQTY;
        private string _HIGHLIGHTS;
        private string _LMGR;
        private string _PROMO;
        private string _EXCHG;
        private string _REG_NAME;
        private string _REG_ADD;
        private string _LISTDATE;
        private string _PRJCT;
        private int _SecID;
        private string _isin;
        private double _fv;
        private double _close;
        /// <summary>
        /// The private field is spelled _perChanege, but the property and its JSON key are
        /// "PERCHANGE". Only the key matters to clients.
        /// </summary>
        private double _perChanege;

        [JsonProperty("CO_CODE")]
        public int CO_CODE
        {
            get
            {
                return _CO_CODE;
            }

            set
            {
                _CO_CODE = value;
            }
        }

        [JsonProperty("SC_CODE")]
        public int SC_CODE
        {
            get
            {
                return _SC_CODE;
            }

            set
            {
                _SC_CODE = value;
            }
        }

        [JsonProperty("LNAME")]
        public string LNAME
        {
            get
            {
                return _LNAME;
            }

            set
            {
                _LNAME = value;
            }
        }

        [JsonProperty("ISSUETYPE")]
        public string ISSUETYPE
        {
            get
            {
                return _ISSUETYPE;
            }

            set
            {
                _ISSUETYPE = value;
            }
        }

        [JsonProperty("ISSUESIZE")]
        public double ISSUESIZE
        {
            get
            {
                return _ISSUESIZE;
            }

            set
            {
                _ISSUESIZE = value;
            }
        }

        [JsonProperty("OPENDATE")]
        public string OPENDATE
        {
            get
            {
                return _OPENDATE;
            }

            set
            {
                _OPENDATE = value;
            }
        }

        [JsonProperty("CLOSDATE")]
        public string CLOSDATE
        {
            get
            {
                return _CLOSDATE;
            }

            set
            {
                _CLOSDATE = value;
            }
        }

        [JsonProperty("ISSUEPRICE1")]
        public double ISSUEPRICE1
        {
            get
            {
                return _ISSUEPRICE1;
            }

            set
            {
                _ISSUEPRICE1 = value;
            }
        }

        [JsonProperty("ISSUEPRICE2")]
        public double ISSUEPRICE2
        {
            get
            {
                return _ISSUEPRICE2;
            }

            set
            {
                _ISSUEPRICE2 = value;
            }
        }

        [JsonProperty("LISTPRICE")]
        public double LISTPRICE
        {
            get
            {
                return _LISTPRICE;
            }

            set
            {
                _LISTPRICE = value;
            }
        }

        [JsonProperty("ADDRESS")]
        public string ADDRESS
        {
            get
            {
                return _ADDRESS;
            }

            set
            {
                _ADDRESS = value;
            }
        }

        [JsonProperty("E_MAIL")]
        public string E_MAIL
        {
            get
            {
                return _E_MAIL;
            }

            set
            {
                _E_MAIL = value;
            }
        }

        [JsonProperty("WEB")]
        public string WEB
        {
            get
            {
                return _WEB;
            }

            set
            {
                _WEB = value;
            }
        }

        [JsonProperty("OBJDETAIL")]
        public string OBJDETAIL
        {
            get
            {
                return _OBJDETAIL;
            }

            set
            {
                _OBJDETAIL = value;
            }
        }

        [JsonProperty("MIN_APPLN")]
        public double MIN_APPLN
        {
            get
            {
                return _MIN_APPLN;
            }

            set
            {
                _MIN_APPLN = value;
            }
        }

        [JsonProperty("MULTIPLES")]
        public double MULTIPLES
        {
            get
            {
                return _MULTIPLES;
            }

            set
            {
                _MULTIPLES = value;
            }
        }

        [JsonProperty("TOT_EQTY")]
        public double TOT_EQTY
        {
            get
            {
                return _TOT_EQTY;
            }

            set
            {
                _TOT_EQTY = value;
            }
        }

        [JsonProperty("HIGHLIGHTS")]
        public string HIGHLIGHTS
        {
            get
            {
                return _HIGHLIGHTS;
            }

            set
            {
                _HIGHLIGHTS = value;
            }
        }

        [JsonProperty("LMGR")]
        public string LMGR
        {
            get
            {
                return _LMGR;
            }

            set
            {
                _LMGR = value;
            }
        }

        [JsonProperty("PROMO")]
        public string PROMO
        {
            get
            {
                return _PROMO;
            }

            set
            {
                _PROMO = value;
            }
        }

        [JsonProperty("EXCHG")]
        public string EXCHG
        {
            get
            {
                return _EXCHG;
            }

            set
            {
                _EXCHG = value;
            }
        }

        [JsonProperty("REG_NAME")]
        public string REG_NAME
        {
            get
            {
                return _REG_NAME;
            }

            set
            {
                _REG_NAME = value;
            }
        }

        [JsonProperty("REG_ADD")]
        public string REG_ADD
        {
            get
            {
                return _REG_ADD;
            }

            set
            {
                _REG_ADD = value;
            }
        }

        [JsonProperty("LISTDATE")]
        public string LISTDATE
        {
            get
            {
                return _LISTDATE;
            }

            set
            {
                _LISTDATE = value;
            }
        }

        [JsonProperty("PRJCT")]
        public string PRJCT
        {
            get
            {
                return _PRJCT;
            }

            set
            {
                _PRJCT = value;
            }
        }

        /// <summary>
        /// SecID is an int while ISIN is a string. Joining with classes that keep Sec_Id as a
        /// string, such as TIResponse, needs a conversion: "500" must be parsed to 500 or 500
        /// formatted to "500".
        /// </summary>
        [JsonProperty("SecID")]
        public int SecID
        {
            get
            {
                return _SecID;
            }

            set
            {
                _SecID = value;
            }
        }

        [JsonProperty("FV")]
        public double FV
        {
            get
            {
                return _fv;
            }

            set
            {
                _fv = value;
            }
        }

        [JsonProperty("ISIN")]
        public string ISIN
        {
            get
            {
                return _isin;
            }

            set
            {
                _isin = value;
            }
        }

        [JsonProperty("CLOSE")]
        public double CLOSE
        {
            get
            {
                return _close;
            }

            set
            {
                _close = value;
            }
        }

        [JsonProperty("PERCHANGE")]
        public double PERCHANGE
        {
            get
            {
                return _perChanege;
            }

            set
            {
                _perChanege = value;
            }
        }
    }
    /// <summary>
    /// Five valuation ratios stored as doubles. Some JSON keys differ from the field names:
    /// "Price_Bk_Val" maps to _Price_To_BK_Val and "EV_EBITDA" maps to _EV_To_EBITDA. Clients must
    /// send and expect the attribute names.
    /// </summary>
    public class ValuationResp
    {
        private double _PE;
        private double _Price_To_BK_Val;
        private double _EV_To_Sales;
        private double _EV_To_EBITDA;
        private double _Div_Yield_Per;

        [JsonProperty("PE")]
        public double PE
        {
            get
            {
                return _PE;
            }

            set
            {
                _PE = value;
            }
        }

        [JsonProperty("Price_Bk_Val")]
        public double Price_Bk_Val
        {
            get
            {
                return _Price_To_BK_Val;
            }

            set
            {
                _Price_To_BK_Val = value;
            }
        }

        [JsonProperty("EV_To_Sales")]
        public double EV_To_Sales
        {
            get
            {
                return _EV_To_Sales;
            }

            set
            {
                _EV_To_Sales = value;
            }
        }

        [JsonProperty("EV_EBITDA")]
        public double EV_EBITDA
        {
            get
            {
                return _EV_To_EBITDA;
            }

            set
            {
                _EV_To_EBITDA = value;
            }
        }

        /// <summary>
        /// DIV_Yield_Per defaults to 0.0 like the other ratios, so a missing JSON key can't be told
        /// apart from a zero yield.
        /// </summary>
        [JsonProperty("DIV_Yield_Per")]
        public double DIV_Yield_Per
        {
            get
            {
                return _Div_Yield_Per;
            }

            set
            {
                _Div_Yield_Per = value;
            }
        }
    }
    /// <summary>
    /// Every member, including TRADE_DATE and WEEKLY_RETURNS, is a string, and there are no
    /// attributes, so keys follow the upper-case property names. Numeric use of WEEKLY_RETURNS
    /// needs parsing, and an unset value is null rather than "0".
    /// </summary>
    public class WeeklyReturns
    {
        private string _EXCH;
        /// <summary>
        /// CO_CODE is a string here but an int in TopIPOResp. Matching the two takes a conversion,
        /// for example int.Parse("123") to compare with 123.
        /// </summary>
        private string _CO_CODE;
        private string _TRADE_DATE;
        private string _WEEKLY_RETURNS;

        public string EXCH
        {
            get
            {
                return _EXCH;
            }

            set
            {
                _EXCH = value;
            }
        }

        public string CO_CODE
        {
            get
            {
                return _CO_CODE;
            }

            set
            {
                _CO_CODE = value;
            }
        }

        public string TRADE_DATE
        {
            get
            {
                return _TRADE_DATE;
            }

            set
            {
                _TRADE_DATE = value;
            }
        }

        public string WEEKLY_RETURNS
        {
            get
            {
                return _WEEKLY_RETURNS;
            }

            set
            {
                _WEEKLY_RETURNS = value;
            }
        }
    }
}

namespace AnalyticalServiceLib.DataContract
{
    /// <summary>
    /// One bar with open interest, volume and three time or date strings, declared in the
    /// DataContract namespace instead of ResponseModel. It has no JSON attributes, so its keys are
    /// the property names, with LTT, Start_Time and EXP_Date written exactly as spelled.
    /// </summary>
    public class OHLCrwModel
    {
        private double _open;
        private double _high;
        private double _low;
        private double _close;
        /// <summary>
        /// OI and Volume are doubles here, unlike the int OI in SymbolMovement. Moving a value from
        /// this class to those needs an explicit cast, which drops any fraction.
        /// </summary>
        private double _OI;
        private double _volume;
        private string _ltt;
        private string _start_time;
        private string _exp_date;

        public double Open
        {
            get
            {
                return _open;
            }

            set
            {
                _open = value;
            }
        }

        public double High
        {
            get
            {
                return _high;
            }

            set
            {
                _high = value;
            }
        }

        public double Low
        {
            get
            {
                return _low;
            }

            set
            {
                _low = value;
            }
        }

        public double Close
        {
            get
            {
                return _close;
            }

            set
            {
                _close = value;
            }
        }

        public double Volume
        {
            get
            {
                return _volume;
            }

            set
            {
                _volume = value;
            }
        }

        public double OI
        {
            get
            {
                return _OI;
            }

            set
            {
                _OI = value;
            }
        }

        public string LTT
        {
            get
            {
                return _ltt;
            }

            set
            {
                _ltt = value;
            }
        }

        public string Start_Time
        {
            get
            {
                return _start_time;
            }

            set
            {
                _start_time = value;
            }
        }

        /// <summary>
        /// EXP_Date is a string, so date order or comparison with StraddleResponse.Expiry works
        /// only if both are written in one agreed format.
        /// </summary>
        public string EXP_Date
        {
            get
            {
                return _exp_date;
            }

            set
            {
                _exp_date = value;
            }
        }
    }
}
