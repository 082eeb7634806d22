/*
 * Holds one user record as string properties: identity, password, device, app version, menus,
 * session and audit fields. Each property is declared on the same line as its private backing
 * field. Every value, dates and times included, is text, so no parsing or format check happens
 * here. Some properties look alike but are independent fields, namely IMEINO and IMEINUMBER, and
 * lASTlOGINTIME and LASTLOGINTIME, so setting one never updates the other.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class UserMaster
    {
        #region "Fields"
        /// <summary>
        /// ID and USERID have separate fields, and nothing in this class links them.
        /// </summary>
        private string _UM_ID;public string ID
        {
            get { return _UM_ID; }
            set { _UM_ID = value; }
        }
        private string _UM_IMEI_NO;public string IMEINO
        {
            get { return _UM_IMEI_NO; }
            set { _UM_IMEI_NO = value; }
        }
        private string _UM_PUBLIC_IP;public string PUBLICIP
        {
            get { return _UM_PUBLIC_IP; }
            set { _UM_PUBLIC_IP = value; }
        }
        /// <summary>
        /// Dates are strings, so comparing them orders them as text; this matches time order only
        /// if every value uses the same sortable format.
        /// </summary>
        private string _UM_CREATED_DATE;public string CREATEDDATE
        {
            get { return _UM_CREATED_DATE; }
            set { _UM_CREATED_DATE = value; }
        }
        private string _UM_UPDATED_DATE;public string UPDATEDDATE
        {
            get { return _UM_UPDATED_DATE; }
            set { _UM_UPDATED_DATE = value; }
        }
        private string _UM_USER_TYPE;public string USERTYPE
        {
            get { return _UM_USER_TYPE; }
            set { _UM_USER_TYPE = value; }
        }
        private string _UM_UPDATED_BY;public string UPDATEDBY
        {
            get { return _UM_UPDATED_BY; }
            set { _UM_UPDATED_BY = value; }
        }
        private string _UM_CREATED_BY;public string CREATEDBY
        {
            get { return _UM_CREATED_BY; }
            set { _UM_CREATED_BY = value; }
        }
        /// <summary>
        /// Separate from LASTLOGINTIME further down, with its own backing field.
        /// </summary>
        private string _UM_LASTLOGINTIME;public string lASTlOGINTIME
        {
            get { return _UM_LASTLOGINTIME; }
            set { _UM_LASTLOGINTIME = value; }
        }
        private string _UM_SOURCE;public string SOURCE
        {
            get { return _UM_SOURCE; }
            set { _UM_SOURCE = value; }
        }
        private string _UM_USER_ID;public string USERID
        {
            get { return _UM_USER_ID; }
            set { _UM_USER_ID = value; }
        }
        /// <summary>
        /// Stored and returned exactly as given; nothing in this class transforms the value.
        /// </summary>
        private string _UM_PASSWORD;public string PASSWORD
        {
            get { return _UM_PASSWORD; }
            set { _UM_PASSWORD = value; }
        }
        private string _UM_IMEI_NUMBER;public string IMEINUMBER
        {
            get { return _UM_IMEI_NUMBER; }
            set { _UM_IMEI_NUMBER = value; }
        }
        private string _UM_MODEL_NUMBER;public string MODELNUMBER
        {
            get { return _UM_MODEL_NUMBER; }
            set { _UM_MODEL_NUMBER = value; }
        }
        private string _UM_MODEL_OS;public string MODELOS
        {
            get { return _UM_MODEL_OS; }
            set { _UM_MODEL_OS = value; }
        }
        private string _UM_MODEL_OS_VER;public string MODELOSVER
        {
            get { return _UM_MODEL_OS_VER; }
            set { _UM_MODEL_OS_VER = value; }
        }
        private string _UM_APP_VER;public string APPVER
        {
            get { return _UM_APP_VER; }
            set { _UM_APP_VER = value; }
        }
        private string _UM_LAST_LOGIN_TIME;public string LASTLOGINTIME
        {
            get { return _UM_LAST_LOGIN_TIME; }
            set { _UM_LAST_LOGIN_TIME = value; }
        }
        /// <summary>
        /// MENUS is a single string, so any set of menus is held as one text value.
        /// </summary>
        private string _UM_MENUS;public string MENUS
        {
            get { return _UM_MENUS; }
            set { _UM_MENUS = value; }
        }
        /// <summary>
        /// SESSIONID and SESSIONTIME are plain strings, and nothing checks one against the other.
        /// </summary>
        private string _UM_SESSION_ID;public string SESSIONID
        {
            get { return _UM_SESSION_ID; }
            set { _UM_SESSION_ID = value; }
        }
        private string _UM_SESSION_TIME;public string SESSIONTIME
        {
            get { return _UM_SESSION_TIME; }
            set { _UM_SESSION_TIME = value; }
        }
        #endregion
    }
}
