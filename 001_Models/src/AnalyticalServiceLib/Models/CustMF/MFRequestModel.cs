/*
 * Declares six independent data holders: scheme-level settings, per-scheme flag records,
 * recommended-scheme entries, alternate scheme names, and two kinds of category-to-description
 * text. Every property is a get/set pass-through to its own private backing field, with no
 * validation, defaulting or conversion, so whatever a caller assigns is exactly what is read back.
 * Strings start as null and DateTime fields as DateTime.MinValue until set. The classes share no
 * state and call nothing, so they can be filled in any order.
 */
using System;


namespace AnalyticalServiceLib.Models.CustMF
{
    /// <summary>
    /// All eight MF_ values are strings, so flags, priority and return figures arrive as text and
    /// must be parsed by whoever reads them.
    /// </summary>
    public class MFRequestModel
    {
        private string _MF_SCHCODE_s;
        private string _MF_SCHNAME_s;
        private string _MF_DISPLAYNAME_s;
        private string _MF_INFO_s;
        private string _MF_RECOMMEND_s;
        private string _MF_RETURN_s;
        /// <summary>
        /// Priority is text, so if entries are ordered by this value with string comparison, "10"
        /// sorts before "9"; convert it to a number first for numeric order.
        /// </summary>
        private string _MF_PRIORITY_s;
        private string _MF_DEFAULT_s;
        /// <summary>
        /// Non-nullable DateTime: an unset value reads as DateTime.MinValue rather than null, so a
        /// missing timestamp looks the same as that minimum value.
        /// </summary>
        private DateTime _UPDATE_DATE;
        /// <summary>
        /// Spelled UPDATE_DATE and UPDATE_BY here, while the other classes in this file use
        /// UPDATEDATE and UPDATEBY, so name-based mapping must follow each class's own spelling.
        /// </summary>
        private string _UPDATE_BY;
        public string MF_SCHCODE_s
        {
            get { return this._MF_SCHCODE_s; }
            set { this._MF_SCHCODE_s = value; }
        }
        public string MF_SCHNAME_s
        {
            get { return this._MF_SCHNAME_s; }
            set { this._MF_SCHNAME_s = value; }
        }
        public string MF_DISPLAYNAME_s
        {
            get { return this._MF_DISPLAYNAME_s; }
            set { this._MF_DISPLAYNAME_s = value; }
        }
        public string MF_INFO_s
        {
            get { return this._MF_INFO_s; }
            set{ this._MF_INFO_s = value; }
        }
        public string MF_RECOMMEND_s
        {
            get { return this._MF_RECOMMEND_s; }
            set { this._MF_RECOMMEND_s = value; }
        }
        public string MF_RETURN_s
        {
            get { return this._MF_RETURN_s; }
            set { this._MF_RETURN_s = value; }
        }
        public string MF_PRIORITY_s
        {
            get { return this._MF_PRIORITY_s; }
            set { this._MF_PRIORITY_s = value; }
        }
        public string MF_DEFAULT_s
        {
            get { return this._MF_DEFAULT_s; }
            set { this._MF_DEFAULT_s = value; }
        }
        public DateTime UPDATE_DATE
        {
            get { return this._UPDATE_DATE; }
            set { this._UPDATE_DATE = value; }
        }
        public string UPDATE_BY
        {
            get { return this._UPDATE_BY; }
            set { this._UPDATE_BY = value; }
        }
    }
    /// <summary>
    /// Per-scheme flag record with created and updated audit pairs; the flag is a string, so no set
    /// of allowed values is enforced here.
    /// </summary>
    public class MFInstaRedemption
    {
        private string _MF_SCHNAME_CODE;
        private string _MF_SCHNAME;
        private string _INSTA_REDEEMP_FLAG;
        /// <summary>
        /// CREATEDATE and UPDATEDATE are separate fields; nothing here copies one into the other or
        /// stamps the current time, so both stay DateTime.MinValue unless assigned.
        /// </summary>
        private DateTime _CREATEDATE;
        private string _CREATEDBY;
        private DateTime _UPDATEDATE;
        private string _UPDATEBY;
        public string MF_SCHNAME_CODE
        {
            get { return this._MF_SCHNAME_CODE; }
            set { this._MF_SCHNAME_CODE = value; }
        }
        public string MF_SCHNAME
        {
            get { return this._MF_SCHNAME; }
            set { this._MF_SCHNAME = value; }
        }
        public string INSTA_REDEEMP_FLAG
        {
            get { return this._INSTA_REDEEMP_FLAG; }
            set { this._INSTA_REDEEMP_FLAG = value; }
        }
        public DateTime UPDATEDATE
        {
            get { return this._UPDATEDATE; }
            set { this._UPDATEDATE = value; }
        }
        public DateTime CREATEDATE
        {
            get { return this._CREATEDATE; }
            set { this._CREATEDATE = value; }
        }
        public string UPDATEBY
        {
            get { return this._UPDATEBY; }
            set { this._UPDATEBY = value; }
        }
        public string CREATEDBY
        {
            get { return this._CREATEDBY; }
            set { this._CREATEDBY = value; }
        }
    }
    /// <summary>
    /// Scheme code and name plus category and subcategory names and a string recommendation marker,
    /// with the same four audit fields as MFInstaRedemption.
    /// </summary>
    public class MFRecommandedFund
    {
        private string _MF_SCHNAME_CODE;
        private string _MF_SCHNAME;
        private string _CAT_NAME;
        private string _SUBCAT_NAME;
        /// <summary>
        /// The marker is held as text with no bool conversion, so checks must compare against
        /// whatever values the writer stores.
        /// </summary>
        private string _IS_RECOMMANDED;
        private DateTime _CREATEDATE;
        private string _CREATEDBY;
        private DateTime _UPDATEDATE;
        private string _UPDATEBY;
        public string MF_SCHNAME_CODE
        {
            get { return this._MF_SCHNAME_CODE; }
            set { this._MF_SCHNAME_CODE = value; }
        }
        public string MF_SCHNAME
        {
            get { return this._MF_SCHNAME; }
            set { this._MF_SCHNAME = value; }
        }
        public string CAT_NAME
        {
            get { return this._CAT_NAME; }
            set { this._CAT_NAME = value; }
        }
        public string SUBCAT_NAME
        {
            get { return this._SUBCAT_NAME; }
            set { this._SUBCAT_NAME = value; }
        }
        public string IS_RECOMMANDED
        {
            get { return this._IS_RECOMMANDED; }
            set { this._IS_RECOMMANDED = value; }
        }
        public DateTime UPDATEDATE
        {
            get { return this._UPDATEDATE; }
            set { this._UPDATEDATE = value; }
        }
        public DateTime CREATEDATE
        {
            get { return this._CREATEDATE; }
            set { this._CREATEDATE = value; }
        }
        public string UPDATEBY
        {
            get { return this._UPDATEBY; }
            set { this._UPDATEBY = value; }
        }
        public string CREATEDBY
        {
            get { return this._CREATEDBY; }
            set { this._CREATEDBY = value; }
        }
    }
    /// <summary>
    /// Pairs a scheme code and name with an alternate name string; nothing here requires
    /// MF_CUSTOMNAME to differ from MF_SCHNAME or to be non-empty.
    /// </summary>
    public class MFCustomName
    {
        private string _MF_SCHNAME_CODE;
        private string _MF_SCHNAME;
        private string _MF_CUSTOMNAME;
        private DateTime _CREATEDATE;
        private string _CREATEDBY;
        private DateTime _UPDATEDATE;
        private string _UPDATEBY;
        public string MF_SCHNAME_CODE
        {
            get { return this._MF_SCHNAME_CODE; }
            set { this._MF_SCHNAME_CODE = value; }
        }
        public string MF_SCHNAME
        {
            get { return this._MF_SCHNAME; }
            set { this._MF_SCHNAME = value; }
        }
        public string MF_CUSTOMNAME
        {
            get { return this._MF_CUSTOMNAME; }
            set { this._MF_CUSTOMNAME = value; }
        }
        public DateTime UPDATEDATE
        {
            get { return this._UPDATEDATE; }
            set { this._UPDATEDATE = value; }
        }
        public DateTime CREATEDATE
        {
            get { return this._CREATEDATE; }
            set { this._CREATEDATE = value; }
        }
        public string UPDATEBY
        {
            get { return this._UPDATEBY; }
            set { this._UPDATEBY = value; }
        }
        public string CREATEDBY
        {
            get { return this._CREATEDBY; }
            set { this._CREATEDBY = value; }
        }
    }
    /// <summary>
    /// Category-to-description text pair with audit fields; SEBI_Cat is the only identifying value,
    /// and its uniqueness is not checked here.
    /// </summary>
    public class MFSEBIDiscription
    {
        private string _SEBI_Cat;
        private string _SEBI_Discription;
        private DateTime _CREATEDATE;
        private string _CREATEDBY;
        private DateTime _UPDATEDATE;
        private string _UPDATEBY;
        public string SEBI_Cat
        {
            get { return this._SEBI_Cat; }
            set { this._SEBI_Cat = value; }
        }
        public string SEBI_Discription
        {
            get { return this._SEBI_Discription; }
            set { this._SEBI_Discription = value; }
        }
        public DateTime UPDATEDATE
        {
            get { return this._UPDATEDATE; }
            set { this._UPDATEDATE = value; }
        }
        public DateTime CREATEDATE
        {
            get { return this._CREATEDATE; }
            set { this._CREATEDATE = value; }
        }
        public string UPDATEBY
        {
            get { return this._UPDATEBY; }
            set { this._UPDATEBY = value; }
        }
        public string CREATEDBY
        {
            get { return this._CREATEDBY; }
            set { this._CREATEDBY = value; }
        }
    }
    /// <summary>
    /// Same shape as MFSEBIDiscription plus AMC_DOC, an extra free-text string stored without any
    /// format check.
    /// </summary>
    public class MFAMCDiscription
    {
        private string _AMC_Cat;
        private string _AMC_Discription;
        private DateTime _CREATEDATE;
        private string _CREATEDBY;
        private DateTime _UPDATEDATE;
        private string _UPDATEBY;
        private string _AMC_DOC;
        public string AMC_Cat
        {
            get { return this._AMC_Cat; }
            set { this._AMC_Cat = value; }
        }
        public string AMC_Discription
        {
            get { return this._AMC_Discription; }
            set { this._AMC_Discription = value; }
        }
        public string AMC_DOC
        {
            get { return this._AMC_DOC; }
            set { this._AMC_DOC = value; }
        }
        public DateTime UPDATEDATE
        {
            get { return this._UPDATEDATE; }
            set { this._UPDATEDATE = value; }
        }
        public DateTime CREATEDATE
        {
            get { return this._CREATEDATE; }
            set { this._CREATEDATE = value; }
        }
        public string UPDATEBY
        {
            get { return this._UPDATEBY; }
            set { this._UPDATEBY = value; }
        }
        public string CREATEDBY
        {
            get { return this._CREATEDBY; }
            set { this._CREATEDBY = value; }
        }
    }
}
