/*
 * Holds one dated cash-flow row with opening and closing cash, the flows from three activities,
 * and the net change. The JSON keys are shorter than the field names. The figures are stored
 * independently: nothing checks that Cash_Beg plus Net_Cash equals Cash_End, so with values of
 * 100, 20 and 130 the object keeps all three as given.
 */
using Newtonsoft.Json;
using System;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class CashFlowRespModel
    {
        #region Fields
        /// <summary>
        /// These fields are public, so code can set them directly and bypass the properties. Each
        /// property only reads and writes its own field, so the two views of a value stay the same.
        /// </summary>
        public double _Cash_Eq_At_Beg_of_yr;
        public double _Cash_Flow_Op_Act;
        public double _Cash_Flow_Invt_Act;
        public double _Cash_Flow_Fin_Act;
        public double _Net_Inc_Dec_Cash_Eq;
        /// <summary>
        /// The closing-cash field name starts with two underscores, and Cash_End is the property
        /// that reads and writes it.
        /// </summary>
        public double __Cash_Eq_At_End_of_yr;
        public DateTime _Date;
        #endregion

        #region public Properties
        [JsonProperty("Cash_Beg")]
        public double Cash_Beg
        {
            get
            {
                return _Cash_Eq_At_Beg_of_yr;
            }
            set
            {
                _Cash_Eq_At_Beg_of_yr = value;
            }
        }

        [JsonProperty("Cash_Opt_Act")]
        public double Cash_Opt_Act
        {
            get
            {
                return _Cash_Flow_Op_Act;
            }
            set
            {
                _Cash_Flow_Op_Act = value;
            }
        }

        [JsonProperty("Cash_Inv_Act")]
        public double Cash_Inv_Act
        {
            get
            {
                return _Cash_Flow_Invt_Act;
            }
            set
            {
                _Cash_Flow_Invt_Act = value;
            }
        }

        [JsonProperty("Cash_Fin_Act")]
        public double Cash_Fin_Act
        {
            get
            {
                return _Cash_Flow_Fin_Act;
            }
            set
            {
                _Cash_Flow_Fin_Act = value;
            }
        }

        /// <summary>
        /// The key "Cash_End" hides the longer field name, so the field can be renamed without
        /// changing the JSON.
        /// </summary>
        [JsonProperty("Cash_End")]
        public double Cash_End
        {
            get
            {
                return __Cash_Eq_At_End_of_yr;
            }
            set
            {
                __Cash_Eq_At_End_of_yr = value;
            }
        }
        /// <summary>
        /// Net_Cash is stored, not computed from the three activity flows. For example, flows of
        /// 50, -20 and -10 do not set it to 20 by themselves.
        /// </summary>
        [JsonProperty("Net_Cash")]
        public double Net_Cash
        {
            get
            {
                return _Net_Inc_Dec_Cash_Eq;
            }
            set
            {
                _Net_Inc_Dec_Cash_Eq = value;
            }
        }

        /// <summary>
        /// Date is a DateTime, unlike the string Yr_End in the other cash-flow models, so it holds
        /// DateTime.MinValue until set.
        /// </summary>
        [JsonProperty("Date")]
        public DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                _Date = value;
            }
        }
        #endregion
    }
}
