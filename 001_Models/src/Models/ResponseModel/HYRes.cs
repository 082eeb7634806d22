/*
 * Maps JSON records to three flat C# row types, two balance-sheet shapes and one results row,
 * using Newtonsoft.Json. Each type keeps its values in underscore fields and mirrors most of them
 * with a property whose JsonProperty attribute sets the JSON key. Keys are therefore matched by
 * the attribute strings, not by the C# member names. The types hold no logic, derive no values and
 * share no state or base type. The same key can appear in more than one type, as with CD_CO_MCAP
 * or SECTOR_NAME, and code that handles them must name each class separately.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Balance-sheet row that has MININTL and POLICYLIAB. QuarFinStndBalSheetDisp has the same
    /// fields, properties and JSON keys apart from those two, so a change to the shared members has
    /// to be made in both classes to keep them in step.
    /// </summary>
    public class QuarFinConsolBalSheetDisp
    {
        /// <summary>
        /// The underscore fields are public and are the only storage, so setting _SHARECAP and then
        /// reading SHARECAP returns the same value. Each double starts at 0 and each string at null
        /// until something assigns it. Under Newtonsoft.Json's default opt-out member handling,
        /// public fields are serialized as well as properties, so these underscore names also
        /// appear as JSON keys next to the attributed ones.
        /// </summary>
        public double _YRC;
        public double _NOOFMONTHS;
        public double _NOM;
        public double _SHARECAP;
        public double _EQSHWRNT;
        public double _EQWRAPMY;
        public double _RESTOT;
        public double _TOTLOAN;
        public double _SLOAN;
        public double _USECLOAN;
        public double _DEPOSIT;
        public double _DTAXCLIAB;
        public double _XOLIAB;
        public double _LNFUNDS;
        public double _FIXASSETS;
        public double _INVEST;
        public double _ADVAN;
        public double _TOTCASSET;
        /// <summary>
        /// _INVTOTAL, _SDB, _CASH and _OTHCASSET have no wrapping property. Code reaches them only
        /// as fields, and by default Newtonsoft.Json matches them only under these underscore
        /// names.
        /// </summary>
        public double _INVTOTAL;
        public double _SDB;
        public double _CASH;
        public double _OTHCASSET;
        public double _LOANS;
        public double _TOTCLIAB;
        public double _NWCAP;
        public double _MEXP;
        public double _DTAXCASSET;
        public double _XASSETS;
        public double _ESOP;
        public double _BORROW;
        public double _OTHLIBPRV;
        public double _CASHBKRBI;
        public double _BANKBAL;
        public double _OTHASST;
        public double _CONTLIAB;
        public double _BILLSCOLL;
        public double _GOODWILL;
        public double _CURRLIAB;
        public double _PROV;
        public double _PLACCT;
        public double _MININTL;
        public double _POLICYLIAB;
        public double _FCMTDALIAB;
        public double _OTHERLIAB;
        public double _FCMTDAASST;
        public double _OTHERASSET;
        public double _CD_CO_MCAP;
        public double _CD_CO_PE;
        public double _CD_F_VALUE;
        public string _SECTOR_CODE;
        public string _SECTOR_NAME;
        /// <summary>
        /// Every property below follows one pattern: the attribute names the JSON key, the getter
        /// returns the backing field and the setter stores into it with no checks. NaN, infinities
        /// and negative values pass through unchanged. A key missing from the payload leaves the
        /// value at 0, which cannot be told apart from a real zero. An explicit JSON null for a
        /// double makes deserialization throw under default settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("YRC")]
        public double YRC
        {
            get { return _YRC; }
            set { _YRC = value; }
        }

        /// <summary>
        /// The JSON key here is HYFSBS_RESULT_TYPE, not NOOFMONTHS. Reading fills NOOFMONTHS from
        /// that key, and writing emits that key. Renaming the property keeps the key unchanged, but
        /// editing the attribute string stops payloads that use the current key from matching.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HYFSBS_RESULT_TYPE")]
        public double NOOFMONTHS
        {
            get { return _NOOFMONTHS; }
            set { _NOOFMONTHS = value; }
        }
        [Newtonsoft.Json.JsonProperty("NOM")]
        public double NOM
        {
            get { return _NOM; }
            set { _NOM = value; }
        }
        [Newtonsoft.Json.JsonProperty("SHARECAP")]
        public double SHARECAP
        {
            get { return _SHARECAP; }
            set { _SHARECAP = value; }
        }

        [Newtonsoft.Json.JsonProperty("EQSHWRNT")]
        public double EQSHWRNT
        {
            get { return _EQSHWRNT; }
            set { _EQSHWRNT = value; }
        }

        [Newtonsoft.Json.JsonProperty("EQWRAPMY")]
        public double EQWRAPMY
        {
            get { return _EQWRAPMY; }
            set { _EQWRAPMY = value; }
        }

        [Newtonsoft.Json.JsonProperty("RESTOT")]
        public double RESTOT
        {
            get { return _RESTOT; }
            set { _RESTOT = value; }
        }

        [Newtonsoft.Json.JsonProperty("TOTLOAN")]
        public double TOTLOAN
        {
            get { return _TOTLOAN; }
            set { _TOTLOAN = value; }
        }

        [Newtonsoft.Json.JsonProperty("SLOAN")]
        public double SLOAN
        {
            get { return _SLOAN; }
            set { _SLOAN = value; }
        }

        [Newtonsoft.Json.JsonProperty("USECLOAN")]
        public double USECLOAN
        {
            get { return _USECLOAN; }
            set { _USECLOAN = value; }
        }

        [Newtonsoft.Json.JsonProperty("DEPOSIT")]
        public double DEPOSIT
        {
            get { return _DEPOSIT; }
            set { _DEPOSIT = value; }
        }

        [Newtonsoft.Json.JsonProperty("DTAXCLIAB")]
        public double DTAXCLIAB
        {
            get { return _DTAXCLIAB; }
            set { _DTAXCLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("XOLIAB")]
        public double XOLIAB
        {
            get { return _XOLIAB; }
            set { _XOLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("LNFUNDS")]
        public double LNFUNDS
        {
            get { return _LNFUNDS; }
            set { _LNFUNDS = value; }
        }

        [Newtonsoft.Json.JsonProperty("FIXASSETS")]
        public double FIXASSETS
        {
            get { return _FIXASSETS; }
            set { _FIXASSETS = value; }
        }

        [Newtonsoft.Json.JsonProperty("INVEST")]
        public double INVEST
        {
            get { return _INVEST; }
            set { _INVEST = value; }
        }

        [Newtonsoft.Json.JsonProperty("ADVAN")]
        public double ADVAN
        {
            get { return _ADVAN; }
            set { _ADVAN = value; }
        }

        /// <summary>
        /// TOTCASSET and the other totals are stored as given and are not computed from their
        /// parts. For example, with CASH at 10 and OTHCASSET at 5, TOTCASSET keeps whatever value
        /// it was given, such as 40.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TOTCASSET")]
        public double TOTCASSET
        {
            get { return _TOTCASSET; }
            set { _TOTCASSET = value; }
        }

        [Newtonsoft.Json.JsonProperty("LOANS")]
        public double LOANS
        {
            get { return _LOANS; }
            set { _LOANS = value; }
        }

        [Newtonsoft.Json.JsonProperty("TOTCLIAB")]
        public double TOTCLIAB
        {
            get { return _TOTCLIAB; }
            set { _TOTCLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("NWCAP")]
        public double NWCAP
        {
            get { return _NWCAP; }
            set { _NWCAP = value; }
        }

        [Newtonsoft.Json.JsonProperty("MEXP")]
        public double MEXP
        {
            get { return _MEXP; }
            set { _MEXP = value; }
        }

        [Newtonsoft.Json.JsonProperty("DTAXCASSET")]
        public double DTAXCASSET
        {
            get { return _DTAXCASSET; }
            set { _DTAXCASSET = value; }
        }

        [Newtonsoft.Json.JsonProperty("XASSETS")]
        public double XASSETS
        {
            get { return _XASSETS; }
            set { _XASSETS = value; }
        }

        [Newtonsoft.Json.JsonProperty("ESOP")]
        public double ESOP
        {
            get { return _ESOP; }
            set { _ESOP = value; }
        }

        [Newtonsoft.Json.JsonProperty("BORROW")]
        public double BORROW
        {
            get { return _BORROW; }
            set { _BORROW = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHLIBPRV")]
        public double OTHLIBPRV
        {
            get { return _OTHLIBPRV; }
            set { _OTHLIBPRV = value; }
        }

        [Newtonsoft.Json.JsonProperty("CASHBKRBI")]
        public double CASHBKRBI
        {
            get { return _CASHBKRBI; }
            set { _CASHBKRBI = value; }
        }

        [Newtonsoft.Json.JsonProperty("BANKBAL")]
        public double BANKBAL
        {
            get { return _BANKBAL; }
            set { _BANKBAL = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHASST")]
        public double OTHASST
        {
            get { return _OTHASST; }
            set { _OTHASST = value; }
        }

        [Newtonsoft.Json.JsonProperty("CONTLIAB")]
        public double CONTLIAB
        {
            get { return _CONTLIAB; }
            set { _CONTLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("BILLSCOLL")]
        public double BILLSCOLL
        {
            get { return _BILLSCOLL; }
            set { _BILLSCOLL = value; }
        }

        [Newtonsoft.Json.JsonProperty("GOODWILL")]
        public double GOODWILL
        {
            get { return _GOODWILL; }
            set { _GOODWILL = value; }
        }

        [Newtonsoft.Json.JsonProperty("CURRLIAB")]
        public double CURRLIAB
        {
            get { return _CURRLIAB; }
            set { _CURRLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("PROV")]
        public double PROV
        {
            get { return _PROV; }
            set { _PROV = value; }
        }

        [Newtonsoft.Json.JsonProperty("PLACCT")]
        public double PLACCT
        {
            get { return _PLACCT; }
            set { _PLACCT = value; }
        }

        /// <summary>
        /// MININTL and POLICYLIAB exist only in this class. Newtonsoft.Json skips keys that have no
        /// member unless MissingMemberHandling is set to Error. So by default, deserializing the
        /// same payload into QuarFinStndBalSheetDisp drops these two values silently.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MININTL")]
        public double MININTL
        {
            get { return _MININTL; }
            set { _MININTL = value; }
        }

        [Newtonsoft.Json.JsonProperty("POLICYLIAB")]
        public double POLICYLIAB
        {
            get { return _POLICYLIAB; }
            set { _POLICYLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("FCMTDALIAB")]
        public double FCMTDALIAB
        {
            get { return _FCMTDALIAB; }
            set { _FCMTDALIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHERLIAB")]
        public double OTHERLIAB
        {
            get { return _OTHERLIAB; }
            set { _OTHERLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("FCMTDAASST")]
        public double FCMTDAASST
        {
            get { return _FCMTDAASST; }
            set { _FCMTDAASST = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHERASSET")]
        public double OTHERASSET
        {
            get { return _OTHERASSET; }
            set { _OTHERASSET = value; }
        }

        /// <summary>
        /// CD_CO_MCAP, CD_CO_PE and CD_F_VALUE use the same keys in all three classes of this file.
        /// In this class they are backed by public fields; in QuarterlyHYResultsResp they are
        /// backed by private ones.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
        }

        [Newtonsoft.Json.JsonProperty("CD_CO_PE")]
        public double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
        }

        [Newtonsoft.Json.JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
        }

        /// <summary>
        /// Unlike the doubles, the sector strings can be null. A missing key or an explicit JSON
        /// null both leave them null, so readers must check before calling string members on them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }

        [Newtonsoft.Json.JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }
    }

    /// <summary>
    /// Same row shape as QuarFinConsolBalSheetDisp without the MININTL and POLICYLIAB fields and
    /// properties. A payload for that class can be read into this one, and the two extra keys are
    /// ignored under default settings.
    /// </summary>
    public class QuarFinStndBalSheetDisp
    {

        /// <summary>
        /// The field list follows the same order as the other balance-sheet class, so comparing the
        /// two shows only the two missing members. These fields are public as well and are
        /// serialized under their underscore names by default.
        /// </summary>
        public double _YRC;
        public double _NOOFMONTHS;
        public double _NOM;
        public double _SHARECAP;
        public double _EQSHWRNT;
        public double _EQWRAPMY;
        public double _RESTOT;
        public double _TOTLOAN;
        public double _SLOAN;
        public double _USECLOAN;
        public double _DEPOSIT;
        public double _DTAXCLIAB;
        public double _XOLIAB;
        public double _LNFUNDS;
        public double _FIXASSETS;
        public double _INVEST;
        public double _ADVAN;
        public double _TOTCASSET;
        /// <summary>
        /// As in the other balance-sheet class, _INVTOTAL, _SDB, _CASH and _OTHCASSET have no
        /// property and are reachable only as fields.
        /// </summary>
        public double _INVTOTAL;
        public double _SDB;
        public double _CASH;
        public double _OTHCASSET;
        public double _LOANS;
        public double _TOTCLIAB;
        public double _NWCAP;
        public double _MEXP;
        public double _DTAXCASSET;
        public double _XASSETS;
        public double _ESOP;
        public double _BORROW;
        public double _OTHLIBPRV;
        public double _CASHBKRBI;
        public double _BANKBAL;
        public double _OTHASST;
        public double _CONTLIAB;
        public double _BILLSCOLL;
        public double _GOODWILL;
        public double _CURRLIAB;
        public double _PROV;
        public double _PLACCT;
        public double _FCMTDALIAB;
        public double _OTHERLIAB;
        public double _FCMTDAASST;
        public double _OTHERASSET;
        public double _CD_CO_MCAP;
        public double _CD_CO_PE;
        public double _CD_F_VALUE;
        public string _SECTOR_CODE;
        public string _SECTOR_NAME;

        /// <summary>
        /// Same accessor pattern as the other balance-sheet class: values are stored without
        /// checks, a missing key leaves 0, and a JSON null for a double throws under default
        /// settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("YRC")]
        public double YRC
        {
            get { return _YRC; }
            set { _YRC = value; }
        }

        /// <summary>
        /// This property also reads and writes the HYFSBS_RESULT_TYPE key, so both balance-sheet
        /// classes agree on that key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HYFSBS_RESULT_TYPE")]
        public double NOOFMONTHS
        {
            get { return _NOOFMONTHS; }
            set { _NOOFMONTHS = value; }
        }
        [Newtonsoft.Json.JsonProperty("NOM")]
        public double NOM
        {
            get { return _NOM; }
            set { _NOM = value; }
        }
        [Newtonsoft.Json.JsonProperty("SHARECAP")]
        public double SHARECAP
        {
            get { return _SHARECAP; }
            set { _SHARECAP = value; }
        }

        [Newtonsoft.Json.JsonProperty("EQSHWRNT")]
        public double EQSHWRNT
        {
            get { return _EQSHWRNT; }
            set { _EQSHWRNT = value; }
        }

        [Newtonsoft.Json.JsonProperty("EQWRAPMY")]
        public double EQWRAPMY
        {
            get { return _EQWRAPMY; }
            set { _EQWRAPMY = value; }
        }

        [Newtonsoft.Json.JsonProperty("RESTOT")]
        public double RESTOT
        {
            get { return _RESTOT; }
            set { _RESTOT = value; }
        }

        [Newtonsoft.Json.JsonProperty("TOTLOAN")]
        public double TOTLOAN
        {
            get { return _TOTLOAN; }
            set { _TOTLOAN = value; }
        }

        [Newtonsoft.Json.JsonProperty("SLOAN")]
        public double SLOAN
        {
            get { return _SLOAN; }
            set { _SLOAN = value; }
        }

        [Newtonsoft.Json.JsonProperty("USECLOAN")]
        public double USECLOAN
        {
            get { return _USECLOAN; }
            set { _USECLOAN = value; }
        }

        [Newtonsoft.Json.JsonProperty("DEPOSIT")]
        public double DEPOSIT
        {
            get { return _DEPOSIT; }
            set { _DEPOSIT = value; }
        }

        [Newtonsoft.Json.JsonProperty("DTAXCLIAB")]
        public double DTAXCLIAB
        {
            get { return _DTAXCLIAB; }
            set { _DTAXCLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("XOLIAB")]
        public double XOLIAB
        {
            get { return _XOLIAB; }
            set { _XOLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("LNFUNDS")]
        public double LNFUNDS
        {
            get { return _LNFUNDS; }
            set { _LNFUNDS = value; }
        }

        [Newtonsoft.Json.JsonProperty("FIXASSETS")]
        public double FIXASSETS
        {
            get { return _FIXASSETS; }
            set { _FIXASSETS = value; }
        }

        [Newtonsoft.Json.JsonProperty("INVEST")]
        public double INVEST
        {
            get { return _INVEST; }
            set { _INVEST = value; }
        }

        [Newtonsoft.Json.JsonProperty("ADVAN")]
        public double ADVAN
        {
            get { return _ADVAN; }
            set { _ADVAN = value; }
        }

        [Newtonsoft.Json.JsonProperty("TOTCASSET")]
        public double TOTCASSET
        {
            get { return _TOTCASSET; }
            set { _TOTCASSET = value; }
        }

        [Newtonsoft.Json.JsonProperty("LOANS")]
        public double LOANS
        {
            get { return _LOANS; }
            set { _LOANS = value; }
        }

        [Newtonsoft.Json.JsonProperty("TOTCLIAB")]
        public double TOTCLIAB
        {
            get { return _TOTCLIAB; }
            set { _TOTCLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("NWCAP")]
        public double NWCAP
        {
            get { return _NWCAP; }
            set { _NWCAP = value; }
        }

        [Newtonsoft.Json.JsonProperty("MEXP")]
        public double MEXP
        {
            get { return _MEXP; }
            set { _MEXP = value; }
        }

        [Newtonsoft.Json.JsonProperty("DTAXCASSET")]
        public double DTAXCASSET
        {
            get { return _DTAXCASSET; }
            set { _DTAXCASSET = value; }
        }

        [Newtonsoft.Json.JsonProperty("XASSETS")]
        public double XASSETS
        {
            get { return _XASSETS; }
            set { _XASSETS = value; }
        }

        [Newtonsoft.Json.JsonProperty("ESOP")]
        public double ESOP
        {
            get { return _ESOP; }
            set { _ESOP = value; }
        }

        [Newtonsoft.Json.JsonProperty("BORROW")]
        public double BORROW
        {
            get { return _BORROW; }
            set { _BORROW = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHLIBPRV")]
        public double OTHLIBPRV
        {
            get { return _OTHLIBPRV; }
            set { _OTHLIBPRV = value; }
        }

        [Newtonsoft.Json.JsonProperty("CASHBKRBI")]
        public double CASHBKRBI
        {
            get { return _CASHBKRBI; }
            set { _CASHBKRBI = value; }
        }

        [Newtonsoft.Json.JsonProperty("BANKBAL")]
        public double BANKBAL
        {
            get { return _BANKBAL; }
            set { _BANKBAL = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHASST")]
        public double OTHASST
        {
            get { return _OTHASST; }
            set { _OTHASST = value; }
        }

        [Newtonsoft.Json.JsonProperty("CONTLIAB")]
        public double CONTLIAB
        {
            get { return _CONTLIAB; }
            set { _CONTLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("BILLSCOLL")]
        public double BILLSCOLL
        {
            get { return _BILLSCOLL; }
            set { _BILLSCOLL = value; }
        }

        [Newtonsoft.Json.JsonProperty("GOODWILL")]
        public double GOODWILL
        {
            get { return _GOODWILL; }
            set { _GOODWILL = value; }
        }

        [Newtonsoft.Json.JsonProperty("CURRLIAB")]
        public double CURRLIAB
        {
            get { return _CURRLIAB; }
            set { _CURRLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("PROV")]
        public double PROV
        {
            get { return _PROV; }
            set { _PROV = value; }
        }

        /// <summary>
        /// PLACCT is followed directly by FCMTDALIAB here. In the other class, MININTL and
        /// POLICYLIAB sit between them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PLACCT")]
        public double PLACCT
        {
            get { return _PLACCT; }
            set { _PLACCT = value; }
        }

        [Newtonsoft.Json.JsonProperty("FCMTDALIAB")]
        public double FCMTDALIAB
        {
            get { return _FCMTDALIAB; }
            set { _FCMTDALIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHERLIAB")]
        public double OTHERLIAB
        {
            get { return _OTHERLIAB; }
            set { _OTHERLIAB = value; }
        }

        [Newtonsoft.Json.JsonProperty("FCMTDAASST")]
        public double FCMTDAASST
        {
            get { return _FCMTDAASST; }
            set { _FCMTDAASST = value; }
        }

        [Newtonsoft.Json.JsonProperty("OTHERASSET")]
        public double OTHERASSET
        {
            get { return _OTHERASSET; }
            set { _OTHERASSET = value; }
        }

        /// <summary>
        /// The market figures below come under the same keys as in the other two classes, so one
        /// payload fills any of them under default settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
        }

        [Newtonsoft.Json.JsonProperty("CD_CO_PE")]
        public double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
        }

        [Newtonsoft.Json.JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
        }

        /// <summary>
        /// The sector strings stay null when the key is absent or null, as in the other
        /// balance-sheet class.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }

        [Newtonsoft.Json.JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }
    }

    /// <summary>
    /// Results row in which the property names are the short JSON keys and the backing fields have
    /// longer names. For example, Net_Sales_TO stores into _Net_Sales_Turnover and PBT into
    /// _Profit_Before_Tax, so searching for a JSON key finds the property, not the field.
    /// </summary>
    public class QuarterlyHYResultsResp
    {

        /// <summary>
        /// These eighteen fields, _Net_Sales_Turnover through _Date, are public. By default they
        /// are serialized under their own names in addition to the short property keys, and code
        /// can set them directly without going through the properties.
        /// </summary>
        public double _Net_Sales_Turnover;
        public double _Other_Income;
        public double _Tot_Income;
        public double _Tot_Expense;
        public double _EBITA;
        public double _Depreciation;
        public double _EBIT;
        public double _Interest;
        public double _Profit_Before_Tax;
        public double _Tax;
        public double _Profit_After_Tax;
        public double _Minority_Interest;
        public double _Net_Profit;
        public double _Equity;
        public double _Earnings_Per_Share;
        public double _Face_Value;
        public double _Dividend_Per;
        /// <summary>
        /// _Date is a non-nullable DateTime. If the payload has no Date key, it stays at
        /// DateTime.MinValue. An explicit JSON null for it makes deserialization throw under
        /// default settings.
        /// </summary>
        public DateTime _Date;
        /// <summary>
        /// The six fields from here on are private. They can be reached only through their
        /// properties, and by default Newtonsoft.Json serializes only those property keys for them,
        /// not the underscore names.
        /// </summary>
        private double _CD_CO_MCAP;
        private double _CD_CO_PE;
        private double _FD_EPS;
        private double _CD_F_VALUE;
        private string _SECTOR_CODE;
        private string _SECTOR_NAME;


        /// <summary>
        /// Nothing in this class derives one figure from another; each value is stored exactly as
        /// given. For example, a payload with Net_Sales_TO 100, Other_Inc 5 and Tot_Inc 90 keeps
        /// Tot_Inc at 90, and EBIT is not checked against EBITA minus Depreciation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Net_Sales_TO")]
        public double Net_Sales_TO
        {
            get { return _Net_Sales_Turnover; }
            set { _Net_Sales_Turnover = value; }
        }

        [Newtonsoft.Json.JsonProperty("Other_Inc")]
        public double Other_Inc
        {
            get { return _Other_Income; }
            set { _Other_Income = value; }
        }

        [Newtonsoft.Json.JsonProperty("Tot_Inc")]
        public double Tot_Inc
        {
            get { return _Tot_Income; }
            set { _Tot_Income = value; }
        }

        [Newtonsoft.Json.JsonProperty("Tot_Exp")]
        public double Tot_Exp
        {
            get { return _Tot_Expense; }
            set { _Tot_Expense = value; }
        }

        [Newtonsoft.Json.JsonProperty("EBITA")]
        public double EBITA
        {
            get { return _EBITA; }
            set { _EBITA = value; }
        }

        [Newtonsoft.Json.JsonProperty("Depreciation")]
        public double Depreciation
        {
            get { return _Depreciation; }
            set { _Depreciation = value; }
        }

        [Newtonsoft.Json.JsonProperty("EBIT")]
        public double EBIT
        {
            get { return _EBIT; }
            set { _EBIT = value; }
        }

        /// <summary>
        /// The JSON key Int is backed by _Interest. Int is an ordinary identifier here, separate
        /// from the lowercase int keyword.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Int")]
        public double Int
        {
            get { return _Interest; }
            set { _Interest = value; }
        }

        [Newtonsoft.Json.JsonProperty("PBT")]
        public double PBT
        {
            get { return _Profit_Before_Tax; }
            set { _Profit_Before_Tax = value; }
        }

        [Newtonsoft.Json.JsonProperty("Tax")]
        public double Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }

        /// <summary>
        /// PAT, MI and Net_Profit are three independent stored values. With PAT 50, MI 5 and no
        /// Net_Profit key, Net_Profit reads 0, not 45.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PAT")]
        public double PAT
        {
            get { return _Profit_After_Tax; }
            set { _Profit_After_Tax = value; }
        }

        [Newtonsoft.Json.JsonProperty("MI")]
        public double MI
        {
            get { return _Minority_Interest; }
            set { _Minority_Interest = value; }
        }

        [Newtonsoft.Json.JsonProperty("Net_Profit")]
        public double Net_Profit
        {
            get { return _Net_Profit; }
            set { _Net_Profit = value; }
        }

        [Newtonsoft.Json.JsonProperty("EQ")]
        public double EQ
        {
            get { return _Equity; }
            set { _Equity = value; }
        }

        /// <summary>
        /// EPS and FD_EPS are separate values with separate keys and separate backing fields, and
        /// neither is filled from the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EPS")]
        public double EPS
        {
            get { return _Earnings_Per_Share; }
            set { _Earnings_Per_Share = value; }
        }

        /// <summary>
        /// Face_Val and CD_F_VALUE are independent. A payload that sends only one of the two keys
        /// leaves the other at 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Face_Val")]
        public double Face_Val
        {
            get { return _Face_Value; }
            set { _Face_Value = value; }
        }

        [Newtonsoft.Json.JsonProperty("Div_Per")]
        public double Div_Per
        {
            get { return _Dividend_Per; }
            set { _Dividend_Per = value; }
        }

        /// <summary>
        /// By default Newtonsoft.Json parses ISO 8601 style strings for this key into DateTime.
        /// When the text carries an offset, the default date handling converts it to local time, so
        /// the stored value can differ from the literal text.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Date")]
        public DateTime Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        [Newtonsoft.Json.JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
        }

        [Newtonsoft.Json.JsonProperty("CD_CO_PE")]
        public double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
        }

        /// <summary>
        /// FD_EPS exists only in this class. A balance-sheet payload read into this type leaves it
        /// at 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FD_EPS")]
        public double FD_EPS
        {
            get { return _FD_EPS; }
            set { _FD_EPS = value; }
        }

        /// <summary>
        /// Backed by a private field, unlike the same key in the balance-sheet classes, where
        /// _CD_F_VALUE is public.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
        }

        /// <summary>
        /// The sector strings here also stay null when the key is absent or null. Their private
        /// backing means that only the SECTOR_CODE and SECTOR_NAME keys are written for them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }

        [Newtonsoft.Json.JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }


    }
}
