/*
 * Carries per-contract option figures for one scrip: identifiers as text, rate figures and prices
 * as doubles, counts as int, plus a nested OptionGeekModel. It has no JSON attributes, so
 * serialized keys are the property names such as ScripId, DailyV and OptGeek. Every property is a
 * plain pass-through with no checks or derived values.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class DeltaResponse
    {
        private int _scripId;
        private string _symbol;
        private string _exch;
        private double _dailyV;
        private double _annualisedV;
        private double _iv;
        /// <summary>
        /// OptGeek holds whatever OptionGeekModel is assigned; this class neither creates it nor
        /// copies from it.
        /// </summary>
        private OptionGeekModel _optGeek;
        /// <summary>
        /// Fields written without an access modifier are still private by C# default, the same as
        /// those marked private.
        /// </summary>
        double _ltp;
        int _OI;
        int _volume;
        double _reserved1;
        double _reserved2;
        private string _expiry;
        private string _optType;
        private string _strikePrice;
        int _underlyingVolume;
        double _bidPrice;
        double _askPrice;
        double _perReturn;
        int _remDays;

        public int ScripId
        {
            get { return _scripId; }
            set { _scripId = value; }
        }

        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public double DailyV
        {
            get { return _dailyV; }
            set { _dailyV = value; }
        }
        public double AnnualisedV
        {
            get { return _annualisedV; }
            set { _annualisedV = value; }
        }
        public double IV
        {
            get { return _iv; }
            set { _iv = value; }
        }

        public int OI
        {
            get { return _OI; }
            set { _OI = value; }
        }

        public int Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public OptionGeekModel OptGeek
        {
            get { return _optGeek; }
            set { _optGeek = value; }
        }
        public double LTP
        {
            get { return _ltp; }
            set { _ltp = value; }
        }

        /// <summary>
        /// Reserved1 and Reserved2 are plain doubles that default to 0 and are set and read like
        /// any other figure here.
        /// </summary>
        public double Reserved1
        {
            get { return _reserved1; }
            set { _reserved1 = value; }
        }
        public double Reserved2
        {
            get { return _reserved2; }
            set { _reserved2 = value; }
        }

        public string OptType
        {
            get { return _optType; }
            set { _optType = value; }
        }

        /// <summary>
        /// Expiry and StrikePrice are strings, so sorting or comparing strikes needs parsing; as
        /// text, "100" sorts before "95".
        /// </summary>
        public string Expiry
        {
            get { return _expiry; }
            set { _expiry = value; }
        }

        public string StrikePrice
        {
            get { return _strikePrice; }
            set { _strikePrice = value; }
        }

        /// <summary>
        /// UnderlyingVolume, like OI and Volume, is int, so a value above 2,147,483,647 cannot be
        /// held.
        /// </summary>
        public int UnderlyingVolume
        {
            get { return _underlyingVolume; }
            set { _underlyingVolume = value; }
        }
        /// <summary>
        /// BidPrice, AskPrice and PerReturn are stored as given; nothing here computes one from
        /// another.
        /// </summary>
        public double BidPrice
        {
            get { return _bidPrice; }
            set { _bidPrice = value; }
        }
        public double AskPrice
        {
            get { return _askPrice; }
            set { _askPrice = value; }
        }
        public double PerReturn
        {
            get { return _perReturn; }
            set { _perReturn = value; }
        }
        /// <summary>
        /// RemDays is a whole number of days kept apart from the Expiry text, so nothing here keeps
        /// the two consistent.
        /// </summary>
        public int RemDays
        {
            get { return _remDays; }
            set { _remDays = value; }
        }

    }
}
