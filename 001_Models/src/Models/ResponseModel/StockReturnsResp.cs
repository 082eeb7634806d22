/*
 * Holds one security's per-period PriceChange, PerChange, AvgDel, AvgVol, PerDel, AvgChng, Risk
 * and PerAvgDel figures. They are public fields, not properties, so code that reflects over
 * properties alone will not see them. The period sets differ by measure. PriceChange and PerChange
 * use W1, W2, M1, M3, Y1 and Y2. AvgDel, AvgVol, PerDel and PerAvgDel use W1, W2, M1, M2, M3, M6
 * and Y1. AvgChng and Risk use W1, W2, M1, M3, M6, Y1 and Y5.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class StockReturnsResp
    {
        #region "Global variables."
        public string Exch;
        public string Segment;
        public string Symbol;
        /// <summary>
        /// SecID is an int, while Exch, Segment and Symbol are strings.
        /// </summary>
        public int SecID;
        /// <summary>
        /// Unset doubles stay 0, so a period with no data cannot be told apart from a real zero
        /// change.
        /// </summary>
        public Double W1PriceChange;
        public Double W2PriceChange;
        public Double M1PriceChange;
        public Double M3PriceChange;
        public Double Y1PriceChange;
        public Double Y2PriceChange;
        public Double W1PerChange;
        public Double W2PerChange;
        public Double M1PerChange;
        public Double M3PerChange;
        public Double Y1PerChange;
        public Double Y2PerChange;
        public Double W1AvgDel;
        public Double W2AvgDel;
        public Double M1AvgDel;
        public Double M2AvgDel;
        public Double M3AvgDel;
        public Double M6AvgDel;
        public Double Y1AvgDel;
        public Double W1AvgVol;
        public Double W2AvgVol;
        public Double M1AvgVol;
        public Double M2AvgVol;
        public Double M3AvgVol;
        public Double M6AvgVol;
        public Double Y1AvgVol;
        public Double W1PerDel;
        public Double W2PerDel;
        public Double M1PerDel;
        public Double M2PerDel;
        public Double M3PerDel;
        public Double M6PerDel;
        public Double Y1PerDel;
        public Double Y1AvgChng;
        public Double W1AvgChng;
        public Double W2AvgChng;
        public Double M1AvgChng;
        public Double M3AvgChng;
        public Double M6AvgChng;
        public Double Y5AvgChng;
        public Double Y1Risk;
        public Double W1Risk;
        public Double W2Risk;
        public Double M1Risk;
        public Double M3Risk;
        public Double M6Risk;
        public Double Y5Risk;
        public Double W1PerAvgDel;
        public Double W2PerAvgDel;
        public Double M1PerAvgDel;
        public Double M2PerAvgDel;
        public Double M3PerAvgDel;
        public Double M6PerAvgDel;
        public Double Y1PerAvgDel;
        #endregion
    }
}
