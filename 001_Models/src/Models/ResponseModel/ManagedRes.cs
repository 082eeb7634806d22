/*
 * Holds six string properties over private fields, with no logic or validation.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ManagedRes
    {
        public string ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }

        public string MPCode
        {
            get { return _MPCode; }
            set { _MPCode = value; }
        }

        public string ISINCode
        {
            get { return _ISINCode; }
            set { _ISINCode = value; }
        }

        /// <summary>
        /// Qty, P_Rate and RupeeSeedCode are strings here, unlike the int and double forms in
        /// Cal_ModelHoldinginner, so arithmetic on them needs parsing; ordinally "10" sorts before
        /// "9".
        /// </summary>
        public string Qty
        {
            get { return _Qty; }
            set { _Qty = value; }
        }

        public string P_Rate
        {
            get { return _P_Rate; }
            set { _P_Rate = value; }
        }

        public string RupeeSeedCode
        {
            get { return _RupeeSeedCode; }
            set { _RupeeSeedCode = value; }
        }

        /// <summary>
        /// All six fields start as null.
        /// </summary>
        private string _ClientCode;
        private string _MPCode;
        private string _ISINCode;
        private string _Qty;
        private string _P_Rate;
        private string _RupeeSeedCode;
    }
}
