/*
 * Holds one strategy tracker record: strategy and client IDs, condition and value text, security
 * ID, exchange, segment, creation time and a single-char condition type.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class StratTrackerResponse
    {
        public string Strat_Id { get; set; }
        public string Client_Id { get; set; }

        public string Conditions { get; set; }
        public string Values { get; set; }
        public int Security_Id { get; set; }
        public string ExchangeId { get; set; }
        public char Segment { get; set; }
        public DateTime CreatedDate { get; set; }
        public Char ConditionType { get; set; }
    }
}
