/*
 * Holds one set of figures for PNLStandRes as a plain data object. Each value sits in a private
 * field behind a public get/set property that stores and returns it unchanged. With no
 * JsonProperty attributes, Json.NET keys each value by its property name, and the private fields
 * are not written on their own. Unset doubles stay 0 and unset strings stay null.
 */
using Newtonsoft.Json;


namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Matches PNLConsolRes member for member except that it has no NPAMI, so mapping code shared
    /// by both classes must skip that member here.
    /// </summary>
    public class PNLStandRes
    {
        private string _Yr_End;
        private double _TOTINCHYL;
        private double _TOTEXPHYL;
        private double _TOTINC;
        private double _TOTEXP;
        private double _DEPN;
        private double _INT;
        private double _PBT;
        /// <summary>
        /// PBT_NONBANK has its own field, separate from PBT, and neither is computed from the other
        /// inside this class.
        /// </summary>
        private double _PBT_NONBANK;
        private double _NP;
        private double _BV;
        private double _FV;
        private double _NII;
        private double _EXPENSES;
        private double _OTHINC;
        private double _EPS;
        private double _STO;
        private double _PNC;
        private double _DiEx;
        private double _GP;
        private double _TAX;
        private double _OpEx;
        private double _OpPr;
        private string _SECTOR_CODE;
        private string _SECTOR_NAME;
        /// <summary>
        /// Yr_End is stored as text exactly as supplied; nothing parses it or checks its format.
        /// </summary>
        public string Yr_End { get { return _Yr_End; } set { _Yr_End = value; } }
        public double TOTINCHYL { get { return _TOTINCHYL; } set { _TOTINCHYL = value; } }
        public double TOTEXPHYL { get { return _TOTEXPHYL; } set { _TOTEXPHYL = value; } }
        public double TOTEXP { get { return _TOTEXP; } set { _TOTEXP = value; } }
        public double TOTINC { get { return _TOTINC; } set { _TOTINC = value; } }        
        public double DEPN { get { return _DEPN; } set { _DEPN = value; } }
        public double INT { get { return _INT; } set { _INT = value; } }
        public double PBT { get { return _PBT; } set { _PBT = value; } }
        public double PBT_NONBANK { get { return _PBT_NONBANK; } set { _PBT_NONBANK = value; } }
        public double NP { get { return _NP; } set { _NP = value; } }
        public double BV { get { return _BV; } set { _BV = value; } }
        public double FV { get { return _FV; } set { _FV = value; } }
        public double NII { get { return _NII; } set { _NII = value; } }
        public double OTHINC { get { return _OTHINC; } set { _OTHINC = value; } }
        public double EPS { get { return _EPS; } set { _EPS = value; } }
        public double STO { get { return _STO; } set { _STO = value; } }
        public double EXPENSES { get { return _EXPENSES; } set { _EXPENSES = value; } }
        public double PNC { get { return _PNC; } set { _PNC = value; } }
        public double DiEx { get { return _DiEx; } set { _DiEx = value; } }
        public double GP { get { return _GP; } set { _GP = value; } }
        public double TAX { get { return _TAX; } set { _TAX = value; } }
        public double OpEx { get { return _OpEx; } set { _OpEx = value; } }
        public double OpPr { get { return _OpPr; } set { _OpPr = value; } }
        /// <summary>
        /// SECTOR_CODE and SECTOR_NAME are independent strings, and nothing here keeps the code and
        /// the name in step.
        /// </summary>
        public string SECTOR_CODE { get { return _SECTOR_CODE; } set { _SECTOR_CODE = value; } }
        public string SECTOR_NAME { get { return _SECTOR_NAME; } set { _SECTOR_NAME = value; } }

    }

}
