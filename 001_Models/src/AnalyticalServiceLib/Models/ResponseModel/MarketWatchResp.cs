/*
 * Defines two plain models for watch-list entries. MarketWatchResp pairs a MiniBcastResponse
 * object with string descriptors and an int position, and MFMarketWatchResp holds four string
 * identifiers. Neither class carries JsonProperty attributes, so property names such as Stk, Pos
 * and Exch, not the longer field names, are the serialized keys.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Market Watch
    /// </summary>
    public class MarketWatchResp
    {
        #region Private Members
        private MiniBcastResponse _bcast;
        private string _sym;
        private string _symName;
        private string _expDt;
        private string _opType;
        private string _inst;
        private string _strike;
        private string _series;
        private int _position;
        #endregion
        #region Public Members
        public MiniBcastResponse Bcast { get { return _bcast; } set { _bcast = value; } }
        public string Sym { get { return _sym; } set { _sym = value; } }
        public string SymName { get { return _symName; } set { _symName = value; } }
        public string ExpDt { get { return _expDt; } set { _expDt = value; } }
        public string OpType { get { return _opType; } set { _opType = value; } }
        public string Inst { get { return _inst; } set { _inst = value; } }

        /// <summary>
        /// Stk is backed by _strike and kept as a string, so strike values compare as text unless
        /// parsed.
        /// </summary>
        public string Stk { get { return _strike; } set { _strike = value; } }

        public string Series { get { return _series; } set { _series = value; } }
        public int Pos { get { return _position; } set { _position = value; } }
        #endregion
    }
    public class MFMarketWatchResp
    {
        #region Private Members
        private string _EXCH;
        private string _SEG;
        private string _SCRIPID;
        private string _IDX;
        #endregion
        #region Public Members
        /// <summary>
        /// Exch maps to _EXCH. SCRIPID is a string, so any leading zeros are kept exactly as given.
        /// </summary>
        public string Exch { get { return _EXCH; } set { _EXCH = value; } }
        public string SEG { get { return _SEG; } set { _SEG = value; } }
        public string SCRIPID { get { return _SCRIPID; } set { _SCRIPID = value; } }
        public string IDX { get { return _IDX; } set { _IDX = value; } }
        #endregion
    }
}
