/*
 * Holds mob_number, user_id, msg and type as strings, and validity_in_min as an int that defaults
 * to 0.
 */
#region Imports
using System;
#endregion
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class CommonSendOTPReq
    {
        #region public variables

        public String mob_number { get; set; }

        public String user_id { get; set; }

        public String msg { get; set; }

        public String type { get; set; }

        public int validity_in_min { get; set; }

        #endregion
    }
}
