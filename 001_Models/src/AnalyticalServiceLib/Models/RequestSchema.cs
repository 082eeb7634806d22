/*
 * Plain data classes for requests and responses. Most are private fields exposed through get/set
 * properties with no checks, so any value, including null, is stored as given. RequestHeader
 * carries per-request metadata with a string payload, and the research classes embed one through
 * their public pRequest field. RequestHeadobj has the same header shape but an untyped payload.
 * The remaining classes describe instrument lookups, profile questions and their mappings, user
 * records, and the nested result objects for select and update queries; the constructors of those
 * result objects create the inner object ahead of time.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
namespace AnalyticalServiceLib.Models
{
    /// <summary>
    /// The string fields of RequestHeader, apart from Data, start as empty strings. Reading UserId,
    /// UserType, Source or Reserved before they are set therefore returns "" rather than null.
    /// </summary>
    public class RequestHeader
    {
        private int _requestCode;
        private string _userId = "";
        private string _userType = "";
        private string _source = "";
        private bool _doCompress;
        private string _reserved = "";
        private string _data;
        /// <summary>
        /// When no value is assigned, Count is 10. Nothing here bounds it, so zero or negative
        /// values are kept as given.
        /// </summary>
        private int _count = 10;
        /// <summary>
        /// A char field, so an unset SendNotification is '\0' rather than a letter.
        /// </summary>
        private char _SendNotification;

        public int RequestCode { get { return _requestCode; } set { _requestCode = value; } }

        public string UserId { get { return _userId; } set { _userId = value; } }

        public string UserType { get { return _userType; } set { _userType = value; } }

        public string Source { get { return _source; } set { _source = value; } }

        public bool DoCompress { get { return _doCompress; } set { _doCompress = value; } }

        public string Reserved { get { return _reserved; } set { _reserved = value; } }

        /// <summary>
        /// Data holds the payload as a string and, unlike the other string fields, starts as null,
        /// so callers must check it before parsing or measuring it.
        /// </summary>
        public string Data { get { return _data; } set { _data = value; } }

        public int Count { get { return _count; } set { _count = value; } }

        public char SendNotification { get { return _SendNotification; } set { _SendNotification = value; } }
    };

    /// <summary>
    /// RequestHeadobj has the same shape as RequestHeader without DoCompress or SendNotification.
    /// Its strings have no initializers and so start as null, while Count still starts at 10.
    /// </summary>
    public class RequestHeadobj
    {
        private int _requestCode;
        private string _userId;
        private string _userType;
        private string _source;
        private string _reserved;
        private object _data;
        private int _count = 10;

        public int RequestCode { get { return _requestCode; } set { _requestCode = value; } }

        public string UserId { get { return _userId; } set { _userId = value; } }

        public string UserType { get { return _userType; } set { _userType = value; } }

        public string Source { get { return _source; } set { _source = value; } }

        public string Reserved { get { return _reserved; } set { _reserved = value; } }

        /// <summary>
        /// Data is typed as object and keeps whatever is assigned. If Json.NET fills it from JSON,
        /// it receives a JToken such as a JObject, or a primitive, rather than a model class, and
        /// callers must convert it themselves.
        /// </summary>
        public object Data { get { return _data; } set { _data = value; } }

        public int Count { get { return _count; } set { _count = value; } }
    };

    /// <summary>
    /// CommonRequest names instruments in two separate lists, numeric scrip ids and trading
    /// symbols. Both start null, and nothing ties their lengths or order to each other.
    /// </summary>
    public class CommonRequest
    {
        private int _exch;
        private int _secIdxCode;
        private int _seg;
        private string _WName;
        private List<int> _scripIdLst;
        private List<string> _TradingSymbolLst;

        public int Exch { get { return _exch; } set { _exch = value; } }

        public int SecIdxCode { get { return _secIdxCode; } set { _secIdxCode = value; } }

        public int Seg { get { return _seg; } set { _seg = value; } }

        public string WName { get { return _WName; } set { _WName = value; } }

        /// <summary>
        /// ScripIdLst is null until assigned, so iterating a freshly created request throws unless
        /// the caller checks it first.
        /// </summary>
        public List<int> ScripIdLst { get { return _scripIdLst; } set { _scripIdLst = value; } }

        public List<string> TradingSymbolLst { get { return _TradingSymbolLst; } set { _TradingSymbolLst = value; } }
    }

    /// <summary>
    /// SpdCommonRequest matches CommonRequest except that its ids are strings and it has no symbol
    /// list, so values move between the two only by converting each id.
    /// </summary>
    public class SpdCommonRequest
    {
        private int _exch;
        private int _secIdxCode;
        private int _seg;
        private string _WName;
        private List<string> _scripIdLst;

        public int Exch { get { return _exch; } set { _exch = value; } }

        public int SecIdxCode { get { return _secIdxCode; } set { _secIdxCode = value; } }

        public int Seg { get { return _seg; } set { _seg = value; } }

        public string WName { get { return _WName; } set { _WName = value; } }

        public List<string> ScripIdLst { get { return _scripIdLst; } set { _scripIdLst = value; } }
    }


    /// <summary>
    /// HLCktRequest groups several CommonRequest entries under one Type string. IdList starts null
    /// and, being a plain List, accepts duplicates and null entries.
    /// </summary>
    public class HLCktRequest
    {
        private List<CommonRequest> _idList;
        private string _type;

        public string Type { get { return _type; } set { _type = value; } }

        public List<CommonRequest> IdList { get { return _idList; } set { _idList = value; } }
    }

    /// <summary>
    /// In an unset ScripSearchRequest the numbers are 0, SegName is '\0' and Search is null, except
    /// ReqNo, which starts at 1.
    /// </summary>
    public class ScripSearchRequest
    {
        private int _exchId;
        private int _instrumentId;
        private string _search;
        private int _SecId;
        private int _SegId;
        private char _SegName;
        private int _reqNo = 1;

        public int SecId { get { return _SecId; } set { _SecId = value; } }

        public int SegId { get { return _SegId; } set { _SegId = value; } }

        public char SegName { get { return _SegName; } set { _SegName = value; } }

        /// <summary>
        /// The property is spelled Exchid while its field is _exchId. Code and any name-based
        /// serializer must use the property's spelling.
        /// </summary>
        public int Exchid { get { return _exchId; } set { _exchId = value; } }

        public int InstrumentId { get { return _instrumentId; } set { _instrumentId = value; } }

        public string Search { get { return _search; } set { _search = value; } }

        /// <summary>
        /// ReqNo is 1 until assigned, so a request that never sets it still carries 1, not 0.
        /// </summary>
        public int ReqNo { get { return _reqNo; } set { _reqNo = value; } }
    }

    public class DataRequest
    {
        private string _tableName;
        private string _exch;
        private string _seg;
        private string _symbol;
    }


    /// <summary>
    /// Auto-properties with lower-case, underscored names. A name-based serializer such as Json.NET
    /// uses these names as keys exactly as written, so renaming one changes the key.
    /// </summary>
    public class TRequest
    {
        public string client_id { get; set; }
        public string source { get; set; }
        public string broker_code { get; set; }
        public string utype { get; set; }
        public string mapper_code { get; set; }
        /// <summary>
        /// An untyped payload that holds any object. Its shape is decided by whoever fills it.
        /// </summary>
        public object data { get; set; }
        public string d_key { get; set; }
    }

    public class TRModelData
    {
        public string profid { get; set; }
        public string status { get; set; }
    }

    /// <summary>
    /// TUserProfile holds a question with five option slots, plus status, category and audit
    /// fields.
    /// </summary>
    public class TUserProfile
    {
        private int _id;
        private string _question;
        private string _opt1;
        private string _opt2;
        private string _opt3;
        private string _opt4;
        private string _opt5;
        private string _map1;
        private string _map2;
        private string _map3;
        private string _map4;
        private string _map5;
        private string _status;
        private DateTime _created_date;
        private string _updatedby;
        private string _updatedip;
        private DateTime _updated_date;
        private string _category;

        public int id { get { return _id; } set { _id = value; } }

        public string question { get { return _question; } set { _question = value; } }

        public string opt1 { get { return _opt1; } set { _opt1 = value; } }

        public string opt2 { get { return _opt2; } set { _opt2 = value; } }

        public string opt3 { get { return _opt3; } set { _opt3 = value; } }

        public string opt4 { get { return _opt4; } set { _opt4 = value; } }

        public string opt5 { get { return _opt5; } set { _opt5 = value; } }

        public string status { get { return _status; } set { _status = value; } }

        /// <summary>
        /// DateTime is a value type, so an unset created_date reads as DateTime.MinValue rather
        /// than null. The same holds for updated_date.
        /// </summary>
        public DateTime created_date { get { return _created_date; } set { _created_date = value; } }

        public string updatedby { get { return _updatedby; } set { _updatedby = value; } }

        public string updatedip { get { return _updatedip; } set { _updatedip = value; } }

        public DateTime updated_date { get { return _updated_date; } set { _updated_date = value; } }

        public string category { get { return _category; } set { _category = value; } }
    }

    /// <summary>
    /// A single category string, null until assigned.
    /// </summary>
    public class TUserProfileRequest
    {
        private string _category;
        public string category { get { return _category; } set { _category = value; } }
    }

    /// <summary>
    /// TUserProfileResponse carries the question, options and category of TUserProfile without its
    /// status or audit fields. The two classes share no base type, so data moves between them one
    /// property at a time.
    /// </summary>
    public class TUserProfileResponse
    {
        private int _id;
        private string _question;
        private string _opt1;
        private string _opt2;
        private string _opt3;
        private string _opt4;
        private string _opt5;
        private string _category;

        public int id { get { return _id; } set { _id = value; } }

        public string question { get { return _question; } set { _question = value; } }

        public string opt1 { get { return _opt1; } set { _opt1 = value; } }

        public string opt2 { get { return _opt2; } set { _opt2 = value; } }

        public string opt3 { get { return _opt3; } set { _opt3 = value; } }

        public string opt4 { get { return _opt4; } set { _opt4 = value; } }

        public string opt5 { get { return _opt5; } set { _opt5 = value; } }

        public string category { get { return _category; } set { _category = value; } }
    }

    /// <summary>
    /// TUserPMapping pairs a string user id with the integer upa_id and a mapped string. Both dates
    /// default to DateTime.MinValue when unset.
    /// </summary>
    public class TUserPMapping
    {
        private int _upm_id;
        private string _upm_userid;
        private int _upa_id;
        private string _upm_mapped;
        private DateTime _upm_created_date;
        private DateTime _upm_updated_date;
        public int upm_id { get { return _upm_id; } set { _upm_id = value; } }
        public string upm_userid { get { return _upm_userid; } set { _upm_userid = value; } }
        public int upa_id { get { return _upa_id; } set { _upa_id = value; } }
        public string upm_mapped { get { return _upm_mapped; } set { _upm_mapped = value; } }
        public DateTime upm_created_date { get { return _upm_created_date; } set { _upm_created_date = value; } }
        public DateTime upm_updated_date { get { return _upm_updated_date; } set { _upm_updated_date = value; } }
    }

    public class ResearchCategoryRequest
    {
        /// <summary>
        /// A public field rather than a property, null until assigned. Json.NET includes public
        /// fields by default, so it is read and written like the properties.
        /// </summary>
        public RequestHeader pRequest;
        private int _CategoryID;
        private string _CategoryName;
        private string _CategoryType;
        private int _ParentCategory;
        /// <summary>
        /// Created and updated dates are strings here, unlike the DateTime dates in ResearchReport,
        /// so any text is accepted and no format is checked.
        /// </summary>
        private string _Createddate;
        private string _Updateddate;
        private string _UpdatedBy;
        private string _UpdatedIP;
        private string _status;
        private int _Validity;

        public int CategoryID { get { return _CategoryID; } set { _CategoryID = value; } }

        public string CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }

        public string CategoryType { get { return _CategoryType; } set { _CategoryType = value; } }

        public int ParentCategory { get { return _ParentCategory; } set { _ParentCategory = value; } }

        public string UpdatedBy { get { return _UpdatedBy; } set { _UpdatedBy = value; } }

        public string UpdatedIP { get { return _UpdatedIP; } set { _UpdatedIP = value; } }

        public string Createddate { get { return _Createddate; } set { _Createddate = value; } }

        public string Updateddate { get { return _Updateddate; } set { _Updateddate = value; } }

        public int Validity { get { return _Validity; } set { _Validity = value; } }
    }

    /// <summary>
    /// This request carries only a category name and a validity number alongside the header.
    /// </summary>
    public class ResearchSubcategoryCategoryRequest
    {
        public RequestHeader pRequest;
        private string _CategoryName;
        private int _Validity;

        public string CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }

        public int Validity { get { return _Validity; } set { _Validity = value; } }
    }

    /// <summary>
    /// ResearchReport holds a report's text, status, media location, download path and category
    /// names as strings, with real DateTime values for its dates.
    /// </summary>
    public class ResearchReport
    {
        public RequestHeader pRequest;
        private int _ReportID;
        private string _ReportName;
        private string _ReportDesc;
        private string _ReportStatus;
        private string _MediaUrl;
        private DateTime _Createddate;
        private DateTime _Updateddate;
        private string _UpdatedBy;
        private string _UpdatedIP;
        private string _MediaType;
        private string _DownloadPath;
        private string _Category;
        private string _subCategory;
        /// <summary>
        /// A char defaulting to '\0'. It is separate from pRequest.SendNotification, so a report
        /// carries two such flags that are set and read independently.
        /// </summary>
        private char _Sendnotification;

        public int ReportID { get { return _ReportID; } set { _ReportID = value; } }

        public string ReportName { get { return _ReportName; } set { _ReportName = value; } }

        public string MediaUrl { get { return _MediaUrl; } set { _MediaUrl = value; } }

        public string ReportDesc { get { return _ReportDesc; } set { _ReportDesc = value; } }

        public string ReportStatus { get { return _ReportStatus; } set { _ReportStatus = value; } }

        public string UpdatedBy { get { return _UpdatedBy; } set { _UpdatedBy = value; } }

        public string UpdatedIP { get { return _UpdatedIP; } set { _UpdatedIP = value; } }

        public DateTime Createddate { get { return _Createddate; } set { _Createddate = value; } }

        public DateTime Updateddate { get { return _Updateddate; } set { _Updateddate = value; } }

        public string MediaType { get { return _MediaType; } set { _MediaType = value; } }

        public string DownloadPath { get { return _DownloadPath; } set { _DownloadPath = value; } }

        public string Category { get { return _Category; } set { _Category = value; } }

        public string SubCategory { get { return _subCategory; } set { _subCategory = value; } }

        public char Sendnotification { get { return _Sendnotification; } set { _Sendnotification = value; } }
    }

    class ResearchReportRequest
    {
    }

    /// <summary>
    /// The constructor pre-creates the inner result. On a new instance, response.numFound reads 0
    /// instead of throwing, but response.docs is still null.
    /// </summary>
    public class SolrSelQry
    {
        public SolrSelQry()
        {
            // If a deserializer later assigns null to response, this object is replaced and the
            // non-null guarantee no longer holds.
            response = new SolrSelQryInner();
        }

        public SolrSelQryInner response { get; set; }

    }

    public class SolrSelQryInner
    {
        /// <summary>
        /// numFound and start default to 0 until set.
        /// </summary>
        public int numFound { get; set; }

        public int start{ get; set; }

        /// <summary>
        /// Each document is a dictionary from field name to value. Value types depend on what
        /// filled the dictionary, so callers must cast or convert each entry.
        /// </summary>
        public List<Dictionary<string, object>> docs { get; set; }

    }
    /// <summary>
    /// As with the select result, the constructor creates responseHeader so it is non-null on a new
    /// instance.
    /// </summary>
    public class SolrUpdateQry
    {
        public SolrUpdateQry()
        {
            responseHeader = new SolrUpdInstRspModel();
        }

        public SolrUpdInstRspModel responseHeader { get; set; }
    }

    public class SolrUpdInstRspModel
    {
        /// <summary>
        /// status and QTime are strings, so callers that need numbers must parse them.
        /// </summary>
        public string status { get; set; }

        public string QTime { get; set; }
    }
    /// <summary>
    /// Every UserModel field is a string, dates and times included, so nothing is parsed or checked
    /// here. The property names differ from their backing fields, for example ID stores _UM_ID.
    /// </summary>
    public class UserModel
    {
        private string _UM_ID;
        private string _UM_CREATED_DATE;
        private string _UM_UPDATED_DATE;
        private string _UM_USER_TYPE;
        private string _UM_UPDATED_BY;
        private string _UM_CREATED_BY;
        private string _UM_LASTLOGINTIME;
        private string _UM_SOURCE;
        private string _UM_IMEI_NO;
        private string _UM_PUBLIC_IP;
        private string _UM_USER_ID;
        private string _UM_PASSWORD;
        private string _UM_IMEI_NUMBER;
        private string _UM_MODEL_NUMBER;
        private string _UM_MODEL_OS;
        private string _UM_MODEL_OS_VER;
        private string _UM_APP_VER;
        private string _UM_LAST_LOGIN_TIME;
        private string _UM_MENUS;
        private string _UM_SESSION_ID;
        private string _UM_SESSION_TIME;

        public string ID { get { return _UM_ID; } set { _UM_ID = value; } }

        /// <summary>
        /// IMEINO and IMEINUMBER are backed by different fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public string IMEINO { get { return _UM_IMEI_NO; } set { _UM_IMEI_NO = value; } }

        public string PUBLICIP { get { return _UM_PUBLIC_IP; } set { _UM_PUBLIC_IP = value; } }
        public string CREATEDDATE { get { return _UM_CREATED_DATE; } set { _UM_CREATED_DATE = value; } }

        public string UPDATEDDATE { get { return _UM_UPDATED_DATE; } set { _UM_UPDATED_DATE = value; } }

        public string USERTYPE { get { return _UM_USER_TYPE; } set { _UM_USER_TYPE = value; } }

        public string UPDATEDBY { get { return _UM_UPDATED_BY; } set { _UM_UPDATED_BY = value; } }

        public string CREATEDBY { get { return _UM_CREATED_BY; } set { _UM_CREATED_BY = value; } }

        /// <summary>
        /// lASTlOGINTIME stores _UM_LASTLOGINTIME, while LASTLOGINTIME stores _UM_LAST_LOGIN_TIME.
        /// They are two independent values despite their similar names.
        /// </summary>
        public string lASTlOGINTIME { get { return _UM_LASTLOGINTIME; } set { _UM_LASTLOGINTIME = value; } }

        public string SOURCE { get { return _UM_SOURCE; } set { _UM_SOURCE = value; } }

        public string USERID { get { return _UM_USER_ID; } set { _UM_USER_ID = value; } }

        public string PASSWORD { get { return _UM_PASSWORD; } set { _UM_PASSWORD = value; } }

        public string IMEINUMBER { get { return _UM_IMEI_NUMBER; } set { _UM_IMEI_NUMBER = value; } }

        public string MODELNUMBER { get { return _UM_MODEL_NUMBER; } set { _UM_MODEL_NUMBER = value; } }

        public string MODELOS { get { return _UM_MODEL_OS; } set { _UM_MODEL_OS = value; } }

        public string MODELOSVER { get { return _UM_MODEL_OS_VER; } set { _UM_MODEL_OS_VER = value; } }

        public string APPVER { get { return _UM_APP_VER; } set { _UM_APP_VER = value; } }

        public string LASTLOGINTIME { get { return _UM_LAST_LOGIN_TIME; } set { _UM_LAST_LOGIN_TIME = value; } }

        public string MENUS { get { return _UM_MENUS; } set { _UM_MENUS = value; } }

        public string SESSIONID { get { return _UM_SESSION_ID; } set { _UM_SESSION_ID = value; } }

        public string SESSIONTIME { get { return _UM_SESSION_TIME; } set { _UM_SESSION_TIME = value; } }
    }
}
