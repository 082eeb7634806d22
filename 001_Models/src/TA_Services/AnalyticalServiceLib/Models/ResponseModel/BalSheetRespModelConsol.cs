/*
 * Holds one year-end set of balance-sheet figures plus sector code and name, as properties over
 * private fields with JSON keys fixed by attributes. The numbers are doubles and the labels are
 * strings, and no member derives one value from another. Its members and keys match
 * BalSheetRespModelStand exactly, but the two share no base type, so a change to one has to be
 * repeated in the other to keep their JSON alike.
 */
using Newtonsoft.Json;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BalSheetRespModelConsol
    {
        #region Fields

        /// <summary>
        /// The double fields default to 0 and the strings to null. A key missing from the JSON
        /// therefore reads back as 0, which cannot be told apart from a reported zero.
        /// </summary>
        private double _Share_Capital;
        private double _Reserv_Surplus;
        private double _Borrowing;
        private double _Other_Liabilities;
        private double _Total_Liabilities;
        private double _Fixed_Assets;
        private double _Investment;
        private double _Net_Working_Capital;
        private double _Other_Assets_Bank;
        private double _Other_Assets_NonBank;
        private double _Total_Assets;
        private string _Yr_End;
        private string _Sector_code;
        private string _Secto_name;
        #endregion

        #region public Properties

        /// <summary>
        /// The key "Share_Cap" and the property name are shorter than the field _Share_Capital.
        /// Because the attribute pins the key, renaming the property leaves the wire format
        /// unchanged.
        /// </summary>
        [JsonProperty("Share_Cap")]
        public double Share_Cap
        {
            get
            {
                return _Share_Capital;
            }
            set
            {
                _Share_Capital = value;
            }
        }

        /// <summary>
        /// The key "Resrv_Surplus" is spelt differently from the field _Reserv_Surplus, and readers
        /// of the JSON see only the key as written.
        /// </summary>
        [JsonProperty("Resrv_Surplus")]
        public double Resrv_Surplus
        {
            get
            {
                return _Reserv_Surplus;
            }
            set
            {
                _Reserv_Surplus = value;
            }
        }

        [JsonProperty("Borrowing")]
        public double Borrowing
        {
            get
            {
                return _Borrowing;
            }
            set
            {
                _Borrowing = value;
            }
        }

        [JsonProperty("Other_Liabilities")]
        public double Other_Liabilities
        {
            get
            {
                return _Other_Liabilities;
            }
            set
            {
                _Other_Liabilities = value;
            }
        }

        /// <summary>
        /// Total_Liabilities is stored as received, not summed from Share_Cap, Resrv_Surplus,
        /// Borrowing and Other_Liabilities, so it need not equal their total.
        /// </summary>
        [JsonProperty("Total_Liabilities")]
        public double Total_Liabilities
        {
            get
            {
                return _Total_Liabilities;
            }
            set
            {
                _Total_Liabilities = value;
            }
        }

        [JsonProperty("Fixed_Assets")]
        public double Fixed_Assets
        {
            get
            {
                return _Fixed_Assets;
            }
            set
            {
                _Fixed_Assets = value;
            }
        }

        [JsonProperty("Investment")]
        public double Investment
        {
            get
            {
                return _Investment;
            }
            set
            {
                _Investment = value;
            }
        }

        [JsonProperty("Net_Working_Capital")]
        public double Net_Working_Capital
        {
            get
            {
                return _Net_Working_Capital;
            }
            set
            {
                _Net_Working_Capital = value;
            }
        }

        /// <summary>
        /// Other_Assets_Bank and Other_Assets_NonBank are separate values; nothing here picks one,
        /// adds them or checks that only one is set.
        /// </summary>
        [JsonProperty("Other_Assets_Bank")]
        public double Other_Assets_Bank
        {
            get
            {
                return _Other_Assets_Bank;
            }
            set
            {
                _Other_Assets_Bank = value;
            }
        }

        [JsonProperty("Other_Assets_NonBank")]
        public double Other_Assets_NonBank
        {
            get
            {
                return _Other_Assets_NonBank;
            }
            set
            {
                _Other_Assets_NonBank = value;
            }
        }

        /// <summary>
        /// Total_Assets is likewise stored as given rather than computed, so it need not equal
        /// Total_Liabilities.
        /// </summary>
        [JsonProperty("Total_Assets")]
        public double Total_Assets
        {
            get
            {
                return _Total_Assets;
            }
            set
            {
                _Total_Assets = value;
            }
        }
        /// <summary>
        /// Yr_End is free text, so sorting on it is string ordering, not date ordering.
        /// </summary>
        [JsonProperty("Yr_End")]
        public string Yr_End
        {
            get
            {
                return _Yr_End;
            }
            set
            {
                _Yr_End = value;
            }
        }
        [JsonProperty("Sector_code")]
        public string Sector_code
        {
            get
            {
                return _Sector_code;
            }
            set
            {
                _Sector_code = value;
            }
        }
        /// <summary>
        /// The key "Secto_name" keeps its spelling. Changing it would break any reader of the
        /// existing JSON.
        /// </summary>
        [JsonProperty("Secto_name")]
        public string Secto_name
        {
            get
            {
                return _Secto_name;
            }
            set
            {
                _Secto_name = value;
            }
        }

        #endregion

    }
}
