/*
 * Holds one record of numeric values plus two text values, exchanged as JSON through
 * Newtonsoft.Json. Each value lives in a public underscore field, and a matching property reads
 * and writes that same field with no logic of its own, so code that sets YRC and code that reads
 * _YRC see the same number. JsonProperty attributes on the properties fix their JSON keys.
 * Deserialization fills the fields through the property setters, and serialization reads them back
 * through the getters. Nothing inside the class computes, checks or converts a value.
 */
using MarketDataStruct;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// The class has only the implicit parameterless constructor, which Newtonsoft.Json uses to
    /// create an instance before it calls the setters. A new instance starts with every double at
    /// 0.0 and both strings at null. Adding a constructor that takes arguments can change how the
    /// library builds objects of this type, so keep a parameterless path available.
    /// </summary>
    public class HYConsolPNL
    {
        /// <summary>
        /// The backing fields are public, so callers can skip the properties. Newtonsoft.Json's
        /// default contract resolver also serializes public fields under their own names, so output
        /// can hold both an _YRC key and a YRC key with the same value. On input, either key writes
        /// the same storage, and whichever appears later in the JSON text wins.
        /// </summary>
        public double _YRC;
        public double _NOOFMONTHS;
        public double _NOM;
        public double _STO;
        public double _OINC;
        public double _TOTINC;
        public double _TOTEXP;
        public double _OP;
        public double _INT;
        public double _GP;
        public double _DEPN;
        public double _TAX;
        /// <summary>
        /// Values are IEEE 754 doubles, so a decimal amount is stored as the nearest binary value.
        /// For example, 0.1 and 0.2 read into two fields and added give 0.30000000000000004, not
        /// 0.3. Code that totals or compares these fields should round or use a tolerance rather
        /// than test for exact equality.
        /// </summary>
        public double _NP;
        public double _EQC;
        public double _RES;
        public double _FV;
        public double _EPS;
        public double _BV;
        public double _DIV;
        public double _EXSA;
        public double _EXSI;
        public double _EXPY;
        public double _DEPNPY;
        public double _DEPNRE;
        public double _EXMI;
        public double _TEXMI;
        public double _TAXEXT;
        public double _PYADJ;
        public double _EXFOREX;
        public double _VRSADJ;
        /// <summary>
        /// On input, Newtonsoft.Json matches a key to a member by exact name first and then
        /// ignoring case. So "gross_sto" still fills GROSS_STO, but "GrossSto" matches nothing
        /// because the underscore is part of the key.
        /// </summary>
        public double _GROSS_STO;
        public double _EXCIS_DUTY;
        public double _STOCK_ADJ;
        public double _RMC;
        public double _EMC;
        public double _PURTRGDS;
        public double _SAC;
        public double _PROVNOFF;
        public double _OTH_EXP;
        public double _POWER_FUEL;
        public double _DEFTAX;
        public double _DEFTAXEXT;
        public double _ANPHNS;
        public double _ANPHNP;
        public double _INTDISC;
        public double _INCINV;
        public double _INTRBI;
        public double _OTHINT;
        public double _GOIPER;
        public double _CAPADEQ;
        public double _CAPADT1;
        public double _CAPADT2;
        public double _EXSAL;
        public double _EXSIL;
        public double _EXPYL;
        public double _EXFOREXL;
        public double _EXMIL;
        public double _EOINC;
        public double _EOEXP;
        public double _MININT1;
        public double _MININT2;
        public double _NPAMI;
        /// <summary>
        /// Fields that carry whole numbers are still doubles. A JSON integer such as 12
        /// deserializes to 12.0, and Newtonsoft.Json writes it back as 12.0, so a consumer that
        /// parses the output with an integer-only reader must accept the decimal point.
        /// </summary>
        public double _YEAR;
        public double _GNPA;
        public double _NNPA;
        public double _PGNPA;
        public double _PNNPA;
        public double _IMPARMENT;
        public double _ROA;
        public double _FRBENTAX;
        public double _PLFOREX;
        public double _INTCOST;
        public double _FOREXVAR;
        public double _OINC1;
        public double _FOREXGAIN;
        public double _EPNS;
        public double _EPNP;
        public double _EPTNP;
        public double _NEPNS;
        public double _NEPNP;
        public double _NEPTNP;
        public double _OTHOPINC;
        public double _DPS;
        public double _ROA1;
        public double _NIM;
        public double _CURRDEP;
        public double _SAVEDEP;
        public double _TERMDEP;
        public double _TOTDEP;
        public double _TOTADV;
        public double _CRAR;
        public double _CRARTIER1;
        public double _CRARTIER2;
        public double _PCR;
        public double _PKGCOST;
        public double _FREIGHT;
        public double _DEVPCOST;
        public double _PLASSCO;
        public double _EPSACM;
        public double _EPSQCM;
        public double _DILUTEDEPS;
        public double _CASARAT;
        /// <summary>
        /// A double represents every integer exactly only up to 2^53, which is 9007199254740992. A
        /// whole-number value past that, such as 9007199254740993, reads back as 9007199254740992,
        /// so very large whole values lose their last digit without any error.
        /// </summary>
        public double _BRANCHES;
        public double _ATMS;
        public double _BASICBFEO;
        public double _DILUTBFEO;
        public double _PBT;
        public double _EMPNOS;
        public double _EXCEPITEM;
        public double _EXTRAITEM;
        public double _DERAT;
        public double _DSCRAT;
        public double _ISCRAT;
        public double _DRRES;
        public double _DEBTCAP;
        public double _PROVWB;
        public double _MAT;
        public double _OTAX;
        public double _LOANDISBUR;
        public double _LOANAPPROV;
        public double _LOANBOOK;
        public double _CRAR3;
        public double _CRAR3T1;
        public double _CRAR3T2;
        public double _ROE;
        public double _NII;
        public double _OPEXP;
        public double _LLP;
        public double _AUM;
        public double _OPEXPNII;
        public double _CIR;
        public double _LLPR;
        public double _LSPREADR;
        public double _CD_CO_MCAP;
        public double _CD_CO_PE;
        public double _CD_F_VALUE;
        /// <summary>
        /// These two strings are the only reference-typed members. They start as null, not as empty
        /// strings, so code that reads SECTOR_CODE or SECTOR_NAME must handle null whenever the
        /// source JSON left the key out.
        /// </summary>
        public string _SECTOR_CODE;
        public string _SECTOR_NAME;

        /// <summary>
        /// Each JsonProperty attribute fixes the JSON key to the string it gives, which here
        /// matches the property name. Renaming the C# property leaves the key unchanged. Editing
        /// the attribute string changes the key that every producer and consumer of this JSON must
        /// use.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("YRC")]
        public double YRC { get { return _YRC; } set { _YRC = value; } }
        /// <summary>
        /// If the JSON holds null for a double-typed key such as NOOFMONTHS, Newtonsoft.Json cannot
        /// assign it to a non-nullable double. It throws a JsonSerializationException, which ends
        /// the whole deserialization. An absent key, by contrast, simply leaves the 0.0 default in
        /// place.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("NOOFMONTHS")]
        public double NOOFMONTHS { get { return _NOOFMONTHS; } set { _NOOFMONTHS = value; } }
        [Newtonsoft.Json.JsonProperty("NOM")]
        public double NOM { get { return _NOM; } set { _NOM = value; } }
        [Newtonsoft.Json.JsonProperty("STO")]
        public double STO { get { return _STO; } set { _STO = value; } }
        [Newtonsoft.Json.JsonProperty("OINC")]
        public double OINC { get { return _OINC; } set { _OINC = value; } }
        [Newtonsoft.Json.JsonProperty("TOTINC")]
        public double TOTINC { get { return _TOTINC; } set { _TOTINC = value; } }
        [Newtonsoft.Json.JsonProperty("TOTEXP")]
        public double TOTEXP { get { return _TOTEXP; } set { _TOTEXP = value; } }
        /// <summary>
        /// A missing key and an explicit 0 both end as 0.0, so a reader of this object cannot tell
        /// whether a value was supplied. On output the same 0.0 is written back, so a value the
        /// source never sent is reported downstream as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OP")]
        public double OP { get { return _OP; } set { _OP = value; } }
        [Newtonsoft.Json.JsonProperty("INT")]
        public double INT { get { return _INT; } set { _INT = value; } }
        [Newtonsoft.Json.JsonProperty("GP")]
        public double GP { get { return _GP; } set { _GP = value; } }
        [Newtonsoft.Json.JsonProperty("DEPN")]
        public double DEPN { get { return _DEPN; } set { _DEPN = value; } }
        [Newtonsoft.Json.JsonProperty("TAX")]
        public double TAX { get { return _TAX; } set { _TAX = value; } }
        [Newtonsoft.Json.JsonProperty("NP")]
        public double NP { get { return _NP; } set { _NP = value; } }
        [Newtonsoft.Json.JsonProperty("EQC")]
        public double EQC { get { return _EQC; } set { _EQC = value; } }
        [Newtonsoft.Json.JsonProperty("RES")]
        public double RES { get { return _RES; } set { _RES = value; } }
        [Newtonsoft.Json.JsonProperty("FV")]
        public double FV { get { return _FV; } set { _FV = value; } }
        [Newtonsoft.Json.JsonProperty("EPS")]
        public double EPS { get { return _EPS; } set { _EPS = value; } }
        [Newtonsoft.Json.JsonProperty("BV")]
        public double BV { get { return _BV; } set { _BV = value; } }
        [Newtonsoft.Json.JsonProperty("DIV")]
        public double DIV { get { return _DIV; } set { _DIV = value; } }
        /// <summary>
        /// A write to a field skips the property setter. Because each setter only assigns, both
        /// paths currently leave the object in the same state. If a setter ever gains checks,
        /// direct writes to the underscore fields will not pass through them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EXSA")]
        public double EXSA { get { return _EXSA; } set { _EXSA = value; } }
        [Newtonsoft.Json.JsonProperty("EXSI")]
        public double EXSI { get { return _EXSI; } set { _EXSI = value; } }
        [Newtonsoft.Json.JsonProperty("EXPY")]
        public double EXPY { get { return _EXPY; } set { _EXPY = value; } }
        [Newtonsoft.Json.JsonProperty("DEPNPY")]
        public double DEPNPY { get { return _DEPNPY; } set { _DEPNPY = value; } }
        [Newtonsoft.Json.JsonProperty("DEPNRE")]
        public double DEPNRE { get { return _DEPNRE; } set { _DEPNRE = value; } }
        [Newtonsoft.Json.JsonProperty("EXMI")]
        public double EXMI { get { return _EXMI; } set { _EXMI = value; } }
        [Newtonsoft.Json.JsonProperty("TEXMI")]
        public double TEXMI { get { return _TEXMI; } set { _TEXMI = value; } }
        [Newtonsoft.Json.JsonProperty("TAXEXT")]
        public double TAXEXT { get { return _TAXEXT; } set { _TAXEXT = value; } }
        [Newtonsoft.Json.JsonProperty("PYADJ")]
        public double PYADJ { get { return _PYADJ; } set { _PYADJ = value; } }
        [Newtonsoft.Json.JsonProperty("EXFOREX")]
        public double EXFOREX { get { return _EXFOREX; } set { _EXFOREX = value; } }
        [Newtonsoft.Json.JsonProperty("VRSADJ")]
        public double VRSADJ { get { return _VRSADJ; } set { _VRSADJ = value; } }
        [Newtonsoft.Json.JsonProperty("GROSS_STO")]
        public double GROSS_STO { get { return _GROSS_STO; } set { _GROSS_STO = value; } }
        [Newtonsoft.Json.JsonProperty("EXCIS_DUTY")]
        public double EXCIS_DUTY { get { return _EXCIS_DUTY; } set { _EXCIS_DUTY = value; } }
        [Newtonsoft.Json.JsonProperty("STOCK_ADJ")]
        public double STOCK_ADJ { get { return _STOCK_ADJ; } set { _STOCK_ADJ = value; } }
        [Newtonsoft.Json.JsonProperty("RMC")]
        public double RMC { get { return _RMC; } set { _RMC = value; } }
        [Newtonsoft.Json.JsonProperty("EMC")]
        public double EMC { get { return _EMC; } set { _EMC = value; } }
        [Newtonsoft.Json.JsonProperty("PURTRGDS")]
        public double PURTRGDS { get { return _PURTRGDS; } set { _PURTRGDS = value; } }
        [Newtonsoft.Json.JsonProperty("SAC")]
        public double SAC { get { return _SAC; } set { _SAC = value; } }
        [Newtonsoft.Json.JsonProperty("PROVNOFF")]
        public double PROVNOFF { get { return _PROVNOFF; } set { _PROVNOFF = value; } }
        [Newtonsoft.Json.JsonProperty("OTH_EXP")]
        public double OTH_EXP { get { return _OTH_EXP; } set { _OTH_EXP = value; } }
        [Newtonsoft.Json.JsonProperty("POWER_FUEL")]
        public double POWER_FUEL { get { return _POWER_FUEL; } set { _POWER_FUEL = value; } }
        [Newtonsoft.Json.JsonProperty("DEFTAX")]
        public double DEFTAX { get { return _DEFTAX; } set { _DEFTAX = value; } }
        [Newtonsoft.Json.JsonProperty("DEFTAXEXT")]
        public double DEFTAXEXT { get { return _DEFTAXEXT; } set { _DEFTAXEXT = value; } }
        [Newtonsoft.Json.JsonProperty("ANPHNS")]
        public double ANPHNS { get { return _ANPHNS; } set { _ANPHNS = value; } }
        [Newtonsoft.Json.JsonProperty("ANPHNP")]
        public double ANPHNP { get { return _ANPHNP; } set { _ANPHNP = value; } }
        [Newtonsoft.Json.JsonProperty("INTDISC")]
        public double INTDISC { get { return _INTDISC; } set { _INTDISC = value; } }
        [Newtonsoft.Json.JsonProperty("INCINV")]
        public double INCINV { get { return _INCINV; } set { _INCINV = value; } }
        [Newtonsoft.Json.JsonProperty("INTRBI")]
        public double INTRBI { get { return _INTRBI; } set { _INTRBI = value; } }
        [Newtonsoft.Json.JsonProperty("OTHINT")]
        public double OTHINT { get { return _OTHINT; } set { _OTHINT = value; } }
        /// <summary>
        /// Nothing stops a caller from assigning NaN or Infinity; for example, 0.0 divided by 0.0
        /// gives NaN. Under Newtonsoft.Json's default float handling, these are written as the
        /// strings "NaN" and "Infinity", which stricter JSON readers may not accept as numbers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("GOIPER")]
        public double GOIPER { get { return _GOIPER; } set { _GOIPER = value; } }
        [Newtonsoft.Json.JsonProperty("CAPADEQ")]
        public double CAPADEQ { get { return _CAPADEQ; } set { _CAPADEQ = value; } }
        [Newtonsoft.Json.JsonProperty("CAPADT1")]
        public double CAPADT1 { get { return _CAPADT1; } set { _CAPADT1 = value; } }
        [Newtonsoft.Json.JsonProperty("CAPADT2")]
        public double CAPADT2 { get { return _CAPADT2; } set { _CAPADT2 = value; } }
        [Newtonsoft.Json.JsonProperty("EXSAL")]
        public double EXSAL { get { return _EXSAL; } set { _EXSAL = value; } }
        [Newtonsoft.Json.JsonProperty("EXSIL")]
        public double EXSIL { get { return _EXSIL; } set { _EXSIL = value; } }
        [Newtonsoft.Json.JsonProperty("EXPYL")]
        public double EXPYL { get { return _EXPYL; } set { _EXPYL = value; } }
        [Newtonsoft.Json.JsonProperty("EXFOREXL")]
        public double EXFOREXL { get { return _EXFOREXL; } set { _EXFOREXL = value; } }
        [Newtonsoft.Json.JsonProperty("EXMIL")]
        public double EXMIL { get { return _EXMIL; } set { _EXMIL = value; } }
        [Newtonsoft.Json.JsonProperty("EOINC")]
        public double EOINC { get { return _EOINC; } set { _EOINC = value; } }
        [Newtonsoft.Json.JsonProperty("EOEXP")]
        public double EOEXP { get { return _EOEXP; } set { _EOEXP = value; } }
        [Newtonsoft.Json.JsonProperty("MININT1")]
        public double MININT1 { get { return _MININT1; } set { _MININT1 = value; } }
        [Newtonsoft.Json.JsonProperty("MININT2")]
        public double MININT2 { get { return _MININT2; } set { _MININT2 = value; } }
        [Newtonsoft.Json.JsonProperty("NPAMI")]
        public double NPAMI { get { return _NPAMI; } set { _NPAMI = value; } }
        /// <summary>
        /// No getter or setter checks ranges. Negative values, zero and fractions such as 2.5 are
        /// stored as given for YEAR and for every other double here. Any range rule has to be
        /// enforced by the code that fills or reads the object.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("YEAR")]
        public double YEAR { get { return _YEAR; } set { _YEAR = value; } }
        [Newtonsoft.Json.JsonProperty("GNPA")]
        public double GNPA { get { return _GNPA; } set { _GNPA = value; } }
        [Newtonsoft.Json.JsonProperty("NNPA")]
        public double NNPA { get { return _NNPA; } set { _NNPA = value; } }
        [Newtonsoft.Json.JsonProperty("PGNPA")]
        public double PGNPA { get { return _PGNPA; } set { _PGNPA = value; } }
        [Newtonsoft.Json.JsonProperty("PNNPA")]
        public double PNNPA { get { return _PNNPA; } set { _PNNPA = value; } }
        [Newtonsoft.Json.JsonProperty("IMPARMENT")]
        public double IMPARMENT { get { return _IMPARMENT; } set { _IMPARMENT = value; } }
        [Newtonsoft.Json.JsonProperty("ROA")]
        public double ROA { get { return _ROA; } set { _ROA = value; } }
        [Newtonsoft.Json.JsonProperty("FRBENTAX")]
        public double FRBENTAX { get { return _FRBENTAX; } set { _FRBENTAX = value; } }
        [Newtonsoft.Json.JsonProperty("PLFOREX")]
        public double PLFOREX { get { return _PLFOREX; } set { _PLFOREX = value; } }
        [Newtonsoft.Json.JsonProperty("INTCOST")]
        public double INTCOST { get { return _INTCOST; } set { _INTCOST = value; } }
        [Newtonsoft.Json.JsonProperty("FOREXVAR")]
        public double FOREXVAR { get { return _FOREXVAR; } set { _FOREXVAR = value; } }
        [Newtonsoft.Json.JsonProperty("OINC1")]
        public double OINC1 { get { return _OINC1; } set { _OINC1 = value; } }
        [Newtonsoft.Json.JsonProperty("FOREXGAIN")]
        public double FOREXGAIN { get { return _FOREXGAIN; } set { _FOREXGAIN = value; } }
        [Newtonsoft.Json.JsonProperty("EPNS")]
        public double EPNS { get { return _EPNS; } set { _EPNS = value; } }
        [Newtonsoft.Json.JsonProperty("EPNP")]
        public double EPNP { get { return _EPNP; } set { _EPNP = value; } }
        [Newtonsoft.Json.JsonProperty("EPTNP")]
        public double EPTNP { get { return _EPTNP; } set { _EPTNP = value; } }
        [Newtonsoft.Json.JsonProperty("NEPNS")]
        public double NEPNS { get { return _NEPNS; } set { _NEPNS = value; } }
        [Newtonsoft.Json.JsonProperty("NEPNP")]
        public double NEPNP { get { return _NEPNP; } set { _NEPNP = value; } }
        [Newtonsoft.Json.JsonProperty("NEPTNP")]
        public double NEPTNP { get { return _NEPTNP; } set { _NEPTNP = value; } }
        [Newtonsoft.Json.JsonProperty("OTHOPINC")]
        public double OTHOPINC { get { return _OTHOPINC; } set { _OTHOPINC = value; } }
        [Newtonsoft.Json.JsonProperty("DPS")]
        public double DPS { get { return _DPS; } set { _DPS = value; } }
        [Newtonsoft.Json.JsonProperty("ROA1")]
        public double ROA1 { get { return _ROA1; } set { _ROA1 = value; } }
        [Newtonsoft.Json.JsonProperty("NIM")]
        public double NIM { get { return _NIM; } set { _NIM = value; } }
        [Newtonsoft.Json.JsonProperty("CURRDEP")]
        public double CURRDEP { get { return _CURRDEP; } set { _CURRDEP = value; } }
        [Newtonsoft.Json.JsonProperty("SAVEDEP")]
        public double SAVEDEP { get { return _SAVEDEP; } set { _SAVEDEP = value; } }
        [Newtonsoft.Json.JsonProperty("TERMDEP")]
        public double TERMDEP { get { return _TERMDEP; } set { _TERMDEP = value; } }
        [Newtonsoft.Json.JsonProperty("TOTDEP")]
        public double TOTDEP { get { return _TOTDEP; } set { _TOTDEP = value; } }
        [Newtonsoft.Json.JsonProperty("TOTADV")]
        public double TOTADV { get { return _TOTADV; } set { _TOTADV = value; } }
        /// <summary>
        /// When the same key appears twice in the input, for example CRAR followed later by CRAR
        /// again, the setter runs twice. The later value is kept, because each call just overwrites
        /// the field.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CRAR")]
        public double CRAR { get { return _CRAR; } set { _CRAR = value; } }
        [Newtonsoft.Json.JsonProperty("CRARTIER1")]
        public double CRARTIER1 { get { return _CRARTIER1; } set { _CRARTIER1 = value; } }
        [Newtonsoft.Json.JsonProperty("CRARTIER2")]
        public double CRARTIER2 { get { return _CRARTIER2; } set { _CRARTIER2 = value; } }
        [Newtonsoft.Json.JsonProperty("PCR")]
        public double PCR { get { return _PCR; } set { _PCR = value; } }
        [Newtonsoft.Json.JsonProperty("PKGCOST")]
        public double PKGCOST { get { return _PKGCOST; } set { _PKGCOST = value; } }
        [Newtonsoft.Json.JsonProperty("FREIGHT")]
        public double FREIGHT { get { return _FREIGHT; } set { _FREIGHT = value; } }
        [Newtonsoft.Json.JsonProperty("DEVPCOST")]
        public double DEVPCOST { get { return _DEVPCOST; } set { _DEVPCOST = value; } }
        [Newtonsoft.Json.JsonProperty("PLASSCO")]
        public double PLASSCO { get { return _PLASSCO; } set { _PLASSCO = value; } }
        [Newtonsoft.Json.JsonProperty("EPSACM")]
        public double EPSACM { get { return _EPSACM; } set { _EPSACM = value; } }
        [Newtonsoft.Json.JsonProperty("EPSQCM")]
        public double EPSQCM { get { return _EPSQCM; } set { _EPSQCM = value; } }
        [Newtonsoft.Json.JsonProperty("DILUTEDEPS")]
        public double DILUTEDEPS { get { return _DILUTEDEPS; } set { _DILUTEDEPS = value; } }
        [Newtonsoft.Json.JsonProperty("CASARAT")]
        public double CASARAT { get { return _CASARAT; } set { _CASARAT = value; } }
        [Newtonsoft.Json.JsonProperty("BRANCHES")]
        public double BRANCHES { get { return _BRANCHES; } set { _BRANCHES = value; } }
        [Newtonsoft.Json.JsonProperty("ATMS")]
        public double ATMS { get { return _ATMS; } set { _ATMS = value; } }
        [Newtonsoft.Json.JsonProperty("BASICBFEO")]
        public double BASICBFEO { get { return _BASICBFEO; } set { _BASICBFEO = value; } }
        [Newtonsoft.Json.JsonProperty("DILUTBFEO")]
        public double DILUTBFEO { get { return _DILUTBFEO; } set { _DILUTBFEO = value; } }
        [Newtonsoft.Json.JsonProperty("PBT")]
        public double PBT { get { return _PBT; } set { _PBT = value; } }
        [Newtonsoft.Json.JsonProperty("EMPNOS")]
        public double EMPNOS { get { return _EMPNOS; } set { _EMPNOS = value; } }
        [Newtonsoft.Json.JsonProperty("EXCEPITEM")]
        public double EXCEPITEM { get { return _EXCEPITEM; } set { _EXCEPITEM = value; } }
        [Newtonsoft.Json.JsonProperty("EXTRAITEM")]
        public double EXTRAITEM { get { return _EXTRAITEM; } set { _EXTRAITEM = value; } }
        [Newtonsoft.Json.JsonProperty("DERAT")]
        public double DERAT { get { return _DERAT; } set { _DERAT = value; } }
        [Newtonsoft.Json.JsonProperty("DSCRAT")]
        public double DSCRAT { get { return _DSCRAT; } set { _DSCRAT = value; } }
        [Newtonsoft.Json.JsonProperty("ISCRAT")]
        public double ISCRAT { get { return _ISCRAT; } set { _ISCRAT = value; } }
        [Newtonsoft.Json.JsonProperty("DRRES")]
        public double DRRES { get { return _DRRES; } set { _DRRES = value; } }
        [Newtonsoft.Json.JsonProperty("DEBTCAP")]
        public double DEBTCAP { get { return _DEBTCAP; } set { _DEBTCAP = value; } }
        [Newtonsoft.Json.JsonProperty("PROVWB")]
        public double PROVWB { get { return _PROVWB; } set { _PROVWB = value; } }
        [Newtonsoft.Json.JsonProperty("MAT")]
        public double MAT { get { return _MAT; } set { _MAT = value; } }
        [Newtonsoft.Json.JsonProperty("OTAX")]
        public double OTAX { get { return _OTAX; } set { _OTAX = value; } }
        [Newtonsoft.Json.JsonProperty("LOANDISBUR")]
        public double LOANDISBUR { get { return _LOANDISBUR; } set { _LOANDISBUR = value; } }
        [Newtonsoft.Json.JsonProperty("LOANAPPROV")]
        public double LOANAPPROV { get { return _LOANAPPROV; } set { _LOANAPPROV = value; } }
        [Newtonsoft.Json.JsonProperty("LOANBOOK")]
        public double LOANBOOK { get { return _LOANBOOK; } set { _LOANBOOK = value; } }
        [Newtonsoft.Json.JsonProperty("CRAR3")]
        public double CRAR3 { get { return _CRAR3; } set { _CRAR3 = value; } }
        [Newtonsoft.Json.JsonProperty("CRAR3T1")]
        public double CRAR3T1 { get { return _CRAR3T1; } set { _CRAR3T1 = value; } }
        [Newtonsoft.Json.JsonProperty("CRAR3T2")]
        public double CRAR3T2 { get { return _CRAR3T2; } set { _CRAR3T2 = value; } }
        [Newtonsoft.Json.JsonProperty("ROE")]
        public double ROE { get { return _ROE; } set { _ROE = value; } }
        [Newtonsoft.Json.JsonProperty("NII")]
        public double NII { get { return _NII; } set { _NII = value; } }
        [Newtonsoft.Json.JsonProperty("OPEXP")]
        public double OPEXP { get { return _OPEXP; } set { _OPEXP = value; } }
        [Newtonsoft.Json.JsonProperty("LLP")]
        public double LLP { get { return _LLP; } set { _LLP = value; } }
        [Newtonsoft.Json.JsonProperty("AUM")]
        public double AUM { get { return _AUM; } set { _AUM = value; } }
        [Newtonsoft.Json.JsonProperty("OPEXPNII")]
        public double OPEXPNII { get { return _OPEXPNII; } set { _OPEXPNII = value; } }
        [Newtonsoft.Json.JsonProperty("CIR")]
        public double CIR { get { return _CIR; } set { _CIR = value; } }
        [Newtonsoft.Json.JsonProperty("LLPR")]
        public double LLPR { get { return _LLPR; } set { _LLPR = value; } }
        [Newtonsoft.Json.JsonProperty("LSPREADR")]
        public double LSPREADR { get { return _LSPREADR; } set { _LSPREADR = value; } }
        /// <summary>
        /// These keys are matched like all the others, exactly first and then ignoring case. Under
        /// default settings, an input key with no matching member, such as a misspelled one, is
        /// skipped without error, and the field it was meant for stays at 0.0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP { get { return _CD_CO_MCAP; } set { _CD_CO_MCAP = value; } }
        [Newtonsoft.Json.JsonProperty("CD_CO_PE")]
        public double CD_CO_PE { get { return _CD_CO_PE; } set { _CD_CO_PE = value; } }
        [Newtonsoft.Json.JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE { get { return _CD_F_VALUE; } set { _CD_F_VALUE = value; } }
        /// <summary>
        /// With Newtonsoft.Json's default null handling, a null SECTOR_CODE is written as
        /// "SECTOR_CODE": null rather than left out, so consumers see the key even when no text was
        /// set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE { get { return _SECTOR_CODE; } set { _SECTOR_CODE = value; } }
        /// <summary>
        /// Adding a value to this record means adding a field in the first block and a property
        /// with its own JsonProperty key in the second. A field added without a property is still
        /// serialized by the default resolver, but only under its underscore name, never under the
        /// bare key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME { get { return _SECTOR_NAME; } set { _SECTOR_NAME = value; } }
    }
}
