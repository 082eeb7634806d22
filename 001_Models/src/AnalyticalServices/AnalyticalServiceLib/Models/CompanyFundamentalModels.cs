/*
 * Defines five plain data carriers that Newtonsoft.Json maps to and from JSON: a scrip id and
 * symbol pair, two records that each pair a typed Date with a text HistDate, a wide set of
 * consolidated figures with sector text, and company rows that each hold one director entry. None
 * of the types has any logic beyond get and set, so the only contract is the key string in each
 * JsonProperty attribute and the C# type behind it. Numeric and DateTime members are non-nullable
 * value types, so an absent key leaves 0 or DateTime.MinValue, and a JSON null cannot be held in
 * them.
 */
using MarketDataStruct;
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Exposes ScripID and Symbol under the short JSON keys SId and Sym, so the names on the wire
    /// differ from the C# names; changing either attribute string changes what senders must write
    /// and readers will find.
    /// </summary>
    public class EODChartPatternResponse
    {
        /// <summary>
        /// Plain backing fields with no checks: a missing SId key leaves ScripID at 0 and a missing
        /// Sym key leaves Symbol null, and neither case raises an error.
        /// </summary>
        private int _sId;
        private string _symbol;

        [JsonProperty("SId")]
        public int ScripID
        {
            get { return _sId; }
            set { _sId = value; }
        }

        [JsonProperty("Sym")]
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

    }

    /// <summary>
    /// Every key here equals its property name except Investment_Route, which is written as
    /// investmentRoute with a lower-case first letter; Json.NET writes that exact spelling and,
    /// when reading, falls back to a case-insensitive match only if no exact key is found.
    /// </summary>
    public class FIIDIIResp
    {

        /// <summary>
        /// Date is parsed into a DateTime while HistDate beside it stays a string, so the two are
        /// never compared with each other and HistDate keeps whatever text format it arrives in.
        /// </summary>
        [JsonProperty("Date")]
        public DateTime Date { get; set; }
        [JsonProperty("InstrumentType")]
        public String InstrumentType { get; set; }
        [JsonProperty("investmentRoute")]
        public String Investment_Route { get; set; }
        [JsonProperty("GRPurchase")]
        public Double GRPurchase { get; set; }
        [JsonProperty("GRSales")]
        public Double GRSales { get; set; }
        [JsonProperty("NetInv")]
        public Double NetInv { get; set; }
        [JsonProperty("InvInUSDMil")]
        public Double InvInUSDMil { get; set; }
        /// <summary>
        /// USDToINR is a string, unlike the double amounts around it, so any arithmetic with it
        /// needs a parse step that can fail on empty or non-numeric text.
        /// </summary>
        [JsonProperty("USDToINR")]
        public String USDToINR { get; set; }
        [JsonProperty("HistDate")]
        public String HistDate { get; set; }
    }

    /// <summary>
    /// Follows the same pattern as FIIDIIResp: a typed Date, a text HistDate, and the counts and
    /// amounts held as doubles with keys equal to their property names.
    /// </summary>
    public class FIIDrvResp
    {

        [JsonProperty("Date")]
        public DateTime Date { get; set; }
        [JsonProperty("DrvProducts")]
        public String DrvProducts { get; set; }
        /// <summary>
        /// NoOfContracts and NetContracts are doubles, so fractional values are accepted without
        /// complaint and whole counts above 2^53 lose exactness.
        /// </summary>
        [JsonProperty("NoOfContracts")]
        public Double NoOfContracts { get; set; }
        [JsonProperty("AmtInCrores")]
        public Double AmtInCrores { get; set; }
        [JsonProperty("Description")]
        public String Description { get; set; }
        [JsonProperty("NetContracts")]
        public Double NetContracts { get; set; }
        [JsonProperty("NetAmtInCrores")]
        public Double NetAmtInCrores { get; set; }
        [JsonProperty("HistDate")]
        public String HistDate { get; set; }
    }

    /// <summary>
    /// Holds one set of consolidated figures as doubles plus two sector strings; each JsonProperty
    /// key equals its property name, so the attribute keeps the key fixed if a C# property is
    /// renamed rather than changing it.
    /// </summary>
    public class ConsolFinData
    {
        /// <summary>
        /// These backing fields are public, so code may write _YRC and read YRC (or the reverse)
        /// and see the same value; neither route validates or converts anything.
        /// </summary>
        public double _YRC;
        public double _ACCDEPN;
        public double _ADVAN;
        public double _APPROP;
        public double _APPSTRES;
        public double _BILLCO;
        public double _BV;
        public double _CASH;
        public double _CASHRBI;
        public double _CONLIAB;
        public double _CWIP;
        public double _DEFCRFA;
        public double _DEPN;
        public double _DIVPER;
        public double _DIVR;
        public double _DIVTAX;
        public double _EMC;
        public double _EXD;
        public double _EXPCAP;
        public double _EXTRAITEM;
        public double _FD;
        public double _GBL;
        public double _GP;
        public double _INT;
        public double _INVEST;
        public double _INVTOTAL;
        public double _LOANS;
        public double _MEXP;
        public double _MONEY;
        public double _NP;
        public double _OLIAB;
        public double _OLOAN;
        public double _OMFGEXP;
        public double _OTHASS;
        public double _OTHEXP;
        public double _OTHINC;
        public double _PFC;
        public double _PNLBF;
        public double _PNLCD;
        public double _PRDIV;
        public double _PROVWOFF;
        public double _PYADJ;
        public double _RES;
        public double _RRES;
        public double _RMC;
        public double _SAC;
        public double _SDB;
        public double _SDC;
        public double _SECTYDEP;//Security Deposits (L) 
        public double _SHARECAP;
        public double _SLOAN;//Secured loans
        public double _STO;// * Stock in trade
        public double _STOCK_ADJ;
        public double _TAX;
        public double _VALUE;
        /// <summary>
        /// _NOOFMONTHS and _YEAR are doubles like the rest, so whole-number values arrive as double
        /// and need an explicit cast wherever an int is expected, for example 12.0 becoming 12.
        /// </summary>
        public double _NOOFMONTHS;
        public double _PLASSCO;
        public double _YEAR;
        public double _MININTL;
        public double _MININTP1;
        public double _MININTP2;
        public double _NPAMI;
        public double _EPS1;
        /// <summary>
        /// Unlike the fields above, these three and the two sector strings are private and can be
        /// reached only through their properties.
        /// </summary>
        private double _CD_CO_MCAP;
        private double _CD_CO_PE;
        private double _CD_F_VALUE;

        /// <summary>
        /// The sector text defaults to null when its key is absent, whereas the doubles default to
        /// 0, so a missing sector can be detected but a missing figure looks the same as a real
        /// zero.
        /// </summary>
        private string _SECTOR_CODE;
        private string _SECTOR_NAME;


        /// <summary>
        /// Each property from here down is a bare pass-through to its field; the setter stores the
        /// value unchanged, so rounding, scaling or sign rules must live in whatever code fills or
        /// reads this object.
        /// </summary>
        [JsonProperty("YRC")]
        public double YRC
        {
            get { return _YRC; }
            set { _YRC = value; }
        }
        [JsonProperty("ACCDEPN")]
        public double ACCDEPN
        {
            get { return _ACCDEPN; }
            set { _ACCDEPN = value; }
        }
        [JsonProperty("ADVAN")]
        public double ADVAN
        {
            get { return _ADVAN; }
            set { _ADVAN = value; }
        }
        [JsonProperty("APPROP")]
        public double APPROP
        {
            get { return _APPROP; }
            set { _APPROP = value; }
        }
        [JsonProperty("APPSTRES")]
        public double APPSTRES
        {
            get { return _APPSTRES; }
            set { _APPSTRES = value; }
        }
        [JsonProperty("BILLCO")]
        public double BILLCO
        {
            get { return _BILLCO; }
            set { _BILLCO = value; }
        }
        [JsonProperty("BV")]
        public double BV
        {
            get { return _BV; }
            set { _BV = value; }
        }
        [JsonProperty("CASH")]
        public double CASH
        {
            get { return _CASH; }
            set { _CASH = value; }
        }
        [JsonProperty("CASHRBI")]
        public double CASHRBI
        {
            get { return _CASHRBI; }
            set { _CASHRBI = value; }
        }
        [JsonProperty("CONLIAB")]
        public double CONLIAB
        {
            get { return _CONLIAB; }
            set { _CONLIAB = value; }
        }
        [JsonProperty("CWIP")]
        public double CWIP
        {
            get { return _CWIP; }
            set { _CWIP = value; }
        }
        [JsonProperty("DEFCRFA")]
        public double DEFCRFA
        {
            get { return _DEFCRFA; }
            set { _DEFCRFA = value; }
        }
        [JsonProperty("DEPN")]
        public double DEPN
        {
            get { return _DEPN; }
            set { _DEPN = value; }
        }
        [JsonProperty("DIVPER")]
        public double DIVPER
        {
            get { return _DIVPER; }
            set { _DIVPER = value; }
        }
        [JsonProperty("DIVR")]
        public double DIVR
        {
            get { return _DIVR; }
            set { _DIVR = value; }
        }
        [JsonProperty("DIVTAX")]
        public double DIVTAX
        {
            get { return _DIVTAX; }
            set { _DIVTAX = value; }
        }
        [JsonProperty("EMC")]
        public double EMC
        {
            get { return _EMC; }
            set { _EMC = value; }
        }
        [JsonProperty("EXD")]
        public double EXD
        {
            get { return _EXD; }
            set { _EXD = value; }
        }
        [JsonProperty("EXPCAP")]
        public double EXPCAP
        {
            get { return _EXPCAP; }
            set { _EXPCAP = value; }
        }
        [JsonProperty("EXTRAITEM")]
        public double EXTRAITEM
        {
            get { return _EXTRAITEM; }
            set { _EXTRAITEM = value; }
        }
        [JsonProperty("FD")]
        public double FD
        {
            get { return _FD; }
            set { _FD = value; }
        }
        [JsonProperty("GBL")]
        public double GBL
        {
            get { return _GBL; }
            set { _GBL = value; }
        }
        [JsonProperty("GP")]
        public double GP
        {
            get { return _GP; }
            set { _GP = value; }
        }
        [JsonProperty("INT")]
        public double INT
        {
            get { return _INT; }
            set { _INT = value; }
        }
        [JsonProperty("INVEST")]
        public double INVEST
        {
            get { return _INVEST; }
            set { _INVEST = value; }
        }
        [JsonProperty("INVTOTAL")]
        public double INVTOTAL
        {
            get { return _INVTOTAL; }
            set { _INVTOTAL = value; }
        }
        [JsonProperty("LOANS")]
        public double LOANS
        {
            get { return _LOANS; }
            set { _LOANS = value; }
        }
        [JsonProperty("MEXP")]
        public double MEXP
        {
            get { return _MEXP; }
            set { _MEXP = value; }
        }
        [JsonProperty("MONEY")]
        public double MONEY
        {
            get { return _MONEY; }
            set { _MONEY = value; }
        }
        [JsonProperty("NP")]
        public double NP
        {
            get { return _NP; }
            set { _NP = value; }
        }
        [JsonProperty("OLIAB")]
        public double OLIAB
        {
            get { return _OLIAB; }
            set { _OLIAB = value; }
        }
        [JsonProperty("OLOAN")]
        public double OLOAN
        {
            get { return _OLOAN; }
            set { _OLOAN = value; }
        }
        [JsonProperty("OMFGEXP")]
        public double OMFGEXP
        {
            get { return _OMFGEXP; }
            set { _OMFGEXP = value; }
        }
        [JsonProperty("OTHASS")]
        public double OTHASS
        {
            get { return _OTHASS; }
            set { _OTHASS = value; }
        }
        [JsonProperty("OTHEXP")]
        public double OTHEXP
        {
            get { return _OTHEXP; }
            set { _OTHEXP = value; }
        }
        [JsonProperty("OTHINC")]
        public double OTHINC
        {
            get { return _OTHINC; }
            set { _OTHINC = value; }
        }
        [JsonProperty("PFC")]
        public double PFC
        {
            get { return _PFC; }
            set { _PFC = value; }
        }
        [JsonProperty("PNLBF")]
        public double PNLBF
        {
            get { return _PNLBF; }
            set { _PNLBF = value; }
        }
        [JsonProperty("PNLCD")]
        public double PNLCD
        {
            get { return _PNLCD; }
            set { _PNLCD = value; }
        }
        [JsonProperty("PRDIV")]
        public double PRDIV
        {
            get { return _PRDIV; }
            set { _PRDIV = value; }
        }
        [JsonProperty("PROVWOFF")]
        public double PROVWOFF
        {
            get { return _PROVWOFF; }
            set { _PROVWOFF = value; }
        }
        [JsonProperty("PYADJ")]
        public double PYADJ
        {
            get { return _PYADJ; }
            set { _PYADJ = value; }
        }
        [JsonProperty("RES")]
        public double RES
        {
            get { return _RES; }
            set { _RES = value; }
        }
        [JsonProperty("RRES")]
        public double RRES
        {
            get { return _RRES; }
            set { _RRES = value; }
        }
        [JsonProperty("RMC")]
        public double RMC
        {
            get { return _RMC; }
            set { _RMC = value; }
        }
        [JsonProperty("SAC")]
        public double SAC
        {
            get { return _SAC; }
            set { _SAC = value; }
        }
        [JsonProperty("SDB")]
        public double SDB
        {
            get { return _SDB; }
            set { _SDB = value; }
        }
        [JsonProperty("SDC")]
        public double SDC
        {
            get { return _SDC; }
            set { _SDC = value; }
        }
        [JsonProperty("SECTYDEP")]// Security Deposits (L) 
        public double SECTYDEP
        {
            get { return _SECTYDEP; }
            set { _SECTYDEP = value; }
        }
        [JsonProperty("SHARECAP")]
        public double SHARECAP
        {
            get { return _SHARECAP; }
            set { _SHARECAP = value; }
        }
        [JsonProperty("SLOAN")]//Secured loans
        public double SLOAN
        {
            get { return _SLOAN; }
            set { _SLOAN = value; }
        }
        [JsonProperty("STO")]// * Stock in trade
        public double STO
        {
            get { return _STO; }
            set { _STO = value; }
        }
        [JsonProperty("STOCK_ADJ")]
        public double STOCK_ADJ
        {
            get { return _STOCK_ADJ; }
            set { _STOCK_ADJ = value; }
        }
        [JsonProperty("TAX")]
        public double TAX
        {
            get { return _TAX; }
            set { _TAX = value; }
        }
        [JsonProperty("VALUE")]
        public double VALUE
        {
            get { return _VALUE; }
            set { _VALUE = value; }
        }
        [JsonProperty("NOOFMONTHS")]
        public double NOOFMONTHS
        {
            get { return _NOOFMONTHS; }
            set { _NOOFMONTHS = value; }
        }
        [JsonProperty("PLASSCO")]
        public double PLASSCO
        {
            get { return _PLASSCO; }
            set { _PLASSCO = value; }
        }
        [JsonProperty("YEAR")]
        public double YEAR
        {
            get { return _YEAR; }
            set { _YEAR = value; }
        }
        [JsonProperty("MININTL")]
        public double MININTL
        {
            get { return _MININTL; }
            set { _MININTL = value; }
        }
        [JsonProperty("MININTP1")]
        public double MININTP1
        {
            get { return _MININTP1; }
            set { _MININTP1 = value; }
        }
        [JsonProperty("MININTP2")]
        public double MININTP2
        {
            get { return _MININTP2; }
            set { _MININTP2 = value; }
        }
        [JsonProperty("NPAMI")]
        public double NPAMI
        {
            get { return _NPAMI; }
            set { _NPAMI = value; }
        }
        [JsonProperty("EPS1")]
        public double EPS1
        {
            get { return _EPS1; }
            set { _EPS1 = value; }
        }

        /// <summary>
        /// These three properties are the only way to reach their private fields, so code that sets
        /// the public fields directly cannot fill them.
        /// </summary>
        [JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
        }
        [JsonProperty("CD_CO_PE")]
        public double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
        }
        [JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
        }
        [JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }
        [JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }

    }


    /// <summary>
    /// One object holds a single DIR_NAME and DIR_DESG pair, so representing a company with several
    /// such entries takes several objects that repeat CO_CODE, SYMBOL and the other company
    /// columns.
    /// </summary>
    public class CompanyInfoResp
    {
        //CO_CODE     SYMBOL    SECTOR     MEMO    SLNO    YEAR    DIR_NAME    DIR_DESG    BSESECID    ISIN
        private int _CO_CODE;
        /// <summary>
        /// The field names differ in case from their properties and keys (_Symbol versus SYMBOL);
        /// only the JsonProperty string decides the JSON key.
        /// </summary>
        private string _Symbol;
        private string _Sector;
        private string _Memo;
        private int _SLNO;
        private int _Year;
        private string _DIR_NAME;
        private string _DIR_DESG;
        private int _BSESecID;
        private string _ISIN;

        /// <summary>
        /// CO_CODE, SLNO, Year and BSESECID are int, so a missing key reads as 0 and a value above
        /// 2,147,483,647 cannot be held.
        /// </summary>
        [JsonProperty("CO_CODE")]
        public int CO_CODE
        {
            get { return _CO_CODE; }
            set { _CO_CODE = value; }
        }

        [JsonProperty("SYMBOL")]
        public string SYMBOL
        {
            get { return _Symbol; }
            set { _Symbol = value; }
        }

        [JsonProperty("SECTOR")]
        public string SECTOR
        {
            get { return _Sector; }
            set { _Sector = value; }
        }

        [JsonProperty("MEMO")]
        public string MEMO
        {
            get { return _Memo; }
            set { _Memo = value; }
        }
        [JsonProperty("SLNO")]
        public int SLNO
        {
            get { return _SLNO; }
            set { _SLNO = value; }
        }
        /// <summary>
        /// The key Year is mixed case while its neighbours are all upper case; serialization writes
        /// exactly Year, and reading accepts YEAR only through Json.NET's case-insensitive
        /// fallback.
        /// </summary>
        [JsonProperty("Year")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        [JsonProperty("DIR_NAME")]
        public string DIR_NAME
        {
            get { return _DIR_NAME; }
            set { _DIR_NAME = value; }
        }
        [JsonProperty("DIR_DESG")]
        public string DIR_DESG
        {
            get { return _DIR_DESG; }
            set { _DIR_DESG = value; }
        }
        /// <summary>
        /// ISIN is kept exactly as received, with no check on its length or format.
        /// </summary>
        [JsonProperty("ISIN")]
        public string ISIN
        {
            get { return _ISIN; }
            set { _ISIN = value; }
        }

        [JsonProperty("BSESECID")]
        public int BSESECID
        {
            get { return _BSESecID; }
            set { _BSESecID = value; }
        }
    }
}
