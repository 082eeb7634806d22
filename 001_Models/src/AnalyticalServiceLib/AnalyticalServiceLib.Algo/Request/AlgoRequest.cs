/*
 * Holds a strategy definition sent with a ReqHeaderV2 header. It carries an identifier and a name,
 * separate entry and exit lists of StgyCondition, two float thresholds (StoplossPer, ProfitPer), a
 * BuySellFlag string and a ushort TimePeriod.
 */
using AnalyticalServiceLib.Models.RequestModel;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Algo.Request
{
    public class AlgoRequest
    {
        /// <summary>
        /// Both condition lists start empty rather than null, so a new request can be filled with
        /// Add directly; the public setters can still replace either list with null.
        /// </summary>
        List<StgyCondition> entryCondition = new List<StgyCondition>();
        List<StgyCondition> exitConditions = new List<StgyCondition>();
        private ReqHeaderV2 header;
        private string startgeryID;
        private float stoplossPer;
        private float profitPer;
        private string buySellFlag;
        private string startgeryName;
        /// <summary>
        /// Being a ushort, TimePeriod is limited to 0 through 65535.
        /// </summary>
        private ushort timePeriod;

        public ReqHeaderV2 Header { get => header; set => header = value; }
        public string StartgeryID { get => startgeryID; set => startgeryID = value; }
        public List<StgyCondition> EntryCondition { get => entryCondition; set => entryCondition = value; }
        public List<StgyCondition> ExitConditions { get => exitConditions; set => exitConditions = value; }
        public float StoplossPer { get => stoplossPer; set => stoplossPer = value; }
        public float ProfitPer { get => profitPer; set => profitPer = value; }
        public string BuySellFlag { get => buySellFlag; set => buySellFlag = value; }
        public string StartgeryName { get => startgeryName; set => startgeryName = value; }
        public ushort TimePeriod { get => timePeriod; set => timePeriod = value; }
    }
}
