/*
 * Defines two JSON transfer shapes, PortfolioResp and PortFResp, both declared directly in this
 * namespace. Each keeps its values in private string fields behind public get/set properties that
 * store and return them unchanged, and JsonProperty attributes fix the key Json.NET uses for each
 * one. Every member is a string, including quantities, rates, values and gain or loss members. No
 * number or date is parsed or checked here, so a caller that computes with them must convert
 * first. Keys missing from the input leave the matching member null.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Each attribute key here matches its property name exactly, so the JSON keys stay as written
    /// even if a naming strategy is set on the serializer without overriding specified names.
    /// </summary>
    public class PortfolioResp
    {
        /// <summary>
        /// The private fields are not serialized by themselves; only the properties carry values
        /// into and out of JSON.
        /// </summary>
        private string _SaudaDate;
        private string _PartyCode;
        private string _InstType;
        private string _Symbol;
        /// <summary>
        /// ExpiryDate and SaudaDate are strings, so their format is whatever the source supplies,
        /// and comparing them as dates requires parsing them first.
        /// </summary>
        private string _ExpiryDate;
        private string _StrikePrice;
        private string _OptionType;
        private string _ScripName;
        /// <summary>
        /// BuyQty, BuyRate and BuyValue are independent strings. Nothing here ties the three
        /// together or checks that they parse as numbers.
        /// </summary>
        private string _BuyQty;
        private string _BuyRate;
        private string _BuyValue;
        private string _SellQty;
        private string _SellRate;
        private string _SellValue;
        /// <summary>
        /// SpecultGainLoss and ShortTermGainLoss are passed through as text, so any sign, blank or
        /// formatting from the source is kept unchanged.
        /// </summary>
        private string _SpecultGainLoss;
        private string _ShortTermGainLoss;
        /// <summary>
        /// NetQty, NetRate and NetValue are stored as given rather than computed from the buy and
        /// sell members. They can disagree with those members if the source's values do.
        /// </summary>
        private string _NetQty;
        private string _NetRate;
        private string _NetValue;
        private string _ClRate;
        /// <summary>
        /// UnRealisedGainLoss is plain text like the other gain members, and nothing here relates
        /// it to ClRate or the net members.
        /// </summary>
        private string _UnRealisedGainLoss;

        [JsonProperty("SaudaDate")]
        public string SaudaDate
        {
            get
            {
                return _SaudaDate;
            }
            set
            {
                _SaudaDate = value;
            }
        }
        [JsonProperty("PartyCode")]
        public string PartyCode
        {
            get
            {
                return _PartyCode;
            }
            set
            {
                _PartyCode = value;
            }
        }
        [JsonProperty("InstType")]
        public string InstType
        {
            get
            {
                return _InstType;
            }
            set
            {
                _InstType = value;
            }
        }
        [JsonProperty("Symbol")]
        public string Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                _Symbol = value;
            }
        }
        [JsonProperty("ExpiryDate")]
        public string ExpiryDate
        {
            get
            {
                return _ExpiryDate;
            }
            set
            {
                _ExpiryDate = value;
            }
        }
        [JsonProperty("StrikePrice")]
        public string StrikePrice
        {
            get
            {
                return _StrikePrice;
            }
            set
            {
                _StrikePrice = value;
            }
        }
        [JsonProperty("OptionType")]
        public string OptionType
        {
            get
            {
                return _OptionType;
            }
            set
            {
                _OptionType = value;
            }
        }
        [JsonProperty("ScripName")]
        public string ScripName
        {
            get
            {
                return _ScripName;
            }
            set
            {
                _ScripName = value;
            }
        }
        [JsonProperty("BuyQty")]
        public string BuyQty
        {
            get
            {
                return _BuyQty;
            }
            set
            {
                _BuyQty = value;
            }
        }
        [JsonProperty("BuyRate")]
        public string BuyRate
        {
            get
            {
                return _BuyRate;
            }
            set
            {
                _BuyRate = value;
            }
        }
        [JsonProperty("BuyValue")]
        public string BuyValue
        {
            get
            {
                return _BuyValue;
            }
            set
            {
                _BuyValue = value;
            }
        }
        [JsonProperty("SellQty")]
        public string SellQty
        {
            get
            {
                return _SellQty;
            }
            set
            {
                _SellQty = value;
            }
        }
        [JsonProperty("SellRate")]
        public string SellRate
        {
            get
            {
                return _SellRate;
            }
            set
            {
                _SellRate = value;
            }
        }
        [JsonProperty("SellValue")]
        public string SellValue
        {
            get
            {
                return _SellValue;
            }
            set
            {
                _SellValue = value;
            }
        }
        [JsonProperty("SpecultGainLoss")]
        public string SpecultGainLoss
        {
            get
            {
                return _SpecultGainLoss;
            }
            set
            {
                _SpecultGainLoss = value;
            }
        }
        [JsonProperty("ShortTermGainLoss")]
        public string ShortTermGainLoss
        {
            get
            {
                return _ShortTermGainLoss;
            }
            set
            {
                _ShortTermGainLoss = value;
            }
        }
        [JsonProperty("NetQty")]
        public string NetQty
        {
            get
            {
                return _NetQty;
            }
            set
            {
                _NetQty = value;
            }
        }
        [JsonProperty("NetRate")]
        public string NetRate
        {
            get
            {
                return _NetRate;
            }
            set
            {
                _NetRate = value;
            }
        }
        [JsonProperty("NetValue")]
        public string NetValue
        {
            get
            {
                return _NetValue;
            }
            set
            {
                _NetValue = value;
            }
        }
        [JsonProperty("ClRate")]
        public string ClRate
        {
            get
            {
                return _ClRate;
            }
            set
            {
                _ClRate = value;
            }
        }
        [JsonProperty("UnRealisedGainLoss")]
        public string UnRealisedGainLoss
        {
            get
            {
                return _UnRealisedGainLoss;
            }
            set
            {
                _UnRealisedGainLoss = value;
            }
        }
       


    }
        /// <summary>
        /// PortFResp is a separate class at namespace level, not nested in PortfolioResp despite
        /// its deeper indentation. The two classes share no members or state.
        /// </summary>
        public class PortFResp
        {
            private string _PartyCode;
            private string _NSESYMB;
            private string _BSECODE;
            private string _NSEGROUP;
            private string _BSEGROUP;
            /// <summary>
            /// QTY, COST, AVGCOST and GAINLOSS are all strings. AVGCOST is not derived here from
            /// COST and QTY, so the source must supply it.
            /// </summary>
            private string _QTY;
            private string _COST;
            private string _AVGCOST;
            private string _GAINLOSS;
            /// <summary>
            /// LISTINGSTATUS is free text; no set of allowed values is enforced.
            /// </summary>
            private string _LISTINGSTATUS;
            private string _FULLNAME;
            private string _ISINCODE;
            private string _SECTORID;

            /// <summary>
            /// Unlike in PortfolioResp, the keys here carry a leading underscore, so JSON must use
            /// _PartyCode and not PartyCode. A key without the underscore does not bind to this
            /// property, and the property stays null.
            /// </summary>
            [JsonProperty("_PartyCode")]
            public string PartyCode
            {
                get
                {
                    return _PartyCode;
                }
                set
                {
                    _PartyCode = value;
                }
            }
            [JsonProperty("_NSESYMB")]
            public string NSESYMB
            {
                get
                {
                    return _NSESYMB;
                }
                set
                {
                    _NSESYMB = value;
                }
            }
            [JsonProperty("_BSECODE")]
            public string BSECODE
            {
                get
                {
                    return _BSECODE;
                }
                set
                {
                    _BSECODE = value;
                }
            }
            [JsonProperty("_NSEGROUP")]
            public string NSEGROUP
            {
                get
                {
                    return _NSEGROUP;
                }
                set
                {
                    _NSEGROUP = value;
                }
            }
            [JsonProperty("_BSEGROUP")]
            public string BSEGROUP
            {
                get
                {
                    return _BSEGROUP;
                }
                set
                {
                    _BSEGROUP = value;
                }
            }
            [JsonProperty("_QTY")]
            public string QTY
            {
                get
                {
                    return _QTY;
                }
                set
                {
                    _QTY = value;
                }
            }
            [JsonProperty("_COST")]
            public string COST
            {
                get
                {
                    return _COST;
                }
                set
                {
                    _COST = value;
                }
            }
            [JsonProperty("_AVGCOST")]
            public string AVGCOST
            {
                get
                {
                    return _AVGCOST;
                }
                set
                {
                    _AVGCOST = value;
                }
            }
            [JsonProperty("_GAINLOSS")]
            public string GAINLOSS
            {
                get
                {
                    return _GAINLOSS;
                }
                set
                {
                    _GAINLOSS = value;
                }
            }
            [JsonProperty("_LISTINGSTATUS")]
            public string LISTINGSTATUS
            {
                get
                {
                    return _LISTINGSTATUS;
                }
                set
                {
                    _LISTINGSTATUS = value;
                }
            }
            /// <summary>
            /// FULLNAME is the one key in this class without a leading underscore, so input must
            /// name it exactly FULLNAME. Changing the attribute to match the others would change
            /// the JSON shape that producers and consumers rely on.
            /// </summary>
            [JsonProperty("FULLNAME")]
            public string FULLNAME
            {
                get
                {
                    return _FULLNAME;
                }
                set
                {
                    _FULLNAME = value;
                }
            }
            /// <summary>
            /// ISINCODE is stored without any format or length check.
            /// </summary>
            [JsonProperty("_ISINCODE")]
            public string ISINCODE
            {
                get
                {
                    return _ISINCODE;
                }
                set
                {
                    _ISINCODE = value;
                }
            }
            /// <summary>
            /// SECTORID is a string rather than a number, so leading zeros or other text from the
            /// source are kept exactly as given.
            /// </summary>
            [JsonProperty("_SECTORID")]
            public string SECTORID
            {
                get
                {
                    return _SECTORID;
                }
                set
                {
                    _SECTORID = value;
                }
            }


        }
    }
