/*
 * Describes one spread contract that pairs two legs, numbered 1 and 2, each with its own scrip id,
 * symbol, expiry, instrument, series, strike, option type, lot sizes and tick size, plus shared
 * exchange, segment, price ranges and flags. Json.NET maps every auto-property to a key equal to
 * its name. Nothing in the class ties leg 1 to leg 2 or checks that they share an underlying.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class SpdContrResp
    {

        /// <summary>
        /// The scrip ids are doubles, so a caller matching them against integer ids converts first,
        /// for example 45123.0 cast to int gives 45123.
        /// </summary>
        [JsonProperty("Scrip_id1")]
        public double Scrip_id1 { get; set; }

        [JsonProperty("Scrip_id2")]
        public double Scrip_id2 { get; set; }

        [JsonProperty("Exch")]
        public string Exch { get; set; }

        [JsonProperty("Seg")]
        public string Seg { get; set; }

        [JsonProperty("Symbol1")]
        public string Symbol1 { get; set; }

        [JsonProperty("Symbol2")]
        public string Symbol2 { get; set; }

        [JsonProperty("CombSymbol")]
        public string CombSymbol { get; set; }

        /// <summary>
        /// Each expiry appears twice, as text in Exp1_Date and Exp2_Date and as a DateTime in
        /// ExpiryDate1 and ExpiryDate2; setting one does not update the other, so whoever fills the
        /// object keeps them consistent.
        /// </summary>
        [JsonProperty("Exp1_Date")]
        public string Exp1_Date { get; set; }

        [JsonProperty("Exp2_Date")]
        public string Exp2_Date { get; set; }

        /// <summary>
        /// Because the DateTime and double properties are not nullable, a JSON null for any of them
        /// makes Json.NET throw rather than leave a default.
        /// </summary>
        [JsonProperty("ExpiryDate1")]
        public DateTime ExpiryDate1 { get; set; }

        [JsonProperty("ExpiryDate2")]
        public DateTime ExpiryDate2 { get; set; }

        [JsonProperty("InstrumentName1")]
        public string InstrumentName1 { get; set; }

        [JsonProperty("Series1")]
        public string Series1 { get; set; }

        [JsonProperty("StrikePrice1")]
        public double StrikePrice1 { get; set; }

        [JsonProperty("OptionType1")]
        public string OptionType1 { get; set; }

        [JsonProperty("CALevel1")]
        public double CALevel1 { get; set; }

        [JsonProperty("InstrumentName2")]
        public string InstrumentName2 { get; set; }

        [JsonProperty("Series2")]
        public string Series2 { get; set; }
        
        [JsonProperty("StrikePrice2")]
        public double StrikePrice2 { get; set; }

        [JsonProperty("OptionType2")]
        public string OptionType2 { get; set; }

        [JsonProperty("CALevel2")]
        public double CALevel2 { get; set; }

        [JsonProperty("ReferencePrice")]
        public double ReferencePrice { get; set; }

        [JsonProperty("DayLowPriceDiffRange")]
        public double DayLowPriceDiffRange { get; set; }

        [JsonProperty("DayHighPriceDiffRange")]
        public double DayHighPriceDiffRange { get; set; }

        [JsonProperty("OpLowPriceDiffRange")]
        public double OpLowPriceDiffRange { get; set; }

        [JsonProperty("OpHighPriceDiffRange")]
        public double OpHighPriceDiffRange { get; set; }

        [JsonProperty("BoardLotQuantity1")]
        public double BoardLotQuantity1 { get; set; }

        [JsonProperty("MinimumLotQuantity1")]
        public double MinimumLotQuantity1 { get; set; }

        [JsonProperty("TickSize1")]
        public double TickSize1{ get; set; }

        [JsonProperty("BoardLotQuantity2")]
        public double BoardLotQuantity2 { get; set; }

        [JsonProperty("MinimumLotQuantity2")]
        public double MinimumLotQuantity2 { get; set; }

        [JsonProperty("TickSize2")]
        public double TickSize2{ get; set; }

        [JsonProperty("Eligibility")]
        public string Eligibility{ get; set; }

        [JsonProperty("DeleteFlag")]
        public string DeleteFlag{ get; set; }

        [JsonProperty("UnderlyingCode")]
        public int UnderlyingCode{ get; set; }

        [JsonProperty("Underlyin_SYM")]
        public string Underlyin_SYM { get; set; }

        [JsonProperty("TradingSym1")]
        public string TradingSym1 { get; set; }

        [JsonProperty("TradingSym2")]
        public string TradingSym2 { get; set; }

        [JsonProperty("MKT_Type")]
        public string MKT_Type { get; set; }

    }
}
