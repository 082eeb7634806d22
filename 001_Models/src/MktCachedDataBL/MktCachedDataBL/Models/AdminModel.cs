/*
 * Data holders for profiles, questionnaire items, guest users, subscription status, token lookups,
 * client groups, price lookups and index mappings. Each keeps its values in private backing fields
 * behind get/set properties that do no checks. No class validates, converts or links its values,
 * so whatever a caller or serializer assigns is returned unchanged. Two classes start their list
 * fields as empty lists, so reading them before any assignment gives an empty list rather than
 * null. Where JsonProperty attributes appear, Newtonsoft.Json uses the given names as the JSON
 * keys.
 */
using AnalyticalServiceLib.Models.ResponseModel;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models
{
   /// <summary>
   /// basket starts as an empty list rather than null, and recommended reads as the char '\0' until
   /// it is assigned.
   /// </summary>
   public class PortFProfileMaster
    {
       private int _ProfileID;
        private string _ProfileName;
        private string _ProfileDesc;
        private string _ProfileStatus;
        private int _LowRange;
        private int _HighRange;
        private string _Createddate;
        private string _Updateddate;
        private string _UpdatedBy;
        private string _UpdatedIP;
        private string _Category;
        private string _PrfUniqueName;
        private string _Color;
        private List<RModelResponse> _basket = new List<RModelResponse>();
        private char _recommended;
        private string _ImgUrl;
        public int ProfileID { get { return _ProfileID; } set { this._ProfileID = value; } }
        public string ProfileName { get { return _ProfileName; } set { this._ProfileName = value; } }
        public string ProfileDesc { get { return _ProfileDesc; } set { this._ProfileDesc = value; } }
        public string ProfileStatus { get { return _ProfileStatus; } set { this._ProfileStatus = value; } }
        /// <summary>
        /// LowRange and HighRange are stored independently, and nothing here compares them, so a
        /// range such as 80 to 20 is kept as given.
        /// </summary>
        public int LowRange { get { return _LowRange; } set { this._LowRange = value; } }
        public int HighRange { get { return _HighRange; } set { this._HighRange = value; } }

        public string UpdatedBy { get { return _UpdatedBy; } set { this._UpdatedBy = value; } }
        public string UpdatedIP { get { return _UpdatedIP; } set { this._UpdatedIP = value; } }
        /// <summary>
        /// The created and updated dates are strings, so their format is whatever the source
        /// supplied, and no date parsing or comparison happens in this class.
        /// </summary>
        public string Createddate { get { return _Createddate; } set { this._Createddate = value; } }
        public string Updateddate { get { return _Updateddate; } set { this._Updateddate = value; } }
        public string Category { get { return _Category; } set { this._Category = value; } }
        public string PrfUniqueName { get { return _PrfUniqueName; } set { this._PrfUniqueName = value; } }
        /// <summary>
        /// With no JsonProperty attribute, Newtonsoft.Json writes and reads this value under the
        /// key Colour, not under the field's spelling Color.
        /// </summary>
        public string Colour { get { return _Color; } set { _Color = value; } }
        /// <summary>
        /// Assigning null through this setter replaces the initial empty list, and readers then get
        /// null.
        /// </summary>
        public List<RModelResponse> basket { get { return _basket; } set { this._basket = value; } }
        public char recommended { get { return _recommended; } set { _recommended = value; } }
        public string ImgUrl { get { return _ImgUrl; } set { _ImgUrl = value; } }
    }

   
   /// <summary>
   /// Holds one question with up to five answer texts, OPT1 to OPT5, and five integer weights, WT1
   /// to WT5. An option and its weight are paired only by their shared number, and an unset weight
   /// reads as 0.
   /// </summary>
   public class PortFAutoProfileSel
    {
        private int _ProfileID;
        private string _Question;
        private string _OPT1;
        private string _OPT2;
        private string _OPT3;
        private string _OPT4;
        private string _OPT5;
        private int _WT1;
        private int _WT2;
        private int _WT3;
        private int _WT4;
        private int _WT5;
        private string _Status;
        private string _Createddate;
        private string _Updateddate;
        private string _UpdatedBy;
        private string _UpdatedIP;
        private string _Category;

        public int ProfileID { get { return _ProfileID; } set { this._ProfileID = value; } }
        public string Question { get { return _Question; } set { this._Question = value; } }
        public string OPT1 { get { return _OPT1; } set { this._OPT1 = value; } }
        public string OPT2 { get { return _OPT2; } set { this._OPT2 = value; } }
        public string OPT3 { get { return _OPT3; } set { this._OPT3 = value; } }
        public string OPT4 { get { return _OPT4; } set { this._OPT4 = value; } }
        public string OPT5 { get { return _OPT5; } set { this._OPT5 = value; } }
        public int WT1 { get { return _WT1; } set { this._WT1 = value; } }
        public int WT2 { get { return _WT2; } set { this._WT2 = value; } }
        public int WT3 { get { return _WT3; } set { this._WT3 = value; } }
        public int WT4 { get { return _WT4; } set { this._WT4 = value; } }
        public int WT5 { get { return _WT5; } set { this._WT5 = value; } }
        public string Status { get { return _Status; } set { this._Status = value; } }
        public string Createddate { get { return _Createddate; } set { this._Createddate = value; } }
        public string Updateddate { get { return _Updateddate; } set { this._Updateddate = value; } }
        public string UpdatedBy { get { return _UpdatedBy; } set { this._UpdatedBy = value; } }
        public string UpdatedIP { get { return _UpdatedIP; } set { this._UpdatedIP = value; } }
        public string Category { get { return _Category; } set { this._Category = value; } }
    }

   
   public class GuestUserDetails
   {
       private string _GuestIMEI;
       /// <summary>
       /// The mobile number is a long, so leading zeros are not kept: a value parsed from "0987"
       /// becomes 987.
       /// </summary>
       private long _GuestMob;
       private int _GuestUserId;
       private string _GuestSubscriptionDate;
       /// <summary>
       /// The status and OTP flags are single chars that read '\0' until set, and the meaning of
       /// each char value is not defined here.
       /// </summary>
       private char _GuestSubscriptionStatus;
       private char _GuestIsOTPVerified;
       private string _GuestSource;

       public string GuestIMEI { get { return _GuestIMEI; } set { this._GuestIMEI = value; } }
       public long GuestMob { get { return _GuestMob; } set { this._GuestMob = value; } }
       public int GuestUserId { get { return _GuestUserId; } set { this._GuestUserId = value; } }
       public string GuestSubscriptionDate { get { return _GuestSubscriptionDate; } set { this._GuestSubscriptionDate = value; } }
       public char GuestSubscriptionStatus { get { return _GuestSubscriptionStatus; } set { this._GuestSubscriptionStatus = value; } }
       public char GuestIsOTPVerified { get { return _GuestIsOTPVerified; } set { this._GuestIsOTPVerified = value; } }
       public string GuestSource { get { return _GuestSource; } set { this._GuestSource = value; } }
   }

   
   /// <summary>
   /// Each JsonProperty repeats the property's own name, so the JSON keys are exactly ClientID,
   /// Source, ID, Status, Amount and orderType, with orderType starting in lower case.
   /// </summary>
   public class MPortFAgreeSubStatus
   {
       private string _ClientID;
       private string _Source;
       private int _ID;
       private string _Status;
       private double _Amount;
       private string _orderType;
       [JsonProperty("ClientID")]
       public string ClientID{ get { return _ClientID; } set { this._ClientID = value; } }
       [JsonProperty("Source")]
       public string Source { get { return _Source; } set { this._Source = value; } }
       [JsonProperty("ID")]
       public int ID { get { return _ID; } set { this._ID = value; } }
       [JsonProperty("Status")]
       public string Status { get { return _Status; } set { this._Status = value; } }
       [JsonProperty("Amount")]
       public double Amount { get { return _Amount; } set { this._Amount = value; } }
       [JsonProperty("orderType")]
       public string orderType { get { return _orderType; } set { this._orderType = value; } }
   }

   
   public class MultiTokenLookupReq
   {
       private List<string> _scripIdISIN;
       private int _exch;
       private int _segment;

       public List<string> ScripIdISIN { get { return _scripIdISIN; } set { this._scripIdISIN = value; } }
       public int Exch { get { return _exch; } set { this._exch = value; } }
       public int Segment { get { return _segment; } set { this._segment = value; } }

       /// <summary>
       /// Stores the caller's list reference without copying it, so later changes to that list show
       /// through ScripIdISIN. The parameterless constructor instead leaves ScripIdISIN null and
       /// Exch and Segment at 0.
       /// </summary>
       public MultiTokenLookupReq(List<string> securityId,int exch,int seg)
        {
            ScripIdISIN = securityId;
            Exch = exch;
            Segment = seg;
        }

        public MultiTokenLookupReq()
        {

        }
   }

    public class GroupList
   {
       /// <summary>
       /// pRequest is a public field rather than a property, and Newtonsoft.Json includes public
       /// fields by default, so it is serialized alongside the properties.
       /// </summary>
       public RequestHeader pRequest;
       private string _Group_Name;
       /// <summary>
       /// ClientIDS starts empty, so code can add IDs to a new GroupList without first assigning a
       /// list.
       /// </summary>
       private List<string> _ClientIDS = new List<string>();
       private char _Mapping;

       public string Group_Name { get { return _Group_Name; } set { this._Group_Name = value; } }
       public List<string> ClientIDS { get { return _ClientIDS; } set { this._ClientIDS = value; } }
       public char Mapping { get { return _Mapping; } set { this._Mapping = value; } }
   }
   
   /// <summary>
   /// Holds one pairing of a group name and a client ID, and Mapped is a char that reads '\0' until
   /// set.
   /// </summary>
   public class GrpClientMapping
   {
       private string _Group_Name;
       private string _ClientID;
       private char _Mapped;
          
       public string Group_Name { get { return _Group_Name; } set { this._Group_Name = value; } }
       public string ClientID { get { return _ClientID; } set { this._ClientID = value; } }
       public char Mapped { get { return _Mapped; } set { this._Mapped = value; } }

   }

    /// <summary>
    /// Keeps exchange, segment and security identifiers twice: as strings (Exch, Seg, sec) and as
    /// ints (Exchc, Segc, Sec_id). Each property is set on its own, and the class does no
    /// conversion between the two forms.
    /// </summary>
    public class LTP_DATA
    {
        private string _Exch;
        private string _Seg;
        private string _sec;
        private int _Exchc;
        private int _Segc;
        private int _Sec_id;
        public string Exch { get { return _Exch; } set { _Exch = value; } }
        public string Seg { get { return _Seg; } set { _Seg = value; } }
        public string sec { get { return _sec; } set { _sec = value; } }
        public int Exchc { get { return _Exchc; } set { _Exchc = value; } }
        public int Segc { get { return _Segc; } set { _Segc = value; } }
        public int Sec_id { get { return _Sec_id; } set { _Sec_id = value; } }
    }

    /// <summary>
    /// The JsonProperty names make Newtonsoft.Json use the short keys ID, BName, TName and SName.
    /// scrip_id has no attribute and uses its own name as its key.
    /// </summary>
    public class IndexMapModel
    {
        private int _Id;
        private string _idxBCastName;
        private string _tradingName;
        private string _symName;

        [JsonProperty("ID")]
        public int Id { get { return _Id; } set { _Id = value; } }
        [JsonProperty("BName")]
        public string IdxBCastName { get { return _idxBCastName; } set { _idxBCastName = value; } }
        [JsonProperty("TName")]
        public string TradingName { get { return _tradingName; } set { _tradingName = value; } }
        [JsonProperty("SName")]
        public string SymbolName { get { return _symName; } set { _symName = value; } }
        public string scrip_id { get; set; }
        
        /// <summary>
        /// Sets Id, the trading name and the symbol name directly on their fields, and sets the
        /// broadcast name through its property, whose setter only stores the value. scrip_id stays
        /// null with this overload.
        /// </summary>
        public IndexMapModel(int pId,string pBcastName,string pTradingName,string pSymbolName)
        {
            this._Id = pId;
            this.IdxBCastName = pBcastName;
            this._tradingName = pTradingName;
            this._symName = pSymbolName;
        }
        /// <summary>
        /// Matches the four-argument overload and also sets scrip_id from p_scripid.
        /// </summary>
        public IndexMapModel(int pId, string pBcastName, string pTradingName, string pSymbolName, string p_scripid)
        {
            this._Id = pId;
            this.IdxBCastName = pBcastName;
            this._tradingName = pTradingName;
            this._symName = pSymbolName;
            this.scrip_id = p_scripid;
        }
    }
}
