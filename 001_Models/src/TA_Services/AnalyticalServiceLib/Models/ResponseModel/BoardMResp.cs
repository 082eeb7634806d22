/*
 * One record made up of a DateTime Date and strings for the exchange, purpose, symbol, company
 * name, description and meeting date. It uses auto-properties whose JSON keys are pinned to the
 * property names.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BoardMResp
    {
        [JsonProperty("Date")]
        public DateTime Date { get; set; }

        [JsonProperty("Exch")]
        public string Exch { get; set; }

        [JsonProperty("Purpose")]
        public string Purpose { get; set; }

        [JsonProperty("SymbolName")]
        public string SymbolName { get; set; }

        [JsonProperty("CompanyName")]
        public string CompanyName { get; set; }

        [JsonProperty("Description")]
        public string Description { get; set; }

        /// <summary>
        /// MeetingDate is text while Date is a DateTime, so only Date is parsed into a date during
        /// deserialization.
        /// </summary>
        [JsonProperty("MeetingDate")]
        public string MeetingDate { get; set; }
    }
}
