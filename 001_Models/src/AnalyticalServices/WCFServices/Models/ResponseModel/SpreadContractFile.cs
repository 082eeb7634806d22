/*
 * Holds one spread contract record with every field stored as text, including prices, quantities
 * and ranges, plus an optional nested Security_Map_Model. Two serialization paths meet here: the
 * Serializable attribute lets runtime formatters copy the private fields directly, while Json.NET
 * goes through the public properties and their short keys. The paths depend on different names, so
 * renaming a field changes the binary form and changing an attribute key changes the JSON form.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    [Serializable]
    public class SpreadContractFile
    {
        /// <summary>
        /// scripData starts null and nothing in the class fills it, so JSON without an SData key,
        /// or an object built without setting ScripData, carries no nested data and readers must
        /// check for null.
        /// </summary>
        private Security_Map_Model scripData = null;

        /// <summary>
        /// All remaining fields are strings with no initializer, so each starts null rather than
        /// empty until set or read from JSON.
        /// </summary>
        private string spd_Exch;

        private string spd_Seg;

        private string spd_Token1;

        private string spd_Token2;

        private string spd_InstrumentName1;

        private string spd_Symbol1;

        private string spd_Series1;
   
        private string spd_ExpiryDate1;
  
        /// <summary>
        /// Numbers such as the strike price are kept as strings and never parsed here, so a caller
        /// converting them picks the number style, for example "1500.50" parsed with the invariant
        /// culture gives 1500.5.
        /// </summary>
        private string spd_StrikePrice1;
   
        private string spd_OptionType1;
    
        private string spd_CALevel1;

        private string spd_InstrumentName2;
  
        private string spd_Symbol2;
    
        private string spd_Series2;
   
        private string spd_ExpiryDate2;
  
        private string spd_StrikePrice2;
    
        private string spd_OptionType2;
    
        private string spd_CALevel2;

        private string spd_ReferencePrice;
   
        private string spd_DayLowPriceDiffRange;
   
        private string spd_DayHighPriceDiffRange;
  
        private string spd_OpLowPriceDiffRange;
  
        private string spd_OpHighPriceDiffRange;
   
        private string spd_BoardLotQuantity1;
   
        private string spd_MinimumLotQuantity1;
    
        private string spd_TickSize1;
   
        private string spd_BoardLotQuantity2;
    
        private string spd_MinimumLotQuantity2;
    
        private string spd_TickSize2;

        private string spd_Eligibility;
   
        private string spd_DeleteFlag;

        private string spd_CombSymbol;

        private string spd_UnderlyingAsset;

        private string spd_UnderlyingSym;

        private string spd_TradingSym1;

        private string spd_TradingSym2;

        /// <summary>
        /// The short keys must stay distinct across all members, because Json.NET rejects a type in
        /// which two members claim the same key.
        /// </summary>
        [JsonProperty("SData")]
        public Security_Map_Model ScripData
        {
            get { return scripData; }
            set { scripData = value; }
        }     

        /// <summary>
        /// The property names begin with an underscore while the fields do not; the JSON key, not
        /// either name, is what appears in the serialized text.
        /// </summary>
        [JsonProperty("SE")]
        public string _spd_Exch
        {
            get { return spd_Exch; }
            set { spd_Exch = value; }
        }

        /// <summary>
        /// SS here and SS1 and SS2 below are separate keys for the segment, the leg 1 symbol and
        /// the leg 2 series, so the digit alone does not pick out a leg's field.
        /// </summary>
        [JsonProperty("SS")]
        public string _spd_Seg
        {
            get { return spd_Seg; }
            set { spd_Seg = value; }
        }

        [JsonProperty("ST1")]
        public string _spd_Token1
        {
            get { return spd_Token1; }
            set { spd_Token1 = value; }
        }

        [JsonProperty("ST2")]
        public string _spd_Token2
        {
            get { return spd_Token2; }
            set { spd_Token2 = value; }
        }

        [JsonProperty("SI1")]
        public string _spd_InstrumentName1
        {
            get { return spd_InstrumentName1; }
            set { spd_InstrumentName1 = value; }
        }

        [JsonProperty("SS1")]
        public string _spd_Symbol1
        {
            get { return spd_Symbol1; }
            set { spd_Symbol1 = value; }
        }

        [JsonProperty("SSE1")]
        public string _spd_Series1
        {
            get { return spd_Series1; }
            set { spd_Series1 = value; }
        }

        [JsonProperty("SED1")]
        public string _spd_ExpiryDate1
        {
            get { return spd_ExpiryDate1; }
            set { spd_ExpiryDate1 = value; }
        }

        [JsonProperty("STP1")]
        public string _spd_StrikePrice1
        {
            get { return spd_StrikePrice1; }
            set { spd_StrikePrice1 = value; }
        }

        [JsonProperty("SOT1")]
        public string _spd_OptionType1
        {
            get { return spd_OptionType1; }
            set { spd_OptionType1 = value; }
        }

        [JsonProperty("SCAL1")]
        public string _spd_CALevel1
        {
            get { return spd_CALevel1; }
            set { spd_CALevel1 = value; }
        }

        /// <summary>
        /// Leg 2 keys do not mirror leg 1 keys by swapping the digit: SI1 pairs with SIN2, SS1 with
        /// SSB2, SED1 with SE2 and STP1 with SSP2, so each key must be copied exactly when adding
        /// or mapping fields.
        /// </summary>
        [JsonProperty("SIN2")]
        public string _spd_InstrumentName2
        {
            get { return spd_InstrumentName2; }
            set { spd_InstrumentName2 = value; }
        }

        [JsonProperty("SSB2")]
        public string _spd_Symbol2
        {
            get { return spd_Symbol2; }
            set { spd_Symbol2 = value; }
        }

        [JsonProperty("SS2")]
        public string _spd_Series2
        {
            get { return spd_Series2; }
            set { spd_Series2 = value; }
        }

        /// <summary>
        /// SE2 holds the second expiry date and is unrelated to SE, which holds the exchange.
        /// </summary>
        [JsonProperty("SE2")]
        public string _spd_ExpiryDate2
        {
            get { return spd_ExpiryDate2; }
            set { spd_ExpiryDate2 = value; }
        }

        [JsonProperty("SSP2")]
        public string _spd_StrikePrice2
        {
            get { return spd_StrikePrice2; }
            set { spd_StrikePrice2 = value; }
        }

        [JsonProperty("SOT2")]
        public string _spd_OptionType2
        {
            get { return spd_OptionType2; }
            set { spd_OptionType2 = value; }
        }

        [JsonProperty("SCAL2")]
        public string _spd_CALevel2
        {
            get { return spd_CALevel2; }
            set { spd_CALevel2 = value; }
        }

        /// <summary>
        /// The reference price and the four price difference ranges are held once for the whole
        /// contract rather than per leg.
        /// </summary>
        [JsonProperty("SRP")]
        public string _spd_ReferencePrice
        {
            get { return spd_ReferencePrice; }
            set { spd_ReferencePrice = value; }
        }

        [JsonProperty("SDLPDR")]
        public string _spd_DayLowPriceDiffRange
        {
            get { return spd_DayLowPriceDiffRange; }
            set { spd_DayLowPriceDiffRange = value; }
        }

        [JsonProperty("SDHPDR")]
        public string _spd_DayHighPriceDiffRange
        {
            get { return spd_DayHighPriceDiffRange; }
            set { spd_DayHighPriceDiffRange = value; }
        }

        [JsonProperty("SPLPDR")]
        public string _spd_OpLowPriceDiffRange
        {
            get { return spd_OpLowPriceDiffRange; }
            set { spd_OpLowPriceDiffRange = value; }
        }

        [JsonProperty("SOHPDR")]
        public string _spd_OpHighPriceDiffRange
        {
            get { return spd_OpHighPriceDiffRange; }
            set { spd_OpHighPriceDiffRange = value; }
        }

        /// <summary>
        /// Lot sizes and tick sizes come as one set per leg, with the suffix 1 or 2 naming the leg.
        /// </summary>
        [JsonProperty("SBLQ1")]
        public string _spd_BoardLotQuantity1
        {
            get { return spd_BoardLotQuantity1; }
            set { spd_BoardLotQuantity1 = value; }
        }

        [JsonProperty("SMLQ1")]
        public string _spd_MinimumLotQuantity1
        {
            get { return spd_MinimumLotQuantity1; }
            set { spd_MinimumLotQuantity1 = value; }
        }

        [JsonProperty("STS1")]
        public string _spd_TickSize1
        {
            get { return spd_TickSize1; }
            set { spd_TickSize1 = value; }
        }

        [JsonProperty("SBLQ2")]
        public string _spd_BoardLotQuantity2
        {
            get { return spd_BoardLotQuantity2; }
            set { spd_BoardLotQuantity2 = value; }
        }

        [JsonProperty("SMLQ2")]
        public string _spd_MinimumLotQuantity2
        {
            get { return spd_MinimumLotQuantity2; }
            set { spd_MinimumLotQuantity2 = value; }
        }

        [JsonProperty("STS2")]
        public string _spd_TickSize2
        {
            get { return spd_TickSize2; }
            set { spd_TickSize2 = value; }
        }

        [JsonProperty("SEB")]
        public string _spd_Eligibility
        {
            get { return spd_Eligibility; }
            set { spd_Eligibility = value; }
        }

        /// <summary>
        /// Eligibility and the delete flag are free text; nothing here restricts their values.
        /// </summary>
        [JsonProperty("SDF")]
        public string _spd_DeleteFlag
        {
            get { return spd_DeleteFlag; }
            set { spd_DeleteFlag = value; }
        }

        [JsonProperty("SCS")]
        public string _spd_CombSymbol
        {
            get { return spd_CombSymbol; }
            set { spd_CombSymbol = value; }
        }

        /// <summary>
        /// The underlying asset and underlying symbol are separate strings, and the class derives
        /// neither from the other nor from the leg symbols.
        /// </summary>
        [JsonProperty("SUA")]
        public string _spd_UnderlyingAsset
        {
            get { return spd_UnderlyingAsset; }
            set { spd_UnderlyingAsset = value; }
        }

        [JsonProperty("SUS")]
        public string _spd_UnderlyingSym
        {
            get { return spd_UnderlyingSym; }
            set { spd_UnderlyingSym = value; }
        }

        /// <summary>
        /// The trading symbols are stored as received and are not built from the symbol, expiry,
        /// strike and option type fields above.
        /// </summary>
        [JsonProperty("STSY1")]
        public string _spd_TradingSym1
        {
            get { return spd_TradingSym1; }
            set { spd_TradingSym1 = value; }
        }

        [JsonProperty("STSY2")]
        public string _spd_TradingSym2
        {
            get { return spd_TradingSym2; }
            set { spd_TradingSym2 = value; }
        }

    }
}
