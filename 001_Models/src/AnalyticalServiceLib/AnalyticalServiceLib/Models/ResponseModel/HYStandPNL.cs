/*
 * Holds one flat record of numeric and text values that travels as JSON through Newtonsoft.Json,
 * with no logic beyond storage. Each value lives in a public field whose name starts with an
 * underscore, and a property of the same name without the underscore reads and writes that field.
 * Json.NET includes public fields and public properties by default, so each value is written under
 * two keys and can be filled from either key when read. No member depends on another, so values
 * can be set in any order.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Json.NET builds instances through the implicit parameterless constructor and then fills them
    /// one member at a time. Every double starts at 0.0 and both strings start at null, so a key
    /// missing from the input leaves that default. A stored zero therefore looks the same as a
    /// value that was never sent. The class does not override equality, so two instances with
    /// identical values still compare unequal with ==.
    /// </summary>
    public class HYStandPNLRes
    {
        /// <summary>
        /// This field is public and has no JsonProperty attribute, so Json.NET uses its member name
        /// as the key. It is written as a separate "_YRC" key beside "YRC", and both keys map to
        /// the same storage.
        /// </summary>
        public double _YRC;
        /// <summary>
        /// The attribute gives the key exactly as the property is named. It keeps that upper-case
        /// text fixed when a naming strategy would otherwise rename members, unless that strategy
        /// is set to override specified names. Renaming the property in code keeps the same JSON
        /// key as long as this string stays unchanged.
        /// </summary>
        [JsonProperty("YRC")]
        public double YRC
        {
            // The getter returns the field as it is, so the property and the field always read the
            // same value.
            get { return _YRC; }
            // The setter does no validation, so NaN, infinities and negative numbers are all
            // stored as given. With Json.NET defaults, NaN is written as the quoted string "NaN",
            // and a double member reads that string back as NaN.
            set { _YRC = value; }
        }

        /// <summary>
        /// The underscore fields have no fixed name, unlike the properties. Renaming one of them
        /// changes the extra JSON key it produces, and any sender or receiver that uses the old key
        /// stops matching.
        /// </summary>
        public double _NOOFMONTHS;
        /// <summary>
        /// A JSON integer such as 6 is read into this double as 6.0. When the object is written
        /// again, Json.NET emits 6.0, so a consumer that expects an integer token sees a decimal
        /// point.
        /// </summary>
        [JsonProperty("NOOFMONTHS")]
        public double NOOFMONTHS
        {
            get { return _NOOFMONTHS; }
            set { _NOOFMONTHS = value; }
}

        /// <summary>
        /// Json.NET applies keys in the order they appear in the input. For {"_NOM": 1, "NOM": 2},
        /// the field is first set to 1 and then the setter overwrites it with 2, leaving NOM at 2.
        /// With the keys in reverse order the result is 1, and a key repeated twice also keeps its
        /// last value.
        /// </summary>
        public double _NOM;
        [JsonProperty("NOM")]
        public double NOM
        {
            get { return _NOM; }
            set { _NOM = value; }
}

        public double _EQCHYL;
        [JsonProperty("EQCHYL")]
        public double EQCHYL
        {
            get { return _EQCHYL; }
            set { _EQCHYL = value; }
}

        /// <summary>
        /// A JSON null cannot be stored in a non-nullable double. For input such as "RESHYL": null,
        /// Json.NET's default handling throws a JsonSerializationException, so the whole read fails
        /// instead of leaving 0.0.
        /// </summary>
        public double _RESHYL;
        [JsonProperty("RESHYL")]
        public double RESHYL
        {
            get { return _RESHYL; }
            set { _RESHYL = value; }
}

        public double _STOHYL;
        [JsonProperty("STOHYL")]
        public double STOHYL
        {
            get { return _STOHYL; }
            set { _STOHYL = value; }
}

        /// <summary>
        /// A double keeps roughly 15 to 17 significant digits, so a JSON number such as
        /// 12345678901234567891 is rounded when stored. Decimal fractions like 0.1 are held as the
        /// nearest binary value. Comparing these amounts therefore needs a tolerance rather than
        /// ==.
        /// </summary>
        public double _GPHYL;
        [JsonProperty("GPHYL")]
        public double GPHYL
        {
            get { return _GPHYL; }
            set { _GPHYL = value; }
}

        public double _NPHYL;
        [JsonProperty("NPHYL")]
        public double NPHYL
        {
            get { return _NPHYL; }
            set { _NPHYL = value; }
}

        public double _DIVHYL;
        [JsonProperty("DIVHYL")]
        public double DIVHYL
        {
            get { return _DIVHYL; }
            set { _DIVHYL = value; }
}

        public double _EPSHYL;
        [JsonProperty("EPSHYL")]
        public double EPSHYL
        {
            get { return _EPSHYL; }
            set { _EPSHYL = value; }
}

        public double _BVHYL;
        [JsonProperty("BVHYL")]
        public double BVHYL
        {
            get { return _BVHYL; }
            set { _BVHYL = value; }
}

        public double _DEPNHYL;
        [JsonProperty("DEPNHYL")]
        public double DEPNHYL
        {
            get { return _DEPNHYL; }
            set { _DEPNHYL = value; }
}

        public double _TAXHYL;
        [JsonProperty("TAXHYL")]
        public double TAXHYL
        {
            get { return _TAXHYL; }
            set { _TAXHYL = value; }
}

        public double _INTHYL;
        [JsonProperty("INTHYL")]
        public double INTHYL
        {
            get { return _INTHYL; }
            set { _INTHYL = value; }
}

        public double _OINCHYL;
        [JsonProperty("OINCHYL")]
        public double OINCHYL
        {
            get { return _OINCHYL; }
            set { _OINCHYL = value; }
}

        /// <summary>
        /// This class never computes this value from other members or checks it against them.
        /// Whatever relation the data is meant to satisfy must be produced and checked by the code
        /// that fills the object.
        /// </summary>
        public double _TOTINCHYL;
        [JsonProperty("TOTINCHYL")]
        public double TOTINCHYL
        {
            get { return _TOTINCHYL; }
            set { _TOTINCHYL = value; }
}

        public double _TOTEXPHYL;
        [JsonProperty("TOTEXPHYL")]
        public double TOTEXPHYL
        {
            get { return _TOTEXPHYL; }
            set { _TOTEXPHYL = value; }
}

        public double _OPHYL;
        [JsonProperty("OPHYL")]
        public double OPHYL
        {
            get { return _OPHYL; }
            set { _OPHYL = value; }
}

        public double _FVHYL;
        [JsonProperty("FVHYL")]
        public double FVHYL
        {
            get { return _FVHYL; }
            set { _FVHYL = value; }
}

        public double _EXSAHYL;
        [JsonProperty("EXSAHYL")]
        public double EXSAHYL
        {
            get { return _EXSAHYL; }
            set { _EXSAHYL = value; }
}

        public double _EXSIHYL;
        [JsonProperty("EXSIHYL")]
        public double EXSIHYL
        {
            get { return _EXSIHYL; }
            set { _EXSIHYL = value; }
}

        public double _EXPYHYL;
        [JsonProperty("EXPYHYL")]
        public double EXPYHYL
        {
            get { return _EXPYHYL; }
            set { _EXPYHYL = value; }
}

        public double _DEPNPYHYL;
        [JsonProperty("DEPNPYHYL")]
        public double DEPNPYHYL
        {
            get { return _DEPNPYHYL; }
            set { _DEPNPYHYL = value; }
}

        public double _DEPNREHYL;
        [JsonProperty("DEPNREHYL")]
        public double DEPNREHYL
        {
            get { return _DEPNREHYL; }
            set { _DEPNREHYL = value; }
}

        public double _EXMIHYL;
        [JsonProperty("EXMIHYL")]
        public double EXMIHYL
        {
            get { return _EXMIHYL; }
            set { _EXMIHYL = value; }
}

        public double _TEXMIHYL;
        [JsonProperty("TEXMIHYL")]
        public double TEXMIHYL
        {
            get { return _TEXMIHYL; }
            set { _TEXMIHYL = value; }
}

        public double _TAXEXTHYL;
        [JsonProperty("TAXEXTHYL")]
        public double TAXEXTHYL
        {
            get { return _TAXEXTHYL; }
            set { _TAXEXTHYL = value; }
}

        public double _PYADJHYL;
        [JsonProperty("PYADJHYL")]
        public double PYADJHYL
        {
            get { return _PYADJHYL; }
            set { _PYADJHYL = value; }
}

        public double _EXFOREXHYL;
        [JsonProperty("EXFOREXHYL")]
        public double EXFOREXHYL
        {
            get { return _EXFOREXHYL; }
            set { _EXFOREXHYL = value; }
}

        public double _VRSADJHYL;
        [JsonProperty("VRSADJHYL")]
        public double VRSADJHYL
        {
            get { return _VRSADJHYL; }
            set { _VRSADJHYL = value; }
}

        /// <summary>
        /// Instances are mutable reference objects. If one is passed to another method and
        /// GROSS_STO is set there, every holder of that reference sees the new value. Reading the
        /// double out gives an independent copy.
        /// </summary>
        public double _GROSS_STO;
        [JsonProperty("GROSS_STO")]
        public double GROSS_STO
        {
            get { return _GROSS_STO; }
            set { _GROSS_STO = value; }
}

        public double _EXCIS_DUTY;
        [JsonProperty("EXCIS_DUTY")]
        public double EXCIS_DUTY
        {
            get { return _EXCIS_DUTY; }
            set { _EXCIS_DUTY = value; }
}

        public double _STOCK_ADJ;
        [JsonProperty("STOCK_ADJ")]
        public double STOCK_ADJ
        {
            get { return _STOCK_ADJ; }
            set { _STOCK_ADJ = value; }
}

        public double _RMC;
        [JsonProperty("RMC")]
        public double RMC
        {
            get { return _RMC; }
            set { _RMC = value; }
}

        public double _EMC;
        [JsonProperty("EMC")]
        public double EMC
        {
            get { return _EMC; }
            set { _EMC = value; }
}

        public double _PURTRGDS;
        [JsonProperty("PURTRGDS")]
        public double PURTRGDS
        {
            get { return _PURTRGDS; }
            set { _PURTRGDS = value; }
}

        public double _SAC;
        [JsonProperty("SAC")]
        public double SAC
        {
            get { return _SAC; }
            set { _SAC = value; }
}

        public double _PROVNOFF;
        [JsonProperty("PROVNOFF")]
        public double PROVNOFF
        {
            get { return _PROVNOFF; }
            set { _PROVNOFF = value; }
}

        public double _OTH_EXP;
        [JsonProperty("OTH_EXP")]
        public double OTH_EXP
        {
            get { return _OTH_EXP; }
            set { _OTH_EXP = value; }
}

        public double _POWER_FUEL;
        [JsonProperty("POWER_FUEL")]
        public double POWER_FUEL
        {
            get { return _POWER_FUEL; }
            set { _POWER_FUEL = value; }
}

        public double _DEFTAX;
        [JsonProperty("DEFTAX")]
        public double DEFTAX
        {
            get { return _DEFTAX; }
            set { _DEFTAX = value; }
}

        public double _DEFTAXEXT;
        [JsonProperty("DEFTAXEXT")]
        public double DEFTAXEXT
        {
            get { return _DEFTAXEXT; }
            set { _DEFTAXEXT = value; }
}

        public double _ANPHNS;
        [JsonProperty("ANPHNS")]
        public double ANPHNS
        {
            get { return _ANPHNS; }
            set { _ANPHNS = value; }
}

        public double _ANPHNP;
        [JsonProperty("ANPHNP")]
        public double ANPHNP
        {
            get { return _ANPHNP; }
            set { _ANPHNP = value; }
}

        public double _INTDISC;
        [JsonProperty("INTDISC")]
        public double INTDISC
        {
            get { return _INTDISC; }
            set { _INTDISC = value; }
}

        public double _INCINV;
        [JsonProperty("INCINV")]
        public double INCINV
        {
            get { return _INCINV; }
            set { _INCINV = value; }
}

        public double _INTRBI;
        [JsonProperty("INTRBI")]
        public double INTRBI
        {
            get { return _INTRBI; }
            set { _INTRBI = value; }
}

        public double _OTHINT;
        [JsonProperty("OTHINT")]
        public double OTHINT
        {
            get { return _OTHINT; }
            set { _OTHINT = value; }
}

        public double _GOIPER;
        [JsonProperty("GOIPER")]
        public double GOIPER
        {
            get { return _GOIPER; }
            set { _GOIPER = value; }
}

        /// <summary>
        /// When reading, Json.NET first looks for an exact key match and then falls back to a
        /// case-insensitive one. Input "capadeq": 1.5 therefore also sets this member to 1.5, while
        /// writing always uses the casing given in the attribute.
        /// </summary>
        public double _CAPADEQ;
        [JsonProperty("CAPADEQ")]
        public double CAPADEQ
        {
            get { return _CAPADEQ; }
            set { _CAPADEQ = value; }
}

        public double _CAPADT1;
        [JsonProperty("CAPADT1")]
        public double CAPADT1
        {
            get { return _CAPADT1; }
            set { _CAPADT1 = value; }
}

        public double _CAPADT2;
        [JsonProperty("CAPADT2")]
        public double CAPADT2
        {
            get { return _CAPADT2; }
            set { _CAPADT2 = value; }
}

        public double _EPSACM;
        [JsonProperty("EPSACM")]
        public double EPSACM
        {
            get { return _EPSACM; }
            set { _EPSACM = value; }
}

        public double _EPSQCM;
        [JsonProperty("EPSQCM")]
        public double EPSQCM
        {
            get { return _EPSQCM; }
            set { _EPSQCM = value; }
}

        public double _GNPA;
        [JsonProperty("GNPA")]
        public double GNPA
        {
            get { return _GNPA; }
            set { _GNPA = value; }
}

        public double _NNPA;
        [JsonProperty("NNPA")]
        public double NNPA
        {
            get { return _NNPA; }
            set { _NNPA = value; }
}

        public double _PGNPA;
        [JsonProperty("PGNPA")]
        public double PGNPA
        {
            get { return _PGNPA; }
            set { _PGNPA = value; }
}

        public double _PNNPA;
        [JsonProperty("PNNPA")]
        public double PNNPA
        {
            get { return _PNNPA; }
            set { _PNNPA = value; }
}

        public double _IMPARMENT;
        [JsonProperty("IMPARMENT")]
        public double IMPARMENT
        {
            get { return _IMPARMENT; }
            set { _IMPARMENT = value; }
}

        public double _ROA;
        [JsonProperty("ROA")]
        public double ROA
        {
            get { return _ROA; }
            set { _ROA = value; }
}

        /// <summary>
        /// This value is stored as a double, so JSON 2023 arrives as 2023.0 and a fractional input
        /// such as 2023.5 is kept unchanged. Code that needs an integer must convert it, and a cast
        /// to int truncates toward zero.
        /// </summary>
        public double _YEAR;
        [JsonProperty("YEAR")]
        public double YEAR
        {
            get { return _YEAR; }
            set { _YEAR = value; }
}

        public double _FRBENTAX;
        [JsonProperty("FRBENTAX")]
        public double FRBENTAX
        {
            get { return _FRBENTAX; }
            set { _FRBENTAX = value; }
}

        public double _PLFOREX;
        [JsonProperty("PLFOREX")]
        public double PLFOREX
        {
            get { return _PLFOREX; }
            set { _PLFOREX = value; }
}

        public double _INTCOST;
        [JsonProperty("INTCOST")]
        public double INTCOST
        {
            get { return _INTCOST; }
            set { _INTCOST = value; }
}

        public double _FOREXVAR;
        [JsonProperty("FOREXVAR")]
        public double FOREXVAR
        {
            get { return _FOREXVAR; }
            set { _FOREXVAR = value; }
}

        public double _OINC1;
        [JsonProperty("OINC1")]
        public double OINC1
        {
            get { return _OINC1; }
            set { _OINC1 = value; }
}

        public double _FOREXGAIN;
        [JsonProperty("FOREXGAIN")]
        public double FOREXGAIN
        {
            get { return _FOREXGAIN; }
            set { _FOREXGAIN = value; }
}

        public double _EPNS;
        [JsonProperty("EPNS")]
        public double EPNS
        {
            get { return _EPNS; }
            set { _EPNS = value; }
}

        public double _EPNP;
        [JsonProperty("EPNP")]
        public double EPNP
        {
            get { return _EPNP; }
            set { _EPNP = value; }
}

        public double _EPTNP;
        [JsonProperty("EPTNP")]
        public double EPTNP
        {
            get { return _EPTNP; }
            set { _EPTNP = value; }
}

        public double _NEPNS;
        [JsonProperty("NEPNS")]
        public double NEPNS
        {
            get { return _NEPNS; }
            set { _NEPNS = value; }
}

        public double _NEPNP;
        [JsonProperty("NEPNP")]
        public double NEPNP
        {
            get { return _NEPNP; }
            set { _NEPNP = value; }
}

        public double _NEPTNP;
        [JsonProperty("NEPTNP")]
        public double NEPTNP
        {
            get { return _NEPTNP; }
            set { _NEPTNP = value; }
}

        public double _OTHOPINC;
        [JsonProperty("OTHOPINC")]
        public double OTHOPINC
        {
            get { return _OTHOPINC; }
            set { _OTHOPINC = value; }
}

        public double _DPS;
        [JsonProperty("DPS")]
        public double DPS
        {
            get { return _DPS; }
            set { _DPS = value; }
}

        public double _ROA1;
        [JsonProperty("ROA1")]
        public double ROA1
        {
            get { return _ROA1; }
            set { _ROA1 = value; }
}

        /// <summary>
        /// Because the field and the property share one storage slot, code inside or outside the
        /// library may write through either one and they can never hold different values.
        /// </summary>
        public double _NIM;
        [JsonProperty("NIM")]
        public double NIM
        {
            get { return _NIM; }
            set { _NIM = value; }
}

        public double _CURRDEP;
        [JsonProperty("CURRDEP")]
        public double CURRDEP
        {
            get { return _CURRDEP; }
            set { _CURRDEP = value; }
}

        public double _SAVEDEP;
        [JsonProperty("SAVEDEP")]
        public double SAVEDEP
        {
            get { return _SAVEDEP; }
            set { _SAVEDEP = value; }
}

        public double _TERMDEP;
        [JsonProperty("TERMDEP")]
        public double TERMDEP
        {
            get { return _TERMDEP; }
            set { _TERMDEP = value; }
}

        public double _TOTDEP;
        [JsonProperty("TOTDEP")]
        public double TOTDEP
        {
            get { return _TOTDEP; }
            set { _TOTDEP = value; }
}

        public double _TOTADV;
        [JsonProperty("TOTADV")]
        public double TOTADV
        {
            get { return _TOTADV; }
            set { _TOTADV = value; }
}

        public double _CRAR;
        [JsonProperty("CRAR")]
        public double CRAR
        {
            get { return _CRAR; }
            set { _CRAR = value; }
}

        /// <summary>
        /// Any member added in this same pattern adds two keys to the output, one from its public
        /// field and one from its attributed property.
        /// </summary>
        public double _CRARTIER1;
        [JsonProperty("CRARTIER1")]
        public double CRARTIER1
        {
            get { return _CRARTIER1; }
            set { _CRARTIER1 = value; }
}

        public double _CRARTIER2;
        [JsonProperty("CRARTIER2")]
        public double CRARTIER2
        {
            get { return _CRARTIER2; }
            set { _CRARTIER2 = value; }
}

        public double _PCR;
        [JsonProperty("PCR")]
        public double PCR
        {
            get { return _PCR; }
            set { _PCR = value; }
}

        public double _EXSAL;
        [JsonProperty("EXSAL")]
        public double EXSAL
        {
            get { return _EXSAL; }
            set { _EXSAL = value; }
}

        public double _EXSIL;
        [JsonProperty("EXSIL")]
        public double EXSIL
        {
            get { return _EXSIL; }
            set { _EXSIL = value; }
}

        public double _EXPYL;
        [JsonProperty("EXPYL")]
        public double EXPYL
        {
            get { return _EXPYL; }
            set { _EXPYL = value; }
}

        public double _EXFOREXL;
        [JsonProperty("EXFOREXL")]
        public double EXFOREXL
        {
            get { return _EXFOREXL; }
            set { _EXFOREXL = value; }
}

        public double _EXMIL;
        [JsonProperty("EXMIL")]
        public double EXMIL
        {
            get { return _EXMIL; }
            set { _EXMIL = value; }
}

        public double _EOINC;
        [JsonProperty("EOINC")]
        public double EOINC
        {
            get { return _EOINC; }
            set { _EOINC = value; }
}

        public double _EOEXP;
        [JsonProperty("EOEXP")]
        public double EOEXP
        {
            get { return _EOEXP; }
            set { _EOEXP = value; }
}

        public double _PKGCOST;
        [JsonProperty("PKGCOST")]
        public double PKGCOST
        {
            get { return _PKGCOST; }
            set { _PKGCOST = value; }
}

        public double _FREIGHT;
        [JsonProperty("FREIGHT")]
        public double FREIGHT
        {
            get { return _FREIGHT; }
            set { _FREIGHT = value; }
}

        public double _DEVPCOST;
        [JsonProperty("DEVPCOST")]
        public double DEVPCOST
        {
            get { return _DEVPCOST; }
            set { _DEVPCOST = value; }
}

        public double _DILUTEDEPS;
        [JsonProperty("DILUTEDEPS")]
        public double DILUTEDEPS
        {
            get { return _DILUTEDEPS; }
            set { _DILUTEDEPS = value; }
}

        public double _CASARAT;
        [JsonProperty("CASARAT")]
        public double CASARAT
        {
            get { return _CASARAT; }
            set { _CASARAT = value; }
}

        /// <summary>
        /// Whole numbers up to 2^53 (9,007,199,254,740,992) are held exactly in this double. Input
        /// 120 becomes 120.0 and is written back as 120.0.
        /// </summary>
        public double _BRANCHES;
        [JsonProperty("BRANCHES")]
        public double BRANCHES
        {
            get { return _BRANCHES; }
            set { _BRANCHES = value; }
}

        public double _ATMS;
        [JsonProperty("ATMS")]
        public double ATMS
        {
            get { return _ATMS; }
            set { _ATMS = value; }
}

        public double _BASICBFEO;
        [JsonProperty("BASICBFEO")]
        public double BASICBFEO
        {
            get { return _BASICBFEO; }
            set { _BASICBFEO = value; }
}

        public double _DILUTBFEO;
        [JsonProperty("DILUTBFEO")]
        public double DILUTBFEO
        {
            get { return _DILUTBFEO; }
            set { _DILUTBFEO = value; }
}

        public double _PBT;
        [JsonProperty("PBT")]
        public double PBT
        {
            get { return _PBT; }
            set { _PBT = value; }
}

        public double _EMPNOS;
        [JsonProperty("EMPNOS")]
        public double EMPNOS
        {
            get { return _EMPNOS; }
            set { _EMPNOS = value; }
}

        public double _EXCEPITEM;
        [JsonProperty("EXCEPITEM")]
        public double EXCEPITEM
        {
            get { return _EXCEPITEM; }
            set { _EXCEPITEM = value; }
}

        public double _EXTRAITEM;
        [JsonProperty("EXTRAITEM")]
        public double EXTRAITEM
        {
            get { return _EXTRAITEM; }
            set { _EXTRAITEM = value; }
}

        public double _DERAT;
        [JsonProperty("DERAT")]
        public double DERAT
        {
            get { return _DERAT; }
            set { _DERAT = value; }
}

        public double _DSCRAT;
        [JsonProperty("DSCRAT")]
        public double DSCRAT
        {
            get { return _DSCRAT; }
            set { _DSCRAT = value; }
}

        public double _ISCRAT;
        [JsonProperty("ISCRAT")]
        public double ISCRAT
        {
            get { return _ISCRAT; }
            set { _ISCRAT = value; }
}

        public double _DRRES;
        [JsonProperty("DRRES")]
        public double DRRES
        {
            get { return _DRRES; }
            set { _DRRES = value; }
}

        public double _DEBTCAP;
        [JsonProperty("DEBTCAP")]
        public double DEBTCAP
        {
            get { return _DEBTCAP; }
            set { _DEBTCAP = value; }
}

        public double _PROVWB;
        [JsonProperty("PROVWB")]
        public double PROVWB
        {
            get { return _PROVWB; }
            set { _PROVWB = value; }
}

        public double _MAT;
        [JsonProperty("MAT")]
        public double MAT
        {
            get { return _MAT; }
            set { _MAT = value; }
}

        /// <summary>
        /// Under Json.NET's default missing-member handling, input keys that match none of these
        /// members are skipped without error. A misspelt key such as "OTAXX" simply leaves OTAX at
        /// 0.0.
        /// </summary>
        public double _OTAX;
        [JsonProperty("OTAX")]
        public double OTAX
        {
            get { return _OTAX; }
            set { _OTAX = value; }
}

        public double _LOANDISBUR;
        [JsonProperty("LOANDISBUR")]
        public double LOANDISBUR
        {
            get { return _LOANDISBUR; }
            set { _LOANDISBUR = value; }
}

        public double _LOANAPPROV;
        [JsonProperty("LOANAPPROV")]
        public double LOANAPPROV
        {
            get { return _LOANAPPROV; }
            set { _LOANAPPROV = value; }
}

        public double _LOANBOOK;
        [JsonProperty("LOANBOOK")]
        public double LOANBOOK
        {
            get { return _LOANBOOK; }
            set { _LOANBOOK = value; }
}

        public double _CRAR3;
        [JsonProperty("CRAR3")]
        public double CRAR3
        {
            get { return _CRAR3; }
            set { _CRAR3 = value; }
}

        public double _CRAR3T1;
        [JsonProperty("CRAR3T1")]
        public double CRAR3T1
        {
            get { return _CRAR3T1; }
            set { _CRAR3T1 = value; }
}

        public double _CRAR3T2;
        [JsonProperty("CRAR3T2")]
        public double CRAR3T2
        {
            get { return _CRAR3T2; }
            set { _CRAR3T2 = value; }
}

        public double _ROE;
        [JsonProperty("ROE")]
        public double ROE
        {
            get { return _ROE; }
            set { _ROE = value; }
}

        public double _NII;
        [JsonProperty("NII")]
        public double NII
        {
            get { return _NII; }
            set { _NII = value; }
}

        public double _OPEXP;
        [JsonProperty("OPEXP")]
        public double OPEXP
        {
            get { return _OPEXP; }
            set { _OPEXP = value; }
}

        public double _LLP;
        [JsonProperty("LLP")]
        public double LLP
        {
            get { return _LLP; }
            set { _LLP = value; }
}

        public double _AUM;
        [JsonProperty("AUM")]
        public double AUM
        {
            get { return _AUM; }
            set { _AUM = value; }
}

        public double _OPEXPNII;
        [JsonProperty("OPEXPNII")]
        public double OPEXPNII
        {
            get { return _OPEXPNII; }
            set { _OPEXPNII = value; }
}

        public double _CIR;
        [JsonProperty("CIR")]
        public double CIR
        {
            get { return _CIR; }
            set { _CIR = value; }
}

        public double _LLPR;
        [JsonProperty("LLPR")]
        public double LLPR
        {
            get { return _LLPR; }
            set { _LLPR = value; }
}

        public double _LSPREADR;
        [JsonProperty("LSPREADR")]
        public double LSPREADR
        {
            get { return _LSPREADR; }
            set { _LSPREADR = value; }
}

        /// <summary>
        /// Json.NET's default value handling writes every member, including those never set. An
        /// untouched instance therefore emits "_CD_CO_MCAP": 0.0 and "CD_CO_MCAP": 0.0 along with
        /// every other pair, and the two strings are written as null.
        /// </summary>
        public double _CD_CO_MCAP;
        [JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
}

        public double _CD_CO_PE;
        [JsonProperty("CD_CO_PE")]
        public double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
}

        /// <summary>
        /// The class implements no change-notification interface, so setting a value raises no
        /// event. Code that displays these values must read them again after a change.
        /// </summary>
        public double _CD_F_VALUE;
        [JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
}

        /// <summary>
        /// This member is a string, a reference type, so both an absent key and a JSON null leave
        /// it null without any exception. Callers must check for null before calling string methods
        /// on it. A JSON number such as 12 is converted to the text "12" when read.
        /// </summary>
        public string _SECTOR_CODE;
        [JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
}

        /// <summary>
        /// Any JSON string is stored unchanged, including an empty one. An empty value stays "" and
        /// is written back as "", which is distinct from null in the output.
        /// </summary>
        public string _SECTOR_NAME;
        [JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
}
    }
}
