/*
 * Carries a login ID and device details (IMEI, model number, OS and OS version) plus registration
 * and creation dates, all as string properties over private fields. Every field starts as an empty
 * string, so a property that was never set reads "" rather than null, unless null is assigned
 * explicitly.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Alternate Response Model for incomng Login Request..
    /// </summary>
    public class SimplifiedLoginRespModel
    {
        private string _LoginId = "";
        public string LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private string _IMEINumber = "";
        public string IMEINumber
        {
            get { return _IMEINumber;}
            set { _IMEINumber = value;}
        }

        private string _ModelNumber = "";
        public string ModelNumber
        {
            get { return _ModelNumber; }
            set { _ModelNumber = value; }
        }


        private string _ModelOS = "";
        public string ModelOS
        {
            get { return _ModelOS; }
            set { _ModelOS = value; }
        }

        private string _ModelOSVer = "";
        public string ModelOSVer
        {
            get { return _ModelOSVer; }
            set { _ModelOSVer = value; }

        }

        /// <summary>
        /// Dates are kept as text with no format enforced here, so callers must agree on a format
        /// and parse it themselves.
        /// </summary>
        private string _DeviceRegDate = "";
        public string DeviceRegDate
        {
            get { return _DeviceRegDate; }
            set { _DeviceRegDate = value; }
        }

        private string _CreatedDate = "";
        public string CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
    }
}
