/*
 * Carries the outcome of a login call as plain settable properties with no JsonProperty
 * attributes, so the public names, including UName and value, are the serialized keys. MstData is
 * an untyped list, and the shape of its elements is left to whoever fills or reads it.
 */
using System.Collections.Generic;
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class LoginResponse
    {
        #region Private Members
        private string _Status;
        private string _LoginId;
        private int _NoOfDeviceReg;
        private List<object> _MstData;
        private string _Msg;
        private string _Type;
        private string _UpdatedVersion;
        private string _Description;
        private string _ReleaseDate;
        private string _Flag;
        private string _uName;
        private string _value;
        #endregion
        #region Public Members
        public string Status { get { return _Status; } set { _Status = value; } }
        public string LoginId { get { return _LoginId; } set { _LoginId = value; } }
        public int NoOfDeviceReg { get { return _NoOfDeviceReg; } set { _NoOfDeviceReg = value; } }
        public List<object> MstData { get { return _MstData; } set { _MstData = value; } }
        public string Msg { get { return _Msg; } set { _Msg = value; } }
        public string Type { get { return _Type; } set { _Type = value; } }
        public string UpdatedVersion { get { return _UpdatedVersion; } set { _UpdatedVersion = value; } }
        public string Description { get { return _Description; } set { _Description = value; } }
        public string ReleaseDate { get { return _ReleaseDate; } set { _ReleaseDate = value; } }
        public string Flag { get { return _Flag; } set { _Flag = value; } }
        public string UName { get { return _uName; } set { _uName = value; } }
        /// <summary>
        /// A property may be named value. Inside its own setter, the contextual keyword value means
        /// the incoming argument, so _value = value stores the new value instead of reading the
        /// property.
        /// </summary>
        public string value { get { return _value; } set { _value = value; } }
        #endregion
    }
}
