/*
 * Holds one record of numeric figures plus two sector strings, shaped for Newtonsoft JSON reading
 * and writing in an analytical service response. Values move only by plain assignment. JSON
 * reading creates the object through the empty constructor and writes each key into a property,
 * whose setter stores it in a public backing field. The getter hands that same field back when the
 * object is written out. No member computes, checks or converts anything, so the numbers carry
 * whatever the producer sent, and because the backing fields are public too, each value is
 * reachable under two names.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    using Newtonsoft.Json;

    /// <summary>
    /// A mutable bag of 132 double fields and 2 string fields, each exposed again through a
    /// property of the same name without the underscore. Nothing ties one value to another, so
    /// callers may fill them in any order or leave any of them unset.
    /// </summary>
    public class QuartRepStndPNL
    {
        /// <summary>
        /// Public rather than private, so Newtonsoft's default contract writes this field as "_YRC"
        /// next to the "YRC" property. That contract includes public fields as well as public
        /// properties, so a serialized object carries each number twice. Reading accepts either
        /// key, and both land in this one field.
        /// </summary>
        public double _YRC;
        /// <summary>
        /// An unset double stays 0.0, so a key missing from the incoming JSON and a key sent as 0
        /// end up identical here. Code that needs to tell an absent figure from a zero figure
        /// cannot do it from this object alone.
        /// </summary>
        public double _NOOFMONTHS;
        public double _NOM;
        public double _EQCHYL;
        public double _RESHYL;
        public double _STOHYL;
        public double _GPHYL;
        public double _NPHYL;
        public double _DIVHYL;
        public double _EPSHYL;
        public double _BVHYL;
        public double _DEPNHYL;
        public double _TAXHYL;
        public double _INTHYL;
        public double _OINCHYL;
        public double _TOTINCHYL;
        public double _TOTEXPHYL;
        public double _OPHYL;
        public double _FVHYL;
        public double _EXSAHYL;
        public double _EXSIHYL;
        public double _EXPYHYL;
        public double _DEPNPYHYL;
        public double _DEPNREHYL;
        public double _EXMIHYL;
        public double _TEXMIHYL;
        public double _TAXEXTHYL;
        public double _PYADJHYL;
        public double _EXFOREXHYL;
        public double _VRSADJHYL;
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
        public double _EPSACM;
        public double _EPSQCM;
        public double _GNPA;
        public double _NNPA;
        public double _PGNPA;
        public double _PNNPA;
        public double _IMPARMENT;
        public double _ROA;
        public double _YEAR;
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
        public double _EXSAL;
        public double _EXSIL;
        public double _EXPYL;
        public double _EXFOREXL;
        public double _EXMIL;
        public double _EOINC;
        public double _EOEXP;
        public double _PKGCOST;
        public double _FREIGHT;
        public double _DEVPCOST;
        public double _DILUTEDEPS;
        public double _CASARAT;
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
        /// The two strings are the only reference-type members and start as null, not empty.
        /// Newtonsoft writes them as "SECTOR_CODE": null unless the caller's settings ignore nulls,
        /// so readers must check for null before calling string methods on them.
        /// </summary>
        public string _SECTOR_CODE;
        /// <summary>
        /// Set independently of _SECTOR_CODE. A record may carry a code without a name, or the
        /// reverse, since nothing assigns one from the other.
        /// </summary>
        public string _SECTOR_NAME;

        /// <summary>
        /// Each JsonProperty name matches its C# property name exactly, so under default settings
        /// the key in the JSON text is the name shown here. For example, {"YRC": 5} sets YRC to
        /// 5.0, and writing the object back emits "YRC": 5.0.
        /// </summary>
        [JsonProperty("YRC")]
        public double YRC
        {
            // Returns the field exactly as stored, with no rounding or scaling. A value assigned
            // through _YRC directly is what this getter returns, because both names share one
            // storage slot.
            get
            {
                return this._YRC;
            }
            // No range check is made, so negative numbers, NaN and infinities are stored as given
            // and reach downstream arithmetic unchanged.
            set
            {
                this._YRC = value;
            }
        }

        /// <summary>
        /// Newtonsoft writes a whole-number double with a decimal point, so a NOOFMONTHS of 12
        /// serializes as 12.0. A client comparing the raw text against "12" will not match, though
        /// any JSON number parser reads both as the same value. NOOFMONTHS and NOM are separate
        /// storage, and setting one leaves the other untouched.
        /// </summary>
        [JsonProperty("NOOFMONTHS")]
        public double NOOFMONTHS
        {
            get
            {
                return this._NOOFMONTHS;
            }
            set
            {
                this._NOOFMONTHS = value;
            }
        }

        /// <summary>
        /// If the incoming JSON has both "NOM" and "_NOM", the two writes hit the same field and
        /// the one appearing later in the text wins. For example, {"NOM": 3, "_NOM": 6} leaves NOM
        /// at 6.0.
        /// </summary>
        [JsonProperty("NOM")]
        public double NOM
        {
            get
            {
                return this._NOM;
            }
            set
            {
                this._NOM = value;
            }
        }

        /// <summary>
        /// A JSON null for this key makes Newtonsoft throw a JsonSerializationException, because a
        /// double cannot hold null. Producers must send a number or omit the key, and omission
        /// leaves 0.0.
        /// </summary>
        [JsonProperty("EQCHYL")]
        public double EQCHYL
        {
            get
            {

                return this._EQCHYL;

            }
            set
            {
                this._EQCHYL = value;
            }
        }

        /// <summary>
        /// When no exact key exists, Newtonsoft falls back to a case-insensitive name match, so
        /// "reshyl" in the input also fills this property. A producer that changes the casing of
        /// its keys therefore still populates the record.
        /// </summary>
        [JsonProperty("RESHYL")]
        public double RESHYL
        {
            get
            {

                return this._RESHYL;

            }
            set
            {
                this._RESHYL = value;
            }
        }

        /// <summary>
        /// Stored as a binary double, so decimal fractions are approximate. For example, 0.1 held
        /// here added to 0.2 held elsewhere gives 0.30000000000000004, so totals built from several
        /// of these values should be rounded before display or equality tests.
        /// </summary>
        [JsonProperty("STOHYL")]
        public double STOHYL
        {
            get
            {

                return this._STOHYL;

            }
            set
            {
                this._STOHYL = value;
            }
        }

        /// <summary>
        /// Newtonsoft formats doubles in round-trip form, so a value written out and read back
        /// returns bit-for-bit equal. Approximation happens only when a decimal figure first
        /// becomes a double, not on later round trips.
        /// </summary>
        [JsonProperty("GPHYL")]
        public double GPHYL
        {
            get
            {

                return this._GPHYL;

            }
            set
            {
                this._GPHYL = value;
            }
        }

        /// <summary>
        /// Whole numbers are exact only up to 2^53, which is 9007199254740992. An input of
        /// 9007199254740993 is read as 9007199254740992, so very large integer amounts lose their
        /// last digit here.
        /// </summary>
        [JsonProperty("NPHYL")]
        public double NPHYL
        {
            get
            {

                return this._NPHYL;

            }
            set
            {
                this._NPHYL = value;
            }
        }

        /// <summary>
        /// Under Newtonsoft's default settings, input keys that match no member are skipped rather
        /// than rejected. A misspelt key such as "DIVHYL_" therefore leaves this value at 0.0
        /// without any error being raised.
        /// </summary>
        [JsonProperty("DIVHYL")]
        public double DIVHYL
        {
            get
            {

                return this._DIVHYL;

            }
            set
            {
                this._DIVHYL = value;
            }
        }

        /// <summary>
        /// No property is computed from others, and whatever relations the producer intends between
        /// figures are never checked here. A record whose parts do not add up to its stated total
        /// is accepted and passed on as is.
        /// </summary>
        [JsonProperty("EPSHYL")]
        public double EPSHYL
        {
            get
            {

                return this._EPSHYL;

            }
            set
            {
                this._EPSHYL = value;
            }
        }

        [JsonProperty("BVHYL")]
        public double BVHYL
        {
            get
            {

                return this._BVHYL;

            }
            set
            {
                this._BVHYL = value;
            }
        }

        [JsonProperty("DEPNHYL")]
        public double DEPNHYL
        {
            get
            {

                return this._DEPNHYL;

            }
            set
            {
                this._DEPNHYL = value;
            }
        }

        [JsonProperty("TAXHYL")]
        public double TAXHYL
        {
            get
            {

                return this._TAXHYL;

            }
            set
            {
                this._TAXHYL = value;
            }
        }

        [JsonProperty("INTHYL")]
        public double INTHYL
        {
            get
            {

                return this._INTHYL;

            }
            set
            {
                this._INTHYL = value;
            }
        }

        [JsonProperty("OINCHYL")]
        public double OINCHYL
        {
            get
            {

                return this._OINCHYL;

            }
            set
            {
                this._OINCHYL = value;
            }
        }

        [JsonProperty("TOTINCHYL")]
        public double TOTINCHYL
        {
            get
            {

                return this._TOTINCHYL;

            }
            set
            {
                this._TOTINCHYL = value;
            }
        }

        [JsonProperty("TOTEXPHYL")]
        public double TOTEXPHYL
        {
            get
            {

                return this._TOTEXPHYL;

            }
            set
            {
                this._TOTEXPHYL = value;
            }
        }

        [JsonProperty("OPHYL")]
        public double OPHYL
        {
            get
            {

                return this._OPHYL;

            }
            set
            {
                this._OPHYL = value;
            }
        }

        [JsonProperty("FVHYL")]
        public double FVHYL
        {
            get
            {

                return this._FVHYL;

            }
            set
            {
                this._FVHYL = value;
            }
        }

        [JsonProperty("EXSAHYL")]
        public double EXSAHYL
        {
            get
            {

                return this._EXSAHYL;

            }
            set
            {
                this._EXSAHYL = value;
            }
        }

        [JsonProperty("EXSIHYL")]
        public double EXSIHYL
        {
            get
            {

                return this._EXSIHYL;

            }
            set
            {
                this._EXSIHYL = value;
            }
        }

        [JsonProperty("EXPYHYL")]
        public double EXPYHYL
        {
            get
            {

                return this._EXPYHYL;

            }
            set
            {
                this._EXPYHYL = value;
            }
        }

        [JsonProperty("DEPNPYHYL")]
        public double DEPNPYHYL
        {
            get
            {

                return this._DEPNPYHYL;

            }
            set
            {
                this._DEPNPYHYL = value;
            }
        }

        [JsonProperty("DEPNREHYL")]
        public double DEPNREHYL
        {
            get
            {

                return this._DEPNREHYL;

            }
            set
            {
                this._DEPNREHYL = value;
            }
        }

        [JsonProperty("EXMIHYL")]
        public double EXMIHYL
        {
            get
            {

                return this._EXMIHYL;

            }
            set
            {
                this._EXMIHYL = value;
            }
        }

        [JsonProperty("TEXMIHYL")]
        public double TEXMIHYL
        {
            get
            {

                return this._TEXMIHYL;

            }
            set
            {
                this._TEXMIHYL = value;
            }
        }

        /// <summary>
        /// Independent of TAXHYL and of DEFTAXEXT. Assigning any one of these leaves the others at
        /// their own values, or at 0.0 if they were never set.
        /// </summary>
        [JsonProperty("TAXEXTHYL")]
        public double TAXEXTHYL
        {
            get
            {

                return this._TAXEXTHYL;


            }
            set
            {
                this._TAXEXTHYL = value;
            }
        }

        [JsonProperty("PYADJHYL")]
        public double PYADJHYL
        {
            get
            {

                return this._PYADJHYL;

            }
            set
            {
                this._PYADJHYL = value;
            }
        }

        [JsonProperty("EXFOREXHYL")]
        public double EXFOREXHYL
        {
            get
            {

                return this._EXFOREXHYL;

            }
            set
            {
                this._EXFOREXHYL = value;
            }
        }

        [JsonProperty("VRSADJHYL")]
        public double VRSADJHYL
        {
            get
            {

                return this._VRSADJHYL;

            }
            set
            {
                this._VRSADJHYL = value;
            }
        }

        /// <summary>
        /// Reads and writes are plain field accesses with no locking. One instance being filled on
        /// one thread while read on another can show a mix of old and new figures.
        /// </summary>
        [JsonProperty("GROSS_STO")]
        public double GROSS_STO
        {
            get
            {

                return this._GROSS_STO;

            }
            set
            {
                this._GROSS_STO = value;
            }
        }

        [JsonProperty("EXCIS_DUTY")]
        public double EXCIS_DUTY
        {
            get
            {

                return this._EXCIS_DUTY;
            }
            set
            {
                this._EXCIS_DUTY = value;
            }
        }

        [JsonProperty("STOCK_ADJ")]
        public double STOCK_ADJ
        {
            get
            {

                return this._STOCK_ADJ;

            }
            set
            {
                this._STOCK_ADJ = value;
            }
        }

        [JsonProperty("RMC")]
        public double RMC
        {
            get
            {

                return this._RMC;

            }
            set
            {
                this._RMC = value;
            }
        }

        [JsonProperty("EMC")]
        public double EMC
        {
            get
            {

                return this._EMC;

            }
            set
            {
                this._EMC = value;
            }
        }

        [JsonProperty("PURTRGDS")]
        public double PURTRGDS
        {
            get
            {

                return this._PURTRGDS;

            }
            set
            {
                this._PURTRGDS = value;
            }
        }

        [JsonProperty("SAC")]
        public double SAC
        {
            get
            {

                return this._SAC;

            }
            set
            {
                this._SAC = value;
            }
        }

        [JsonProperty("PROVNOFF")]
        public double PROVNOFF
        {
            get
            {

                return this._PROVNOFF;

            }
            set
            {
                this._PROVNOFF = value;
            }
        }

        [JsonProperty("OTH_EXP")]
        public double OTH_EXP
        {
            get
            {

                return this._OTH_EXP;

            }
            set
            {
                this._OTH_EXP = value;
            }
        }

        [JsonProperty("POWER_FUEL")]
        public double POWER_FUEL
        {
            get
            {

                return this._POWER_FUEL;

            }
            set
            {
                this._POWER_FUEL = value;
            }
        }

        [JsonProperty("DEFTAX")]
        public double DEFTAX
        {
            get
            {

                return this._DEFTAX;

            }
            set
            {
                this._DEFTAX = value;
            }
        }

        /// <summary>
        /// Kept apart from DEFTAX, with no copying between the two. JSON carrying only "DEFTAX": 7
        /// leaves DEFTAXEXT at 0.0.
        /// </summary>
        [JsonProperty("DEFTAXEXT")]
        public double DEFTAXEXT
        {
            get
            {

                return this._DEFTAXEXT;

            }
            set
            {
                this._DEFTAXEXT = value;
            }
        }

        [JsonProperty("ANPHNS")]
        public double ANPHNS
        {
            get
            {

                return this._ANPHNS;

            }
            set
            {
                this._ANPHNS = value;
            }
        }

        [JsonProperty("ANPHNP")]
        public double ANPHNP
        {
            get
            {

                return this._ANPHNP;

            }
            set
            {
                this._ANPHNP = value;
            }
        }

        [JsonProperty("INTDISC")]
        public double INTDISC
        {
            get
            {

                return this._INTDISC;

            }
            set
            {
                this._INTDISC = value;
            }
        }

        [JsonProperty("INCINV")]
        public double INCINV
        {
            get
            {

                return this._INCINV;

            }
            set
            {
                this._INCINV = value;
            }
        }

        [JsonProperty("INTRBI")]
        public double INTRBI
        {
            get
            {

                return this._INTRBI;

            }
            set
            {
                this._INTRBI = value;
            }
        }

        [JsonProperty("OTHINT")]
        public double OTHINT
        {
            get
            {

                return this._OTHINT;

            }
            set
            {
                this._OTHINT = value;
            }
        }

        [JsonProperty("GOIPER")]
        public double GOIPER
        {
            get
            {

                return this._GOIPER;

            }
            set
            {
                this._GOIPER = value;
            }
        }

        [JsonProperty("CAPADEQ")]
        public double CAPADEQ
        {
            get
            {

                return this._CAPADEQ;

            }
            set
            {
                this._CAPADEQ = value;
            }
        }

        /// <summary>
        /// CAPADEQ is not derived from CAPADT1 and CAPADT2. For example, with CAPADT1 = 10 and
        /// CAPADT2 = 3 assigned, CAPADEQ still reads 0.0 until something sets it directly.
        /// </summary>
        [JsonProperty("CAPADT1")]
        public double CAPADT1
        {
            get
            {

                return this._CAPADT1;

            }
            set
            {
                this._CAPADT1 = value;
            }
        }

        [JsonProperty("CAPADT2")]
        public double CAPADT2
        {
            get
            {

                return this._CAPADT2;

            }
            set
            {
                this._CAPADT2 = value;
            }
        }

        [JsonProperty("EPSACM")]
        public double EPSACM
        {
            get
            {

                return this._EPSACM;

            }
            set
            {
                this._EPSACM = value;
            }
        }

        [JsonProperty("EPSQCM")]
        public double EPSQCM
        {
            get
            {

                return this._EPSQCM;

            }
            set
            {
                this._EPSQCM = value;
            }
        }

        [JsonProperty("GNPA")]
        public double GNPA
        {
            get
            {

                return this._GNPA;

            }
            set
            {
                this._GNPA = value;
            }
        }

        [JsonProperty("NNPA")]
        public double NNPA
        {
            get
            {

                return this._NNPA;

            }
            set
            {
                this._NNPA = value;
            }
        }

        [JsonProperty("PGNPA")]
        public double PGNPA
        {
            get
            {

                return this._PGNPA;

            }
            set
            {
                this._PGNPA = value;
            }
        }

        [JsonProperty("PNNPA")]
        public double PNNPA
        {
            get
            {

                return this._PNNPA;

            }
            set
            {
                this._PNNPA = value;
            }
        }

        [JsonProperty("IMPARMENT")]
        public double IMPARMENT
        {
            get
            {

                return this._IMPARMENT;

            }
            set
            {
                this._IMPARMENT = value;
            }
        }

        /// <summary>
        /// ROA and ROA1 are separate fields with separate JSON keys. A payload that fills only
        /// "ROA1" leaves ROA at 0.0.
        /// </summary>
        [JsonProperty("ROA")]
        public double ROA
        {
            get
            {

                return this._ROA;

            }
            set
            {
                this._ROA = value;
            }
        }
        /// <summary>
        /// Held as a double like the other figures, so 2024 reads back as 2024.0 and needs a cast
        /// for integer use. A cast to int truncates toward zero, so 2023.9999999 becomes 2023,
        /// while Math.Round gives 2024.
        /// </summary>
        [JsonProperty("YEAR")]
        public double YEAR
        {
            get
            {

                return this._YEAR;

            }
            set
            {
                this._YEAR = value;
            }
        }
        [JsonProperty("FRBENTAX")]
        public double FRBENTAX
        {
            get
            {

                return this._FRBENTAX;

            }
            set
            {
                this._FRBENTAX = value;
            }
        }
        [JsonProperty("PLFOREX")]
        public double PLFOREX
        {
            get
            {

                return this._PLFOREX;

            }
            set
            {
                this._PLFOREX = value;
            }
        }
        [JsonProperty("INTCOST")]
        public double INTCOST
        {
            get
            {

                return this._INTCOST;

            }
            set
            {
                this._INTCOST = value;
            }
        }
        [JsonProperty("FOREXVAR")]
        public double FOREXVAR
        {
            get
            {

                return this._FOREXVAR;

            }
            set
            {
                this._FOREXVAR = value;
            }
        }
        [JsonProperty("OINC1")]
        public double OINC1
        {
            get
            {

                return this._OINC1;

            }
            set
            {
                this._OINC1 = value;
            }
        }
        [JsonProperty("FOREXGAIN")]
        public double FOREXGAIN
        {
            get
            {

                return this._FOREXGAIN;

            }
            set
            {
                this._FOREXGAIN = value;
            }
        }
        /// <summary>
        /// EPNS, EPNP and EPTNP are stored separately from NEPNS, NEPNP and NEPTNP. Nothing copies
        /// or negates one group into the other.
        /// </summary>
        [JsonProperty("EPNS")]
        public double EPNS
        {
            get
            {

                return this._EPNS;

            }
            set
            {
                this._EPNS = value;
            }
        }
        [JsonProperty("EPNP")]
        public double EPNP
        {
            get
            {

                return this._EPNP;

            }
            set
            {
                this._EPNP = value;
            }
        }
        [JsonProperty("EPTNP")]
        public double EPTNP
        {
            get
            {

                return this._EPTNP;

            }
            set
            {
                this._EPTNP = value;
            }
        }

        [JsonProperty("NEPNS")]
        public double NEPNS
        {
            get
            {

                return this._NEPNS;

            }
            set
            {
                this._NEPNS = value;
            }
        }

        [JsonProperty("NEPNP")]
        public double NEPNP
        {
            get
            {

                return this._NEPNP;

            }
            set
            {
                this._NEPNP = value;
            }
        }

        [JsonProperty("NEPTNP")]
        public double NEPTNP
        {
            get
            {

                return this._NEPTNP;

            }
            set
            {
                this._NEPTNP = value;
            }
        }

        [JsonProperty("OTHOPINC")]
        public double OTHOPINC
        {
            get
            {

                return this._OTHOPINC;

            }
            set
            {
                this._OTHOPINC = value;
            }
        }

        [JsonProperty("DPS")]
        public double DPS
        {
            get
            {

                return this._DPS;

            }
            set
            {
                this._DPS = value;
            }
        }

        [JsonProperty("ROA1")]
        public double ROA1
        {
            get
            {

                return this._ROA1;

            }
            set
            {
                this._ROA1 = value;
            }
        }

        /// <summary>
        /// Input in exponent form is accepted as a JSON number, so 1.5e2 arrives as 150.0. Output
        /// uses the shortest round-trip form, so a small value such as 0.0000001 comes back written
        /// as 1E-07.
        /// </summary>
        [JsonProperty("NIM")]
        public double NIM
        {
            get
            {

                return this._NIM;


            }
            set
            {
                this._NIM = value;
            }
        }

        [JsonProperty("CURRDEP")]
        public double CURRDEP
        {
            get
            {

                return this._CURRDEP;


            }
            set
            {
                this._CURRDEP = value;
            }
        }

        [JsonProperty("SAVEDEP")]
        public double SAVEDEP
        {
            get
            {

                return this._SAVEDEP;


            }
            set
            {
                this._SAVEDEP = value;
            }
        }

        [JsonProperty("TERMDEP")]
        public double TERMDEP
        {
            get
            {

                return this._TERMDEP;

            }
            set
            {
                this._TERMDEP = value;
            }
        }

        /// <summary>
        /// TOTDEP is not summed from CURRDEP, SAVEDEP and TERMDEP. With those set to 100, 50 and
        /// 25, TOTDEP stays at whatever was assigned to it, or at 0.0, not 175.
        /// </summary>
        [JsonProperty("TOTDEP")]
        public double TOTDEP
        {
            get
            {

                return this._TOTDEP;

            }
            set
            {
                this._TOTDEP = value;
            }
        }

        [JsonProperty("TOTADV")]
        public double TOTADV
        {
            get
            {

                return this._TOTADV;

            }
            set
            {
                this._TOTADV = value;
            }
        }

        /// <summary>
        /// CRAR, CRARTIER1 and CRARTIER2 are separate storage from CRAR3, CRAR3T1 and CRAR3T2. A
        /// payload filling one set leaves the other set at 0.0.
        /// </summary>
        [JsonProperty("CRAR")]
        public double CRAR
        {
            get
            {

                return this._CRAR;

            }
            set
            {
                this._CRAR = value;
            }
        }

        [JsonProperty("CRARTIER1")]
        public double CRARTIER1
        {
            get
            {

                return this._CRARTIER1;

            }
            set
            {
                this._CRARTIER1 = value;
            }
        }

        [JsonProperty("CRARTIER2")]
        public double CRARTIER2
        {
            get
            {

                return this._CRARTIER2;

            }
            set
            {
                this._CRARTIER2 = value;
            }
        }

        [JsonProperty("PCR")]
        public double PCR
        {
            get
            {

                return this._PCR;

            }
            set
            {
                this._PCR = value;
            }
        }

        /// <summary>
        /// EXSAL is separate from EXSAHYL, and the same holds for each plain-named member and its
        /// HYL-suffixed counterpart here. Setting one never changes the other.
        /// </summary>
        [JsonProperty("EXSAL")]
        public double EXSAL
        {
            get
            {

                return this._EXSAL;

            }
            set
            {
                this._EXSAL = value;
            }
        }

        [JsonProperty("EXSIL")]
        public double EXSIL
        {
            get
            {

                return this._EXSIL;

            }
            set
            {
                this._EXSIL = value;
            }
        }

        [JsonProperty("EXPYL")]
        public double EXPYL
        {
            get
            {

                return this._EXPYL;

            }
            set
            {
                this._EXPYL = value;
            }
        }

        [JsonProperty("EXFOREXL")]
        public double EXFOREXL
        {
            get
            {

                return this._EXFOREXL;

            }
            set
            {
                this._EXFOREXL = value;
            }
        }

        [JsonProperty("EXMIL")]
        public double EXMIL
        {
            get
            {

                return this._EXMIL;

            }
            set
            {
                this._EXMIL = value;
            }
        }

        [JsonProperty("EOINC")]
        public double EOINC
        {
            get
            {

                return this._EOINC;

            }
            set
            {
                this._EOINC = value;
            }
        }
        [JsonProperty("EOEXP")]
        public double EOEXP
        {
            get
            {

                return this._EOEXP;

            }
            set
            {
                this._EOEXP = value;
            }
        }

        [JsonProperty("PKGCOST")]
        public double PKGCOST
        {
            get
            {

                return this._PKGCOST;

            }
            set
            {
                this._PKGCOST = value;
            }
        }

        [JsonProperty("FREIGHT")]
        public double FREIGHT
        {
            get
            {

                return this._FREIGHT;

            }
            set
            {
                this._FREIGHT = value;
            }
        }

        [JsonProperty("DEVPCOST")]
        public double DEVPCOST
        {
            get
            {

                return this._DEVPCOST;

            }
            set
            {
                this._DEVPCOST = value;
            }
        }

        [JsonProperty("DILUTEDEPS")]
        public double DILUTEDEPS
        {
            get
            {

                return this._DILUTEDEPS;

            }
            set
            {
                this._DILUTEDEPS = value;
            }
        }

        [JsonProperty("CASARAT")]
        public double CASARAT
        {
            get
            {

                return this._CASARAT;

            }
            set
            {
                this._CASARAT = value;
            }
        }

        /// <summary>
        /// Converting this double to an integer matters when it is used as a whole number.
        /// Convert.ToInt32 rounds half to even, so 2.5 becomes 2 and 3.5 becomes 4, whereas a cast
        /// simply drops the fraction.
        /// </summary>
        [JsonProperty("BRANCHES")]
        public double BRANCHES
        {
            get
            {

                return this._BRANCHES;

            }
            set
            {
                this._BRANCHES = value;
            }
        }

        [JsonProperty("ATMS")]
        public double ATMS
        {
            get
            {

                return this._ATMS;

            }
            set
            {
                this._ATMS = value;
            }
        }

        [JsonProperty("BASICBFEO")]
        public double BASICBFEO
        {
            get
            {

                return this._BASICBFEO;

            }
            set
            {
                this._BASICBFEO = value;
            }
        }

        [JsonProperty("DILUTBFEO")]
        public double DILUTBFEO
        {
            get
            {

                return this._DILUTBFEO;

            }
            set
            {
                this._DILUTBFEO = value;
            }
        }

        [JsonProperty("PBT")]
        public double PBT
        {
            get
            {

                return this._PBT;

            }
            set
            {
                this._PBT = value;
            }
        }

        /// <summary>
        /// Being a double, a fractional input such as 12.5 is kept as given, since nothing rounds
        /// it to a whole number before storing.
        /// </summary>
        [JsonProperty("EMPNOS")]
        public double EMPNOS
        {
            get
            {

                return this._EMPNOS;

            }
            set
            {
                this._EMPNOS = value;
            }
        }

        [JsonProperty("EXCEPITEM")]
        public double EXCEPITEM
        {
            get
            {

                return this._EXCEPITEM;

            }
            set
            {
                this._EXCEPITEM = value;
            }
        }

        [JsonProperty("EXTRAITEM")]
        public double EXTRAITEM
        {
            get
            {

                return this._EXTRAITEM;

            }
            set
            {
                this._EXTRAITEM = value;
            }
        }

        [JsonProperty("DERAT")]
        public double DERAT
        {
            get
            {

                return this._DERAT;

            }
            set
            {
                this._DERAT = value;
            }
        }

        /// <summary>
        /// Stored as given, including the default 0.0. If a consumer divides by this value, double
        /// division by zero does not throw: 5 / 0.0 yields Infinity and 0 / 0.0 yields NaN.
        /// </summary>
        [JsonProperty("DSCRAT")]
        public double DSCRAT
        {
            get
            {

                return this._DSCRAT;

            }
            set
            {
                this._DSCRAT = value;
            }
        }

        [JsonProperty("ISCRAT")]
        public double ISCRAT
        {
            get
            {

                return this._ISCRAT;

            }
            set
            {
                this._ISCRAT = value;
            }
        }

        [JsonProperty("DRRES")]
        public double DRRES
        {
            get
            {

                return this._DRRES;

            }
            set
            {
                this._DRRES = value;
            }
        }

        [JsonProperty("DEBTCAP")]
        public double DEBTCAP
        {
            get
            {

                return this._DEBTCAP;

            }
            set
            {
                this._DEBTCAP = value;
            }
        }

        [JsonProperty("PROVWB")]
        public double PROVWB
        {
            get
            {

                return this._PROVWB;

            }
            set
            {
                this._PROVWB = value;
            }
        }

        [JsonProperty("MAT")]
        public double MAT
        {
            get
            {

                return this._MAT;

            }
            set
            {
                this._MAT = value;
            }
        }

        [JsonProperty("OTAX")]
        public double OTAX
        {
            get
            {

                return this._OTAX;
            }
            set
            {
                this._OTAX = value;
            }
        }

        [JsonProperty("LOANDISBUR")]
        public double LOANDISBUR
        {
            get
            {

                return this._LOANDISBUR;

            }
            set
            {
                this._LOANDISBUR = value;
            }
        }

        [JsonProperty("LOANAPPROV")]
        public double LOANAPPROV
        {
            get
            {

                return this._LOANAPPROV;
            }
            set
            {
                this._LOANAPPROV = value;
            }
        }

        [JsonProperty("LOANBOOK")]
        public double LOANBOOK
        {
            get
            {

                return this._LOANBOOK;

            }
            set
            {
                this._LOANBOOK = value;
            }
        }

        [JsonProperty("CRAR3")]
        public double CRAR3
        {
            get
            {

                return this._CRAR3;

            }
            set
            {
                this._CRAR3 = value;
            }
        }

        [JsonProperty("CRAR3T1")]
        public double CRAR3T1
        {
            get
            {

                return this._CRAR3T1;

            }
            set
            {
                this._CRAR3T1 = value;
            }
        }

        [JsonProperty("CRAR3T2")]
        public double CRAR3T2
        {
            get
            {

                return this._CRAR3T2;

            }
            set
            {
                this._CRAR3T2 = value;
            }
        }

        [JsonProperty("ROE")]
        public double ROE
        {
            get
            {

                return this._ROE;
            }
            set
            {
                this._ROE = value;
            }
        }

        /// <summary>
        /// NII and OPEXP are not used to fill OPEXPNII or CIR. With OPEXP = 40 and NII = 100,
        /// OPEXPNII still reads 0.0 unless the producer sent it.
        /// </summary>
        [JsonProperty("NII")]
        public double NII
        {
            get
            {

                return this._NII;

            }
            set
            {
                this._NII = value;
            }
        }

        [JsonProperty("OPEXP")]
        public double OPEXP
        {
            get
            {

                return this._OPEXP;

            }
            set
            {
                this._OPEXP = value;
            }
        }

        [JsonProperty("LLP")]
        public double LLP
        {
            get
            {

                return this._LLP;

            }
            set
            {
                this._LLP = value;
            }
        }

        [JsonProperty("AUM")]
        public double AUM
        {
            get
            {

                return this._AUM;

            }
            set
            {
                this._AUM = value;
            }
        }

        [JsonProperty("OPEXPNII")]
        public double OPEXPNII
        {
            get
            {

                return this._OPEXPNII;

            }
            set
            {
                this._OPEXPNII = value;
            }
        }

        [JsonProperty("CIR")]
        public double CIR
        {
            get
            {

                return this._CIR;

            }
            set
            {
                this._CIR = value;
            }
        }

        [JsonProperty("LLPR")]
        public double LLPR
        {
            get
            {

                return this._LLPR;

            }
            set
            {
                this._LLPR = value;
            }
        }

        [JsonProperty("LSPREADR")]
        public double LSPREADR
        {
            get
            {

                return this._LSPREADR;

            }
            set
            {
                this._LSPREADR = value;
            }
        }

        /// <summary>
        /// The class is a reference type, so passing a record to another method hands over the same
        /// instance. A change made there to CD_CO_MCAP is seen by every holder of that reference.
        /// </summary>
        [JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP
        {
            get
            {

                return this._CD_CO_MCAP;

            }
            set
            {
                this._CD_CO_MCAP = value;
            }
        }

        /// <summary>
        /// If NaN is stored here, double.NaN == double.NaN is false, so filters that test equality
        /// never match it. Use double.IsNaN to detect it instead.
        /// </summary>
        [JsonProperty("CD_CO_PE")]
        public double CD_CO_PE
        {
            get
            {

                return this._CD_CO_PE;

            }
            set
            {
                this._CD_CO_PE = value;
            }
        }

        [JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE
        {
            get
            {

                return this._CD_F_VALUE;

            }
            set
            {
                this._CD_F_VALUE = value;
            }
        }

        /// <summary>
        /// Accepts any string, including the empty one, with no format check. A JSON number sent
        /// for this key, such as 12, is stored as the text "12" by Newtonsoft's conversion.
        /// </summary>
        [JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get
            {

                return this._SECTOR_CODE;

            }
            set
            {
                this._SECTOR_CODE = value;
            }
        }

        /// <summary>
        /// An empty string and null are kept distinct here. "SECTOR_NAME": "" stores the empty
        /// string, while an omitted key or an explicit null leaves null.
        /// </summary>
        [JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get
            {

                return this._SECTOR_NAME;

            }
            set
            {
                this._SECTOR_NAME = value;
            }
        }

        /// <summary>
        /// Newtonsoft creates the object through this public parameterless constructor before
        /// assigning members from the JSON. Every double therefore starts at 0.0 and both strings
        /// start at null.
        /// </summary>
        public QuartRepStndPNL()
        {
        }

    }

}
