/*
 * GCMResponse holds counts, a multicast id and a list of Result entries; its lowercase snake_case
 * property names are used as the keys directly, since no attributes rename them.
 */
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class GCMResponse
    {
        public string multicast_id { get; set; }
        public int success { get; set; }
        public int failure { get; set; }
        public int canonical_ids { get; set; }
        public List<Result> results { get; set; }
        public string registrationId { get; set; }
    }

    public class Result
    {
        public string message_id { get; set; }
        public string error { get; set; }
        public string registration_id { get; set; }
    }
}
