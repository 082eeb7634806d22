/*
 * Holds one row of an option scanner result: the contract's identifiers, expiry, strike, type,
 * prices and volume, premium and return figures, volatility values, an OptionGeekModel and two
 * spare double slots. Each property wraps one private field; although Newtonsoft.Json is imported,
 * no JsonProperty attribute is applied, so a serializer uses the property names as keys.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class OptionScannerResponse
    {
        private int _scripId;
        private int _remDays;
        private string _symbol;
        private string _exch;
        /// <summary>
        /// TotPremium, UnderLyingInvstAmt, PerReturn and YrPerReturn are stored as given; none is
        /// computed from another here, so changing the premium or the investment amount does not
        /// refresh either return.
        /// </summary>
        private double _totPremium;
        private double _underLyingInvstAmt;
        private double _yrPerReturn;
        private double _perReturn;
        private OptionGeekModel _optGeek;
        private double _dailyV;
        private double _annualV;
        private double _iv;
        /// <summary>
        /// Reserved1 and Reserved2 are general double slots with no meaning assigned in this class;
        /// they default to 0 when never set.
        /// </summary>
        private double _reserved1;
        private double _reserved2;
        private string _expiry;
        private string _optType;
        private string _strikePrice;
        private double _bidPrice;
        private int _volume;
        private double _underlyingPrice;
        private double _optionPrice;
        private int _underlyingId;
        private double _perChange;
        private double _ltp;
        public int ScripId { get { return _scripId; } set { _scripId = value; } }

        public int RemDays { get { return _remDays; } set { _remDays = value; } }
        public string Symbol { get { return _symbol; } set { _symbol = value; } }
        public string Exch { get { return _exch; } set { _exch = value; } }
        public double TotPremium { get { return _totPremium; } set { _totPremium = value; } }
        public double UnderLyingInvstAmt { get { return _underLyingInvstAmt; } set { _underLyingInvstAmt = value; } }
        public double PerReturn { get { return _perReturn; } set { _perReturn = value; } }
        public double YrPerReturn { get { return _yrPerReturn; } set { _yrPerReturn = value; } }

        public double DailyV
        {
            get { return _dailyV; }
            set { _dailyV = value; }
        }
        public double AnnualV
        {
            get { return _annualV; }
            set { _annualV = value; }
        }
        public double IV
        {
            get { return _iv; }
            set { _iv = value; }
        }
        /// <summary>
        /// OptGeek is a reference that stays null until assigned, unlike the numeric members, which
        /// default to 0.
        /// </summary>
        public OptionGeekModel OptGeek { get { return _optGeek; } set { _optGeek = value; } }
        public double Reserved1 { get { return _reserved1; } set { _reserved1 = value; } }
        public double Reserved2 { get { return _reserved2; } set { _reserved2 = value; } }

        public string OptType { get { return _optType; } set { _optType = value; } }
        public string Expiry { get { return _expiry; } set { _expiry = value; } }
        /// <summary>
        /// StrikePrice and Expiry are strings, so any sorting of these rows by them follows text
        /// order, where "95" sorts after "100".
        /// </summary>
        public string StrikePrice { get { return _strikePrice; } set { _strikePrice = value; } }
        public double BidPrice { get { return _bidPrice; } set { _bidPrice = value; } }
        public int Volume { get { return _volume; } set { _volume = value; } }
        public double UnderlyingPrice { get { return _underlyingPrice; } set { _underlyingPrice = value; } }
        public double OptionPrice { get { return _optionPrice; } set { _optionPrice = value; } }
        public int UnderlyingId { get { return _underlyingId; } set { _underlyingId = value; } }
        public double PerChange { get { return _perChange; } set { _perChange = value; } }
    }
}
