/*
 * Holds a login request's user, contact, device, app, source, public IP, request code and session
 * values. Each value lives in a public field such as _USER_ID and is also exposed through a
 * property, so code may read or write either name and both see the same storage.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class UserLoginReq
    {
        public string _USER_ID;
        /// <summary>
        /// Only MobNo and Email start as empty strings; every other string starts null, and
        /// RequestCode starts at 0.
        /// </summary>
        public string _MOB_NO = "";
        public string _EMAIL_ID = "";
        /// <summary>
        /// The device fields _IMEI_NO, _MODEL_NO, _MODEL_OS and _MODEL_OS_VER are exposed as
        /// IMEINo, ModelNo, ModelOS and ModelOSVER.
        /// </summary>
        public string _IMEI_NO;
        public string _MODEL_NO;
        public string _MODEL_OS;
        public string _MODEL_OS_VER;
        public string _APP_VER;
        public string _USER_TYPE;
        public string _USER_SOURCE;
        public string _PUBLIC_IP;
        public int _REQ_CODE;
        /// <summary>
        /// SessionId is kept as whatever text the caller sets, and this class neither creates nor
        /// checks it.
        /// </summary>
        public string _SessionId;
        public string UserID
        {
            get { return _USER_ID; }
            set { _USER_ID = value; }
        }
        public string MobNo
        {
            get { return _MOB_NO; }
            set { _MOB_NO = value; }
        }
        public string Email
        {
            get { return _EMAIL_ID; }
            set { _EMAIL_ID = value; }
        }
        public string IMEINo
        {
            get { return _IMEI_NO; }
            set { _IMEI_NO = value; }
        }
        public string ModelNo
        {
            get { return _MODEL_NO; }
            set { _MODEL_NO = value; }
        }
        public string ModelOS
        {
            get { return _MODEL_OS; }
            set { _MODEL_OS = value; }
        }
        public string ModelOSVER
        {
            get { return _MODEL_OS_VER; }
            set { _MODEL_OS_VER = value; }
        }
        public string UserType
        {
            get { return _USER_TYPE; }
            set { _USER_TYPE = value; }
        }
        public string AppVer
        {
            get { return _APP_VER; }
            set { _APP_VER = value; }
        }
        public string UserSource
        {
            get { return _USER_SOURCE; }
            set { _USER_SOURCE = value; }
        }
        public string PublicIP
        {
            get { return _PUBLIC_IP; }
            set { _PUBLIC_IP = value; }
        }
        public int RequestCode
        {
            get { return _REQ_CODE; }
            set { _REQ_CODE = value; }
        }
        public string SessionId
        {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
    }
}
