/*
 * Maps one gross delivery record to short JSON keys through Newtonsoft JsonProperty attributes,
 * with the nested ScripKeyModel carried under the Exch key.
 */
using AnalyticalServiceLib.DataContract;
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Holds Details of Gross Deleivery Data.
    /// </summary>
    public class GrossDelvData
    {
        string _symbol;
        /// <summary>
        /// Price, quantity, percentage and date values are held as strings, so no parsing or
        /// rounding happens in this class; only the three OI-related values are doubles.
        /// </summary>
        string _close_price;
        string _tot_traded_qty;
        string _gdq;
        string _gdq_per;
        string _close_change;
        string _close_change_per;
        string _date;
        ScripKeyModel _scrip;
        /// <summary>
        /// These doubles stay 0 when their keys are absent, so a missing OI reads the same as a
        /// zero OI.
        /// </summary>
        double _oi, _change_oi, _per_change_OI;

        /// <summary>
        /// The Exch key carries the whole ScripKeyModel object, not a plain code string; it stays
        /// null if the key is missing.
        /// </summary>
        [JsonProperty("Exch")]
        public ScripKeyModel Scrip_Detail { get => _scrip; set => _scrip = value; }

        [JsonProperty("Symbol")]
        public string Symbol { get => _symbol; set => _symbol = value; }

        [JsonProperty("CP")]
        public string Close_Price { get => _close_price; set => _close_price = value; }

        [JsonProperty("TotTQ")]
        public string Tot_Traded_Qty { get => _tot_traded_qty; set => _tot_traded_qty = value; }

        [JsonProperty("GDQ")]
        public string GDQ { get => _gdq; set => _gdq = value; }

        [JsonProperty("GDQPer")]
        public string GDQ_Per { get => _gdq_per; set => _gdq_per = value; }

        [JsonProperty("CloseChange")]
        public string Change_At_Close { get => _close_change; set => _close_change = value; }

        [JsonProperty("CloseChangePer")]
        public string Change_At_Close_Per { get => _close_change_per; set => _close_change_per = value; }

        [JsonProperty("OI")]
        public double OI { get => _oi; set => _oi = value; }

        [JsonProperty("COI")]
        public double Change_In_Oi { get => _change_oi; set => _change_oi = value; }

        [JsonProperty("GDate")]
        public string Gross_Date { get => _date; set => _date = value; }

        [JsonProperty("PerChangeOI")]
        public double Per_Change_OI { get => _per_change_OI; set => _per_change_OI = value; }
    }
}
