/*
 * Holds five management-efficiency ratios as doubles. Each is pinned by a Newtonsoft JsonProperty
 * attribute to a key equal to its property name, so renaming a property keeps the wire key. Keys
 * keep their case as written: "Inv_TO_ratio" and "Debtor_TO_ratio" end in lower-case "ratio",
 * while "Asset_TO_Ratio" does not.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    
    /// <summary>
    /// Stock Management Response
    /// </summary>
    public class MgmentEffect
    {
        #region Private Members

        /// <summary>
        /// Each ratio defaults to 0 when its key is missing.
        /// </summary>
        private double _return_on_cap_emp_per;
        private double _return_on_EQ_per;
        private double _asset_TO_ratio;
        private double _inv_TO_ratio;
        private double _debtor_TO_ratio;

        #endregion
        #region Public Members
        [Newtonsoft.Json.JsonProperty("Ret_Cap_Emp_Per")]
        public double Ret_Cap_Emp_Per { get { return _return_on_cap_emp_per; } set { _return_on_cap_emp_per = value; } }
        [Newtonsoft.Json.JsonProperty("Ret_EQ_Per")]
        public double Ret_EQ_Per { get { return _return_on_EQ_per; } set { _return_on_EQ_per = value; } }
        [Newtonsoft.Json.JsonProperty("Asset_TO_Ratio")]
        public double Asset_TO_Ratio { get { return _asset_TO_ratio; } set { _asset_TO_ratio = value; } }
        [Newtonsoft.Json.JsonProperty("Inv_TO_ratio")]
        public double Inv_TO_ratio { get { return _inv_TO_ratio; } set { _inv_TO_ratio = value; } }
        [Newtonsoft.Json.JsonProperty("Debtor_TO_ratio")]
        public double Debtor_TO_ratio { get { return _debtor_TO_ratio; } set { _debtor_TO_ratio = value; } }
        #endregion
    }
}
