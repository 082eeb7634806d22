/*
 * Holds one flat record of numeric figures and two sector strings so it can be turned to and from
 * JSON with Newtonsoft.Json. Each value lives in a public underscored field. A public property of
 * the same name without the underscore reads and writes that field directly and carries a
 * JsonProperty key spelled like the property. No member computes, checks or rounds anything, so
 * whatever a caller or the deserializer assigns is exactly what is later read or written out.
 * Fields and properties are both public and share storage, so the object can be filled through
 * either one, and the last write to a pair decides its value.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Has no constructor, so Json.NET and callers use the implicit parameterless one: every double
    /// starts at 0 and both strings start as null. A key missing from the incoming JSON leaves that
    /// default in place, so a 0 read back cannot tell an absent figure from a reported zero. Equals
    /// and GetHashCode are not overridden, so two instances holding identical figures still compare
    /// unequal with == or Equals. Instances are mutable and have no locking, so sharing one across
    /// threads while writing needs outside synchronization.
    /// </summary>
    public class QuartRepConsolPNL
    {
        /// <summary>
        /// The backing fields are public as well as the properties, and Json.NET's default contract
        /// serializes public fields too. A serialized instance therefore carries each value under
        /// two keys, for example both _YRC and YRC with the same number. Making these fields
        /// private, or marking them with JsonIgnore, changes the JSON shape that consumers of this
        /// output receive.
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
        /// <summary>
        /// _EXSAL through _EXMIL share their stems with _EXSA, _EXSI, _EXPY, _EXFOREX and _EXMI
        /// above, yet each is its own storage; writing one leaves its namesake untouched.
        /// </summary>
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
        /// Whole-number values such as this one are kept in a double, which holds every integer
        /// exactly only up to 2^53 (9,007,199,254,740,992). A value of 9,007,199,254,740,993 would
        /// be stored as 9,007,199,254,740,992.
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
        /// Counts such as this are doubles with no rounding, so an incoming 12.7 stays 12.7. Code
        /// that needs an int must convert it itself, and a plain (int) cast truncates toward zero,
        /// giving 12 for 12.7 and -12 for -12.7.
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
        /// Only these two members are reference types. Unlike the doubles, they accept a JSON null
        /// without error, and they stay null when their keys are absent.
        /// </summary>
        public string _SECTOR_CODE;
        public string _SECTOR_NAME;

        /// <summary>
        /// Each JsonProperty key is the property name spelled exactly. When reading, Json.NET first
        /// looks for an exact key match and then falls back to a case-insensitive one, so an
        /// incoming yrc or Yrc also lands here.
        /// </summary>
        [JsonProperty("YRC")]
        public double YRC
        {
            // Getter and setter touch only _YRC, so assigning YRC and assigning _YRC have the same
            // effect; each property below pairs the same way with its own matching field.
            get { return _YRC; }
            // No validation runs on set: negative numbers, NaN and infinities are stored as given.
            // Under Json.NET's default float handling, NaN and infinities are written as the
            // strings "NaN", "Infinity" and "-Infinity". Ordinary values use a round-trip format,
            // so a number written out and read back compares equal to the original.
            set { _YRC = value; }
        }
        /// <summary>
        /// A JSON integer such as 3 is read into this double as 3.0. A JSON null for this or any
        /// other double property makes Json.NET throw a JsonSerializationException, since double
        /// cannot hold null.
        /// </summary>
        [JsonProperty("NOOFMONTHS")]
        public double NOOFMONTHS
        {
            get { return _NOOFMONTHS; }
            set { _NOOFMONTHS = value; }
        }     
        [JsonProperty("NOM")]
        public double NOM
        {
            get { return _NOM; }
            set { _NOM = value; }
        }
        [JsonProperty("STO")]
        public double STO
        {
            get { return _STO; }
            set { _STO = value; }
        }
        [JsonProperty("OINC")]
        public double OINC
        {
            get { return _OINC; }
            set { _OINC = value; }
        }
        /// <summary>
        /// TOTINC and the other figures are stored, never computed here. Changing STO or OINC
        /// leaves TOTINC holding whatever was last assigned to it, so a caller that edits parts
        /// must update any related figure itself.
        /// </summary>
        [JsonProperty("TOTINC")]
        public double TOTINC
        {
            get { return _TOTINC; }
            set { _TOTINC = value; }
        }
        [JsonProperty("TOTEXP")]
        public double TOTEXP
        {
            get { return _TOTEXP; }
            set { _TOTEXP = value; }
        }
        [JsonProperty("OP")]
        public double OP
        {
            get { return _OP; }
            set { _OP = value; }
        }
        [JsonProperty("INT")]
        public double INT
        {
            get { return _INT; }
            set { _INT = value; }
        }
        [JsonProperty("GP")]
        public double GP
        {
            get { return _GP; }
            set { _GP = value; }
        }
        [JsonProperty("DEPN")]
        public double DEPN
        {
            get { return _DEPN; }
            set { _DEPN = value; }
        }
        [JsonProperty("TAX")]
        public double TAX
        {
            get { return _TAX; }
            set { _TAX = value; }
        }
        /// <summary>
        /// NP and _NP write the same storage, so JSON carrying both keys keeps whichever the reader
        /// meets last: {"NP":5,"_NP":7} deserializes to 7, while {"_NP":7,"NP":5} gives 5.
        /// </summary>
        [JsonProperty("NP")]
        public double NP
        {
            get { return _NP; }
            set { _NP = value; }
        }
        [JsonProperty("EQC")]
        public double EQC
        {
            get { return _EQC; }
            set { _EQC = value; }
        }
        [JsonProperty("RES")]
        public double RES
        {
            get { return _RES; }
            set { _RES = value; }
        }
        [JsonProperty("FV")]
        public double FV
        {
            get { return _FV; }
            set { _FV = value; }
        }
        [JsonProperty("EPS")]
        public double EPS
        {
            get { return _EPS; }
            set { _EPS = value; }
        }
        [JsonProperty("BV")]
        public double BV
        {
            get { return _BV; }
            set { _BV = value; }
        }
        [JsonProperty("DIV")]
        public double DIV
        {
            get { return _DIV; }
            set { _DIV = value; }
        }
        [JsonProperty("EXSA")]
        public double EXSA
        {
            get { return _EXSA; }
            set { _EXSA = value; }
        }
        [JsonProperty("EXSI")]
        public double EXSI
        {
            get { return _EXSI; }
            set { _EXSI = value; }
        }
        [JsonProperty("EXPY")]
        public double EXPY
        {
            get { return _EXPY; }
            set { _EXPY = value; }
        }
        [JsonProperty("DEPNPY")]
        public double DEPNPY
        {
            get { return _DEPNPY; }
            set { _DEPNPY = value; }
        }
        [JsonProperty("DEPNRE")]
        public double DEPNRE
        {
            get { return _DEPNRE; }
            set { _DEPNRE = value; }
        }
        [JsonProperty("EXMI")]
        public double EXMI
        {
            get { return _EXMI; }
            set { _EXMI = value; }
        }
        [JsonProperty("TEXMI")]
        public double TEXMI
        {
            get { return _TEXMI; }
            set { _TEXMI = value; }
        }
        [JsonProperty("TAXEXT")]
        public double TAXEXT
        {
            get { return _TAXEXT; }
            set { _TAXEXT = value; }
        }
        [JsonProperty("PYADJ")]
        public double PYADJ
        {
            get { return _PYADJ; }
            set { _PYADJ = value; }
        }
        [JsonProperty("EXFOREX")]
        public double EXFOREX
        {
            get { return _EXFOREX; }
            set { _EXFOREX = value; }
        }
        [JsonProperty("VRSADJ")]
        public double VRSADJ
        {
            get { return _VRSADJ; }
            set { _VRSADJ = value; }
        }
        /// <summary>
        /// Underscores inside the name are part of the key, so this binds to GROSS_STO or a case
        /// variant of it, not to GROSSSTO.
        /// </summary>
        [JsonProperty("GROSS_STO")]
        public double GROSS_STO
        {
            get { return _GROSS_STO; }
            set { _GROSS_STO = value; }
        }
        [JsonProperty("EXCIS_DUTY")]
        public double EXCIS_DUTY
        {
            get { return _EXCIS_DUTY; }
            set { _EXCIS_DUTY = value; }
        }
        [JsonProperty("STOCK_ADJ")]
        public double STOCK_ADJ
        {
            get { return _STOCK_ADJ; }
            set { _STOCK_ADJ = value; }
        }
        [JsonProperty("RMC")]
        public double RMC
        {
            get { return _RMC; }
            set { _RMC = value; }
        }
        [JsonProperty("EMC")]
        public double EMC
        {
            get { return _EMC; }
            set { _EMC = value; }
        }
        [JsonProperty("PURTRGDS")]
        public double PURTRGDS
        {
            get { return _PURTRGDS; }
            set { _PURTRGDS = value; }
        }
        [JsonProperty("SAC")]
        public double SAC
        {
            get { return _SAC; }
            set { _SAC = value; }
        }
        [JsonProperty("PROVNOFF")]
        public double PROVNOFF
        {
            get { return _PROVNOFF; }
            set { _PROVNOFF = value; }
        }
        [JsonProperty("OTH_EXP")]
        public double OTH_EXP
        {
            get { return _OTH_EXP; }
            set { _OTH_EXP = value; }
        }
        [JsonProperty("POWER_FUEL")]
        public double POWER_FUEL
        {
            get { return _POWER_FUEL; }
            set { _POWER_FUEL = value; }
        }
        [JsonProperty("DEFTAX")]
        public double DEFTAX
        {
            get { return _DEFTAX; }
            set { _DEFTAX = value; }
        }
        [JsonProperty("DEFTAXEXT")]
        public double DEFTAXEXT
        {
            get { return _DEFTAXEXT; }
            set { _DEFTAXEXT = value; }
        }
        [JsonProperty("ANPHNS")]
        public double ANPHNS
        {
            get { return _ANPHNS; }
            set { _ANPHNS = value; }
        }
        [JsonProperty("ANPHNP")]
        public double ANPHNP
        {
            get { return _ANPHNP; }
            set { _ANPHNP = value; }
        }
        [JsonProperty("INTDISC")]
        public double INTDISC
        {
            get { return _INTDISC; }
            set { _INTDISC = value; }
        }
        [JsonProperty("INCINV")]
        public double INCINV
        {
            get { return _INCINV; }
            set { _INCINV = value; }
        }
        [JsonProperty("INTRBI")]
        public double INTRBI
        {
            get { return _INTRBI; }
            set { _INTRBI = value; }
        }
        [JsonProperty("OTHINT")]
        public double OTHINT
        {
            get { return _OTHINT; }
            set { _OTHINT = value; }
        }
        [JsonProperty("GOIPER")]
        public double GOIPER
        {
            get { return _GOIPER; }
            set { _GOIPER = value; }
        }
        [JsonProperty("CAPADEQ")]
        public double CAPADEQ
        {
            get { return _CAPADEQ; }
            set { _CAPADEQ = value; }
        }
        [JsonProperty("CAPADT1")]
        public double CAPADT1
        {
            get { return _CAPADT1; }
            set { _CAPADT1 = value; }
        }
        [JsonProperty("CAPADT2")]
        public double CAPADT2
        {
            get { return _CAPADT2; }
            set { _CAPADT2 = value; }
        }
        [JsonProperty("EXSAL")]
        public double EXSAL
        {
            get { return _EXSAL; }
            set { _EXSAL = value; }
        }
        [JsonProperty("EXSIL")]
        public double EXSIL
        {
            get { return _EXSIL; }
            set { _EXSIL = value; }
        }
        [JsonProperty("EXPYL")]
        public double EXPYL
        {
            get { return _EXPYL; }
            set { _EXPYL = value; }
        }
        [JsonProperty("EXFOREXL")]
        public double EXFOREXL
        {
            get { return _EXFOREXL; }
            set { _EXFOREXL = value; }
        }
        [JsonProperty("EXMIL")]
        public double EXMIL
        {
            get { return _EXMIL; }
            set { _EXMIL = value; }
        }
        [JsonProperty("EOINC")]
        public double EOINC
        {
            get { return _EOINC; }
            set { _EOINC = value; }
        }
        [JsonProperty("EOEXP")]
        public double EOEXP
        {
            get { return _EOEXP; }
            set { _EOEXP = value; }
        }
        [JsonProperty("MININT1")]
        public double MININT1
        {
            get { return _MININT1; }
            set { _MININT1 = value; }
        }
        [JsonProperty("MININT2")]
        public double MININT2
        {
            get { return _MININT2; }
            set { _MININT2 = value; }
        }
        [JsonProperty("NPAMI")]
        public double NPAMI
        {
            get { return _NPAMI; }
            set { _NPAMI = value; }
        }
        /// <summary>
        /// Written from a double, so a whole value such as 5 is serialized as 5.0. Consumers
        /// expecting an integer token must accept the decimal form.
        /// </summary>
        [JsonProperty("YEAR")]
        public double YEAR
        {
            get { return _YEAR; }
            set { _YEAR = value; }
        }
        [JsonProperty("GNPA")]
        public double GNPA
        {
            get { return _GNPA; }
            set { _GNPA = value; }
        }
        [JsonProperty("NNPA")]
        public double NNPA
        {
            get { return _NNPA; }
            set { _NNPA = value; }
        }
        [JsonProperty("PGNPA")]
        public double PGNPA
        {
            get { return _PGNPA; }
            set { _PGNPA = value; }
        }
        [JsonProperty("PNNPA")]
        public double PNNPA
        {
            get { return _PNNPA; }
            set { _PNNPA = value; }
        }
        [JsonProperty("IMPARMENT")]
        public double IMPARMENT
        {
            get { return _IMPARMENT; }
            set { _IMPARMENT = value; }
        }
        /// <summary>
        /// ROA and ROA1 are separate storage; setting one never changes the other, and nothing here
        /// checks that they agree.
        /// </summary>
        [JsonProperty("ROA")]
        public double ROA
        {
            get { return _ROA; }
            set { _ROA = value; }
        }
        [JsonProperty("FRBENTAX")]
        public double FRBENTAX
        {
            get { return _FRBENTAX; }
            set { _FRBENTAX = value; }
        }
        [JsonProperty("PLFOREX")]
        public double PLFOREX
        {
            get { return _PLFOREX; }
            set { _PLFOREX = value; }
        }
        [JsonProperty("INTCOST")]
        public double INTCOST
        {
            get { return _INTCOST; }
            set { _INTCOST = value; }
        }
        [JsonProperty("FOREXVAR")]
        public double FOREXVAR
        {
            get { return _FOREXVAR; }
            set { _FOREXVAR = value; }
        }
        [JsonProperty("OINC1")]
        public double OINC1
        {
            get { return _OINC1; }
            set { _OINC1 = value; }
        }
        [JsonProperty("FOREXGAIN")]
        public double FOREXGAIN
        {
            get { return _FOREXGAIN; }
            set { _FOREXGAIN = value; }
        }
        [JsonProperty("EPNS")]
        public double EPNS
        {
            get { return _EPNS; }
            set { _EPNS = value; }
        }
        [JsonProperty("EPNP")]
        public double EPNP
        {
            get { return _EPNP; }
            set { _EPNP = value; }
        }
        [JsonProperty("EPTNP")]
        public double EPTNP
        {
            get { return _EPTNP; }
            set { _EPTNP = value; }
        }
        [JsonProperty("NEPNS")]
        public double NEPNS
        {
            get { return _NEPNS; }
            set { _NEPNS = value; }
        }
        [JsonProperty("NEPNP")]
        public double NEPNP
        {
            get { return _NEPNP; }
            set { _NEPNP = value; }
        }
        [JsonProperty("NEPTNP")]
        public double NEPTNP
        {
            get { return _NEPTNP; }
            set { _NEPTNP = value; }
        }
        [JsonProperty("OTHOPINC")]
        public double OTHOPINC
        {
            get { return _OTHOPINC; }
            set { _OTHOPINC = value; }
        }
        [JsonProperty("DPS")]
        public double DPS
        {
            get { return _DPS; }
            set { _DPS = value; }
        }
        [JsonProperty("ROA1")]
        public double ROA1
        {
            get { return _ROA1; }
            set { _ROA1 = value; }
        }
        [JsonProperty("NIM")]
        public double NIM
        {
            get { return _NIM; }
            set { _NIM = value; }
        }
        [JsonProperty("CURRDEP")]
        public double CURRDEP
        {
            get { return _CURRDEP; }
            set { _CURRDEP = value; }
        }
        [JsonProperty("SAVEDEP")]
        public double SAVEDEP
        {
            get { return _SAVEDEP; }
            set { _SAVEDEP = value; }
        }
        [JsonProperty("TERMDEP")]
        public double TERMDEP
        {
            get { return _TERMDEP; }
            set { _TERMDEP = value; }
        }
        [JsonProperty("TOTDEP")]
        public double TOTDEP
        {
            get { return _TOTDEP; }
            set { _TOTDEP = value; }
        }
        [JsonProperty("TOTADV")]
        public double TOTADV
        {
            get { return _TOTADV; }
            set { _TOTADV = value; }
        }
        /// <summary>
        /// CRAR, CRARTIER1 and CRARTIER2, together with CRAR3, CRAR3T1 and CRAR3T2 further down,
        /// are six independent values; no sum or ratio between them is enforced.
        /// </summary>
        [JsonProperty("CRAR")]
        public double CRAR
        {
            get { return _CRAR; }
            set { _CRAR = value; }
        }
        [JsonProperty("CRARTIER1")]
        public double CRARTIER1
        {
            get { return _CRARTIER1; }
            set { _CRARTIER1 = value; }
        }
        [JsonProperty("CRARTIER2")]
        public double CRARTIER2
        {
            get { return _CRARTIER2; }
            set { _CRARTIER2 = value; }
        }
        [JsonProperty("PCR")]
        public double PCR
        {
            get { return _PCR; }
            set { _PCR = value; }
        }
        [JsonProperty("PKGCOST")]
        public double PKGCOST
        {
            get { return _PKGCOST; }
            set { _PKGCOST = value; }
        }
        [JsonProperty("FREIGHT")]
        public double FREIGHT
        {
            get { return _FREIGHT; }
            set { _FREIGHT = value; }
        }
        [JsonProperty("DEVPCOST")]
        public double DEVPCOST
        {
            get { return _DEVPCOST; }
            set { _DEVPCOST = value; }
        }
        [JsonProperty("PLASSCO")]
        public double PLASSCO
        {
            get { return _PLASSCO; }
            set { _PLASSCO = value; }
        }
        [JsonProperty("EPSACM")]
        public double EPSACM
        {
            get { return _EPSACM; }
            set { _EPSACM = value; }
        }
        [JsonProperty("EPSQCM")]
        public double EPSQCM
        {
            get { return _EPSQCM; }
            set { _EPSQCM = value; }
        }
        [JsonProperty("DILUTEDEPS")]
        public double DILUTEDEPS
        {
            get { return _DILUTEDEPS; }
            set { _DILUTEDEPS = value; }
        }
        [JsonProperty("CASARAT")]
        public double CASARAT
        {
            get { return _CASARAT; }
            set { _CASARAT = value; }
        }
        [JsonProperty("BRANCHES")]
        public double BRANCHES
        {
            get { return _BRANCHES; }
            set { _BRANCHES = value; }
        }
        [JsonProperty("ATMS")]
        public double ATMS
        {
            get { return _ATMS; }
            set { _ATMS = value; }
        }
        [JsonProperty("BASICBFEO")]
        public double BASICBFEO
        {
            get { return _BASICBFEO; }
            set { _BASICBFEO = value; }
        }
        [JsonProperty("DILUTBFEO")]
        public double DILUTBFEO
        {
            get { return _DILUTBFEO; }
            set { _DILUTBFEO = value; }
        }
        [JsonProperty("PBT")]
        public double PBT
        {
            get { return _PBT; }
            set { _PBT = value; }
        }
        [JsonProperty("EMPNOS")]
        public double EMPNOS
        {
            get { return _EMPNOS; }
            set { _EMPNOS = value; }
        }
        [JsonProperty("EXCEPITEM")]
        public double EXCEPITEM
        {
            get { return _EXCEPITEM; }
            set { _EXCEPITEM = value; }
        }
        [JsonProperty("EXTRAITEM")]
        public double EXTRAITEM
        {
            get { return _EXTRAITEM; }
            set { _EXTRAITEM = value; }
        }
        [JsonProperty("DERAT")]
        public double DERAT
        {
            get { return _DERAT; }
            set { _DERAT = value; }
        }
        [JsonProperty("DSCRAT")]
        public double DSCRAT
        {
            get { return _DSCRAT; }
            set { _DSCRAT = value; }
        }
        [JsonProperty("ISCRAT")]
        public double ISCRAT
        {
            get { return _ISCRAT; }
            set { _ISCRAT = value; }
        }
        [JsonProperty("DRRES")]
        public double DRRES
        {
            get { return _DRRES; }
            set { _DRRES = value; }
        }
        [JsonProperty("DEBTCAP")]
        public double DEBTCAP
        {
            get { return _DEBTCAP; }
            set { _DEBTCAP = value; }
        }
        [JsonProperty("PROVWB")]
        public double PROVWB
        {
            get { return _PROVWB; }
            set { _PROVWB = value; }
        }
        [JsonProperty("MAT")]
        public double MAT
        {
            get { return _MAT; }
            set { _MAT = value; }
        }
        [JsonProperty("OTAX")]
        public double OTAX
        {
            get { return _OTAX; }
            set { _OTAX = value; }
        }
        [JsonProperty("LOANDISBUR")]
        public double LOANDISBUR
        {
            get { return _LOANDISBUR; }
            set { _LOANDISBUR = value; }
        }
        [JsonProperty("LOANAPPROV")]
        public double LOANAPPROV
        {
            get { return _LOANAPPROV; }
            set { _LOANAPPROV = value; }
        }
        [JsonProperty("LOANBOOK")]
        public double LOANBOOK
        {
            get { return _LOANBOOK; }
            set { _LOANBOOK = value; }
        }
        [JsonProperty("CRAR3")]
        public double CRAR3
        {
            get { return _CRAR3; }
            set { _CRAR3 = value; }
        }
        [JsonProperty("CRAR3T1")]
        public double CRAR3T1
        {
            get { return _CRAR3T1; }
            set { _CRAR3T1 = value; }
        }
        [JsonProperty("CRAR3T2")]
        public double CRAR3T2
        {
            get { return _CRAR3T2; }
            set { _CRAR3T2 = value; }
        }
        [JsonProperty("ROE")]
        public double ROE
        {
            get { return _ROE; }
            set { _ROE = value; }
        }
        /// <summary>
        /// NII, OPEXP and OPEXPNII are each stored on their own; OPEXPNII is not worked out from
        /// the other two here, so it keeps its assigned value when they change.
        /// </summary>
        [JsonProperty("NII")]
        public double NII
        {
            get { return _NII; }
            set { _NII = value; }
        }
        [JsonProperty("OPEXP")]
        public double OPEXP
        {
            get { return _OPEXP; }
            set { _OPEXP = value; }
        }
        [JsonProperty("LLP")]
        public double LLP
        {
            get { return _LLP; }
            set { _LLP = value; }
        }
        [JsonProperty("AUM")]
        public double AUM
        {
            get { return _AUM; }
            set { _AUM = value; }
        }
        [JsonProperty("OPEXPNII")]
        public double OPEXPNII
        {
            get { return _OPEXPNII; }
            set { _OPEXPNII = value; }
        }
        [JsonProperty("CIR")]
        public double CIR
        {
            get { return _CIR; }
            set { _CIR = value; }
        }
        [JsonProperty("LLPR")]
        public double LLPR
        {
            get { return _LLPR; }
            set { _LLPR = value; }
        }
        [JsonProperty("LSPREADR")]
        public double LSPREADR
        {
            get { return _LSPREADR; }
            set { _LSPREADR = value; }
        }
        /// <summary>
        /// Large figures lose low digits to double precision, which keeps about 15 to 17
        /// significant digits. For example, 12,345,678,901,234,567 is stored as
        /// 12,345,678,901,234,568, and that stored value is the one later serialized.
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
        /// <summary>
        /// When unset, this is written out as null under Json.NET's default null handling. An empty
        /// string is kept and written as an empty string, so null and "" stay distinct through a
        /// round trip.
        /// </summary>
        [JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }
        /// <summary>
        /// SECTOR_NAME is set independently of SECTOR_CODE. Nothing keeps the pair consistent, so
        /// one may be filled while the other stays null.
        /// </summary>
        [JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }
    }
}
