/*
 * Declares plain data holders for option pricing rows and for model portfolios. RModelResponse
 * owns a list of RModelScriplist holdings and a list of PortFProfileMaster entries, and each
 * RModelScriplist or TModelScriplist owns a list of Optionallist entries, giving a portfolio,
 * holding, nested entry tree. No member computes anything: every property reads or writes its own
 * backing field, so totals, returns and weights are only as current as the last caller that set
 * them. The list fields start as empty lists, while strings start as null, numbers as 0 and
 * DateTime members as DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Gathers call, put and underlying values for one strike and expiry, together with sums and a
    /// parity figure worked out elsewhere and stored here. The class does no arithmetic, so
    /// CallStrikeSum, UndFutPrPutSum and OptionParity are never checked against the prices stored
    /// beside them.
    /// </summary>
    public class RiskFreeReturnRes
    {

        string _symbolName;
        /// <summary>
        /// Sums and prices are double, so a value such as 0.1 is held only approximately, and two
        /// sums expected to match may differ in the last digits.
        /// </summary>
        double _callStrikeSum;
        double _undFutPrPutSum;
        string _exch;
        /// <summary>
        /// Volumes are int and top out at 2,147,483,647; assigning a larger long needs an explicit
        /// cast, which wraps in an unchecked context and throws in a checked one.
        /// </summary>
        int _callVolume;
        int _putVolume;
        double _callLtp;
        double _putLtp;
        double _callPchng;
        double _putPchng;
        double _underLyingLtp;
        double _underLyingPchng;
        /// <summary>
        /// Strike and Expiry are text while CallStrikePrice is a double, so one strike can appear
        /// in both forms and nothing here keeps them in step.
        /// </summary>
        string _strike;
        string _symbol;
        string _underLyingId;
        string _expiry;
        /// <summary>
        /// Scrip ids on this type are int, whereas RModelScriplist and Optionallist hold scrip ids
        /// as strings, so moving an id between them needs parsing, and a non-numeric string will
        /// not parse.
        /// </summary>
        int _callScripId;
        int _putScripId;
        /// <summary>
        /// The field _opatioParity is exposed as OptionParity, so searching for the field name and
        /// for the property name finds different places.
        /// </summary>
        double _opatioParity;
        double _CAPrice;
        double _CallStrikePrice;
        double _UndrLyLTP;
        double _PutBidPrice;
        double _CallundFutP;
        double _PutundFutP;
        public string SymbolName { get { return _symbolName; } set { _symbolName = value; } }
        public double CallStrikeSum { get { return _callStrikeSum; } set { _callStrikeSum = value; } }
        public double UndFutPrPutSum { get { return _undFutPrPutSum; } set { _undFutPrPutSum = value; } }
        public string Exch { get { return _exch; } set { _exch = value; } }
        public int CallVolume { get { return _callVolume; } set { _callVolume = value; } }
        public int PutVolume { get { return _putVolume; } set { _putVolume = value; } }
        public double CallLtp { get { return _callLtp; } set { _callLtp = value; } }
        public double PutLtp { get { return _putLtp; } set { _putLtp = value; } }
        public double CallPChng { get { return _callPchng; } set { _callPchng = value; } }
        public double PutPChng { get { return _putPchng; } set { _putPchng = value; } }
        public double UnderLyingLtp { get { return _underLyingLtp; } set { _underLyingLtp = value; } }
        /// <summary>
        /// UnderLyingPChange reads _underLyingPchng, a public name that differs both from its field
        /// and from the CallPChng and PutPChng pattern.
        /// </summary>
        public double UnderLyingPChange { get { return _underLyingPchng; } set { _underLyingPchng = value; } }
        public string Strike { get { return _strike; } set { _strike = value; } }
        public string Symbol { get { return _symbol; } set { _symbol = value; } }
        public string UnderLyingId { get { return _underLyingId; } set { _underLyingId = value; } }
        public string Expiry { get { return _expiry; } set { _expiry = value; } }
        public int CallScripId { get { return _callScripId; } set { _callScripId = value; } }
        public int PutScripId { get { return _putScripId; } set { _putScripId = value; } }
        public double OptionParity { get { return _opatioParity; } set { _opatioParity = value; } }
        public double CallStrikePrice { get { return _CallStrikePrice; } set { _CallStrikePrice = value; } }
        public double CAPrice { get { return _CAPrice; } set { _CAPrice = value; } }
        public double UndrLyLTP { get { return _UndrLyLTP; } set { _UndrLyLTP = value; } }
        public double PutBidPrice { get { return _PutBidPrice; } set { _PutBidPrice = value; } }
        public double CallundFutP { get { return _CallundFutP; } set { _CallundFutP = value; } }
        public double PutundFutP { get { return _PutundFutP; } set { _PutundFutP = value; } }
    }

    /// <summary>
    /// Describes one holding in a model portfolio: paired Nse and Bse scrip ids and trading
    /// symbols, buy price, quantity, previous close, stored return figures, weight, audit fields
    /// and a nested list of Optionallist entries.
    /// </summary>
    public class RModelScriplist
    {
        string _portfolioId;
        string _symbol;
        string _isinCode;
        string _nseScripId;
        string _bseScripId;
        string _nseTrdsym;
        string _bseTrdsym;
        string _exch;
        double _initalBuyPrice;
        /// <summary>
        /// Qty is backed by qty, the only field here with no leading underscore; C# treats names
        /// that differ only by case as distinct, so both names compile side by side.
        /// </summary>
        int qty;
        double _pClose;
        double _investAmt;
        double _valueTillLTD;
        /// <summary>
        /// RetAmt and RetPer are stored, not derived from InitalBuyPrice, Qty and PClose, so a
        /// caller that changes PClose must also refresh both for them to agree.
        /// </summary>
        double _retAmt;
        double _retPer;
        string _type;
        string _UpdatedBy;
        string _UpdatedIP;
        double _Weightage;
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable DateTime, so a null check cannot detect an
        /// unset date, and readers see DateTime.MinValue instead.
        /// </summary>
        DateTime _CreatedDate;
        DateTime _UpdatedDate;
        /// <summary>
        /// Flag is a Char, so an unset flag is '\0', not a space or a letter.
        /// </summary>
        Char _Flag;
        string _Action;
        string _Sector;
        /// <summary>
        /// Starts as an empty list, so Add works on a new instance; the setter accepts null, after
        /// which the getter returns null and a foreach over it throws NullReferenceException.
        /// </summary>
        List<Optionallist> _optionslists = new List<Optionallist>();
        string _catname;
        /// <summary>
        /// Nothing here limits sPercentage or Weightage to any range, so negative or very large
        /// values are stored unchanged.
        /// </summary>
        double _sPercentage;
        int _asd_index;
        /// <summary>
        /// asd_index has no counterpart on TModelScriplist, so copying a holding into that type
        /// loses it.
        /// </summary>
        public int asd_index { get { return _asd_index; } set { _asd_index = value; } }
        public string PortfolioId { get { return _portfolioId; } set { _portfolioId = value; } }
        public string Symbol { get { return _symbol; } set { _symbol = value; } }
        public string IsinCode { get { return _isinCode; } set { _isinCode = value; } }
        public string NseScripId { get { return _nseScripId; } set { _nseScripId = value; } }
        public string BseScripId { get { return _bseScripId; } set { _bseScripId = value; } }
        public string NseTrdsym { get { return _nseTrdsym; } set { _nseTrdsym = value; } }
        public string BseTrdsym { get { return _bseTrdsym; } set { _bseTrdsym = value; } }
        public string Exch { get { return _exch; } set { _exch = value; } }
        public double InitalBuyPrice { get { return _initalBuyPrice; } set { _initalBuyPrice = value; } }
        public int Qty { get { return qty; } set { qty = value; } }
        public double PClose { get { return _pClose; } set { _pClose = value; } }
        public double RetAmt { get { return _retAmt; } set { _retAmt = value; } }
        public double RetPer { get { return _retPer; } set { _retPer = value; } }
        public string Type { get { return _type; } set { _type = value; } }
        public string UpdatedBy { get { return _UpdatedBy; } set { _UpdatedBy = value; } }
        public string UpdatedIP { get { return _UpdatedIP; } set { _UpdatedIP = value; } }
        public double Weightage { get { return _Weightage; } set { _Weightage = value; } }
        public DateTime CreatedDate { get { return _CreatedDate; } set { _CreatedDate = value; } }
        public DateTime UpdatedDate { get { return _UpdatedDate; } set { _UpdatedDate = value; } }
        public Char Flag { get { return _Flag; } set { _Flag = value; } }
        public string Action { get { return _Action; } set { _Action = value; } }
        public string Sector { get { return _Sector; } set { _Sector = value; } }
        public string catname { get { return _catname; } set { _catname = value; } }
        public double sPercentage { get { return _sPercentage; } set { _sPercentage = value; } }
        public List<Optionallist> optionslists { get { return _optionslists; } set { _optionslists = value; } }
    }

    /// <summary>
    /// Holds one model portfolio: descriptive text, the ImgUrl and PdfUrl strings, investment
    /// limits and multiples, stored return figures, audit values, its holdings in StockLst and its
    /// PortFProfileMaster entries in Profile.
    /// </summary>
    public class RModelResponse
    {
        string _portfolioId;
        string _name;
        string _desc;
        string _createDate;
        string _imgUrl;
        string _pdfUrl;
        /// <summary>
        /// StockLst starts empty, so a new portfolio can take holdings at once; the getter returns
        /// the list itself, so adding to what it returns changes this portfolio.
        /// </summary>
        List<RModelScriplist> _stockLst = new List<RModelScriplist>();
        /// <summary>
        /// TotRetAmt and TotRetPer are not summed from StockLst, so after editing holdings a caller
        /// has to reset them for the totals to match.
        /// </summary>
        double _totRetAmt;
        double _totRetPer;
        string _status;
        /// <summary>
        /// MinAmnt, MaxAmnt and AmntMult are independent doubles; nothing checks that MinAmnt is at
        /// most MaxAmnt or that AmntMult is positive, so any such rule lives with the caller.
        /// </summary>
        double _MinAmnt;
        double _MaxAmnt;
        double _AmntMult;
        /// <summary>
        /// ProfileID is a single int while Profile holds a list, and nothing here ties the id to
        /// any entry in that list.
        /// </summary>
        int _ProfileID;
        double _PortHeathScore;
        /// <summary>
        /// Updateddate is a string here, whereas the holding dates in RModelScriplist are DateTime,
        /// so moving a date between them needs formatting or parsing.
        /// </summary>
        string _Updateddate;
        string _UpdatedBy;
        string _UpdatedIP;
        string _uploadPath;
        double _Weightage;
        /// <summary>
        /// RFlag and Type are char, each holding one UTF-16 code unit and reading '\0' when unset;
        /// RModelScriplist.Type is a string, so the two Type members are not interchangeable.
        /// </summary>
        char _RFlag;
        char _type;
        string _TimeHorison;
        double _MinSip;
        string _BType;
        double _Charge;
        string _BackCode;
        /// <summary>
        /// priority defaults to 0, and nothing in this type orders portfolios by it.
        /// </summary>
        int _priority;
        /// <summary>
        /// Profile starts as an empty list like StockLst, and its getter likewise returns the list
        /// itself rather than a copy.
        /// </summary>
        List<PortFProfileMaster> _profile = new List<PortFProfileMaster>();
        /// <summary>
        /// SipMult, MinTopup, TopupMult and BufferPer are stored as given, with no sign or range
        /// check.
        /// </summary>
        double _SipMult;
        double _MinTopup;
        double _TopupMult;
        double _BufferPer;
        /// <summary>
        /// BenchRet, AlphaRet, InceptionRet and AnalyseRet are stored independently; AlphaRet is
        /// not computed from BenchRet or any other return here.
        /// </summary>
        double _BenchRet;
        double _AlphaRet;
        double _InceptionRet;
        double _AnalyseRet;
        public string PortfolioId { get { return _portfolioId; } set { _portfolioId = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string Desc { get { return _desc; } set { _desc = value; } }
        public string CreateDate { get { return _createDate; } set { _createDate = value; } }
        public string ImgUrl { get { return _imgUrl; } set { _imgUrl = value; } }
        public string PdfUrl { get { return _pdfUrl; } set { _pdfUrl = value; } }

        public List<RModelScriplist> StockLst { get { return _stockLst; } set { _stockLst = value; } }
        public double TotRetAmt { get { return _totRetAmt; } set { _totRetAmt = value; } }
        public double TotRetPer { get { return _totRetPer; } set { _totRetPer = value; } }
        public string Status { get { return _status; } set { _status = value; } }
        public double MinAmnt { get { return _MinAmnt; } set { _MinAmnt = value; } }
        public double MaxAmnt { get { return _MaxAmnt; } set { _MaxAmnt = value; } }
        public double AmntMult { get { return _AmntMult; } set { _AmntMult = value; } }
        public int ProfileID { get { return _ProfileID; } set { _ProfileID = value; } }
        public double PortHeathScore { get { return _PortHeathScore; } set { _PortHeathScore = value; } }
        public string Updateddate { get { return _Updateddate; } set { _Updateddate = value; } }
        public string UpdatedBy { get { return _UpdatedBy; } set { _UpdatedBy = value; } }
        public string UpdatedIP { get { return _UpdatedIP; } set { _UpdatedIP = value; } }
        public string UploadPath { get { return _uploadPath; } set { _uploadPath = value; } }
        public double Weightage { get { return _Weightage; } set { _Weightage = value; } }
        public char RFlag { get { return _RFlag; } set { _RFlag = value; } }
        public char Type { get { return _type; } set { _type = value; } }
        public string BType { get { return _BType; } set { _BType = value; } }
        public string TimeHorison { get { return _TimeHorison; } set { _TimeHorison = value; } }
        public double MinSip { get { return _MinSip; } set { _MinSip = value; } }
        public double Charge { get { return _Charge; } set { _Charge = value; } }
        public string BackCode { get { return _BackCode; } set { _BackCode = value; } }
        public int priority { get { return _priority; } set { _priority = value; } }
        public List<PortFProfileMaster> Profile { get { return _profile; } set { _profile = value; } }
        public double SipMult { get { return _SipMult; } set { _SipMult = value; } }
        public double MinTopup { get { return _MinTopup; } set { _MinTopup = value; } }
        public double TopupMult { get { return _TopupMult; } set { _TopupMult = value; } }
        public double BufferPer { get { return _BufferPer; } set { _BufferPer = value; } }
        public double BenchRet { get { return _BenchRet; } set { _BenchRet = value; } }
        public double AlphaRet { get { return _AlphaRet; } set { _AlphaRet = value; } }
        public double InceptionRet { get { return _InceptionRet; } set { _InceptionRet = value; } }
        public double AnalyseRet { get { return _AnalyseRet; } set { _AnalyseRet = value; } }
    }

    /// <summary>
    /// Describes one entry in a holding's optionslists: an index, an integer asd_pam_id,
    /// pam_isincode next to its own isincode, string scrip ids, exchange, type, sector, category
    /// name and two DateTime audit values.
    /// </summary>
    public class Optionallist{
        /// <summary>
        /// _index has no access modifier, but class fields default to private, so its access
        /// matches the explicitly private fields below.
        /// </summary>
        int _index;
        private int _asd_pam_id;
        private string _pam_isincode;
        private string _symbol;
        private string _isincode;
        private string _nsescripid;
        private string _bsescripid;
        private string _exch;
        private string _type;
        /// <summary>
        /// Both dates are non-nullable DateTime, so an entry built without them reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _createddate;
        private DateTime _updateddate;
        private string _sector;
        private string _catname;
        public int index { get { return _index; } set { _index = value; } }
        public int asd_pam_id
        {
            get { return _asd_pam_id; } set { _asd_pam_id = value; }
        }
        public string pam_isincode
        {
            get { return _pam_isincode; } set { _pam_isincode = value; }
        }
        public string symbol
        {
            get { return _symbol; } set { _symbol = value; }
        }
        public string isincode
        {
            get { return _isincode; } set { _isincode = value; }
        }
        public string nsescripid
        {
            get { return _nsescripid; } set { _nsescripid = value; }
        }
        public string bsescripid
        {
            get { return _bsescripid; } set { _bsescripid = value; }
        }
        public string exch
        {
            get { return _exch; } set { _exch = value; }
        }
        public string type
        {
            get { return _type; } set { _type = value; }
        }
        public DateTime createddate
        {
            get { return _createddate; } set { _createddate = value; }
        }
        public DateTime updateddate
        {
            get { return _updateddate; } set { _updateddate = value; }
        }
        public string sector
        {
            get { return _sector; } set { _sector = value; }
        }
        public string catname
        {
            get { return _catname; } set { _catname = value; }
        }
    }

    /// <summary>
    /// Carries the same holding data as RModelScriplist under all-lowercase property names with the
    /// same member types, and uses Optionallist for its nested list; it has no asd_index.
    /// </summary>
    public class TModelScriplist
    {
        #region properities 

        private string _portfolioid;
        private string _symbol;
        private string _isincode;
        private string _nsescripid;
        private string _bsescripid;
        private string _nsetrdsym;
        private string _bsetrdsym;
        private string _exch;
        private double _initalbuyprice;
        private int _qty;
        private double _pclose;
        private double _investamt;
        private double _valuetillltd;
        private double _retamt;
        private double _retper;
        private string _type;
        private string _updatedby;
        private string _updatedip;
        private double _weightage;
        private DateTime _createddate;
        private DateTime _updateddate;
        private Char _flag;
        private string _action;
        private string _sector;
        /// <summary>
        /// Starts as an empty list, so a new instance can take entries at once; assigning null
        /// through the setter removes that guarantee, and later enumeration throws.
        /// </summary>
        private List<Optionallist> _optionslists = new List<Optionallist>();
        private double _spercentage;
        private string _catname;

        /// <summary>
        /// Each property name here matches its RModelScriplist counterpart when case is ignored, so
        /// name-based copying ignoring case lines up every member except asd_index.
        /// </summary>
        public string portfolioid
        {
            get { return _portfolioid; }
            set { _portfolioid = value; }
        }
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        public string isincode
        {
            get { return _isincode; }
            set { _isincode = value; }
        }
        public string nsescripid
        {
            get { return _nsescripid; }
            set { _nsescripid = value; }
        }
        public string bsescripid
        {
            get { return _bsescripid; }
            set { _bsescripid = value; }
        }
        public string nsetrdsym
        {
            get { return _nsetrdsym; }
            set { _nsetrdsym = value; }
        }
        public string bsetrdsym
        {
            get { return _bsetrdsym; }
            set { _bsetrdsym = value; }
        }
        public string exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public double initalbuyprice
        {
            get { return _initalbuyprice; }
            set { _initalbuyprice = value; }
        }
        /// <summary>
        /// qty is an int, so a count above int.MaxValue cannot be stored without overflow.
        /// </summary>
        public int qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
        public double pclose
        {
            get { return _pclose; }
            set { _pclose = value; }
        }
        public double retamt
        {
            get { return _retamt; }
            set { _retamt = value; }
        }
        public double retper
        {
            get { return _retper; }
            set { _retper = value; }
        }
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string updatedby
        {
            get { return _updatedby; }
            set { _updatedby = value; }
        }
        public string updatedip
        {
            get { return _updatedip; }
            set { _updatedip = value; }
        }
        public double weightage
        {
            get { return _weightage; }
            set { _weightage = value; }
        }
        /// <summary>
        /// Unset dates read as DateTime.MinValue, the same as on RModelScriplist, so copied values
        /// keep that meaning.
        /// </summary>
        public DateTime createddate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }
        public DateTime updateddate
        {
            get { return _updateddate; }
            set { _updateddate = value; }
        }
        /// <summary>
        /// flag is a Char, reading '\0' when never set.
        /// </summary>
        public Char flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
        public string sector
        {
            get { return _sector; }
            set { _sector = value; }
        }
        public List<Optionallist> optionslists
        {
            get { return _optionslists; }
            set { _optionslists = value; }
        }
        /// <summary>
        /// spercentage is stored as given, with no range check, like sPercentage on
        /// RModelScriplist.
        /// </summary>
        public double spercentage
        {
            get { return _spercentage; }
            set { _spercentage = value; }
        }
        public string catname
        {
            get { return _catname; }
            set { _catname = value; }
        }
        #endregion
    }
}
