/*
 * Shapes a futures-chain JSON payload. FutChainResp carries spot figures and a list of FutData
 * entries, each with exchange, segment, security id, price, change, volume, OI, expiry and
 * timestamp values. Newtonsoft JsonProperty attributes map every property to a short wire key, so
 * the JSON uses keys such as SpotP or Ltp while C# code uses the longer names.
 */
using AnalyticalServiceLib.DataContract;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class FutChainResp
    {
        /// <summary>
        /// Null until assigned or deserialized; code that iterates FutList must allow for a payload
        /// with no Fut key.
        /// </summary>
        private List<FutData> _futList;
        private double _spotPrice;
        private double _mwpl;
        private int _spotVolume;
        private int _spotOI;
        private double _spotPerChange;
        private double _spotChange;

        /// <summary>
        /// Renaming a JsonProperty key changes the wire format, while renaming the C# property
        /// alone does not.
        /// </summary>
        [JsonProperty("Fut")]
        public List<FutData> FutList { get => _futList; set => _futList = value; }
        [JsonProperty("SpotP")]
        public double SpotPrice { get => _spotPrice; set => _spotPrice = value; }
        [JsonProperty("Mwpl")]
        public double Mwpl { get => _mwpl; set => _mwpl = value; }
        /// <summary>
        /// Volume and OI on the spot side are ints, while the price and change values are doubles.
        /// </summary>
        [JsonProperty("SpotV")]
        public int SpotVolume { get => _spotVolume; set => _spotVolume = value; }
        [JsonProperty("SOI")]
        public int SpotOI { get => _spotOI; set => _spotOI = value; }
        [JsonProperty("SPerChng")]
        public double SpotPerChange { get => _spotPerChange; set => _spotPerChange = value; }
        [JsonProperty("SChng")]
        public double SpotChange { get => _spotChange; set => _spotChange = value; }
    }
    public class FutData
    {
        private string _exch;
        private char _segment;
        private int _iSecId;
        private double _ltp;
        private double _netChange;
        private double _perChange;
        private int _volume;
        private string _symbol;
        private string _expDate;
        private string _symName;
        /// <summary>
        /// Starts as string.Empty, so when the LUT key is absent the property reads as empty rather
        /// than null; sLastTradeTime behaves the same way for LTT.
        /// </summary>
        private string sLastUpdateTime = string.Empty;
        private int _OI;
        private string sLastTradeTime = string.Empty;
        private int _expCode;
        private DateTime _expiryDate;

        [JsonProperty("Xch")]
        public string ExcgId { get => _exch; set => _exch = value; }
        [JsonProperty("Seg")]
        public char Segment { get => _segment; set => _segment = value; }
        [JsonProperty("SId")]
        public int iSecurityID { get => _iSecId; set => _iSecId = value; }
        [JsonProperty("Ltp")]
        public double fLastTradedPrice { get => _ltp; set => _ltp = value; }
        [JsonProperty("C")]
        public double fNetPriceChange { get => _netChange; set => _netChange = value; }
        [JsonProperty("PC")]
        public double fNetPerChange { get => _perChange; set => _perChange = value; }
        [JsonProperty("Vol")]
        public int iVolTradedToday { get => _volume; set => _volume = value; }
        [JsonProperty("Sym")]
        public string Symbol { get => _symbol; set => _symbol = value; }
        /// <summary>
        /// ExpDate (key exp) and ExpiryDate (key expDate) are separate members, one text and one
        /// DateTime; nothing keeps them in step.
        /// </summary>
        [JsonProperty("exp")]
        public string ExpDate { get => _expDate; set => _expDate = value; }
        [JsonProperty("SN")]
        public string SymName { get => _symName; set => _symName = value; }
        [JsonProperty("LUT")]
        public string fLastUpdatedTime { get => sLastUpdateTime; set => sLastUpdateTime = value; }
        [JsonProperty("OI")]
        public int OI { get => _OI; set => _OI = value; }
        [JsonProperty("LTT")]
        public string fLastTradeTime { get => sLastTradeTime; set => sLastTradeTime = value; }
        [JsonProperty("ExpCd")]
        public int ExpCode { get => _expCode; set => _expCode = value; }
        /// <summary>
        /// When expDate is absent, ExpiryDate keeps default(DateTime), the minimum DateTime value.
        /// </summary>
        [JsonProperty("expDate")]
        public DateTime ExpiryDate { get => _expiryDate; set => _expiryDate = value; }

    }
}
