/*
 * Holds three strings, otp, user_id and type, each null until the caller or a binder sets it.
 */
#region Imports
using System;
#endregion
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class CommonVerifyOTPReq
    {
        #region Public Variables

        public String otp { get; set; }

        public String user_id { get; set; }

        public String type { get; set; }

        #endregion
    }
}
