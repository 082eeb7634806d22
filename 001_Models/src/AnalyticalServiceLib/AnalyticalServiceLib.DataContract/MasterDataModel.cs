/*
 * Four master-data row shapes: index/sector entries, attribute codes, exchanges and SI_MASTER
 * entries. Each is a set of string properties over private fields with no logic. Property names
 * are upper-case with prefixes such as ISM_ and AM_, and property-based serializers emit them
 * exactly, so renaming any property changes the expected input.
 */
using System;

namespace AnalyticalServiceLib.DataContract
{
    [Serializable]
    public class IndexSectorMasterModel
    {
        /// <summary>
        /// ISM_ID is a string, so ids compare as text and "10" orders before "9".
        /// </summary>
        string _ISM_ID;
        string _ISM_TYPE;
        string _ISM_NAME;
        string _ISM_EXCH;

        public string ISM_ID
        {
            get { return _ISM_ID; }
            set { _ISM_ID = value; }
        }

        public string ISM_TYPE
        {
            get { return _ISM_TYPE; }
            set { _ISM_TYPE = value; }
        }

        public string ISM_NAME
        {
            get { return _ISM_NAME; }
            set { _ISM_NAME = value; }
        }

        public string ISM_EXCH
        {
            get { return _ISM_EXCH; }
            set { _ISM_EXCH = value; }
        }
    }

    [Serializable]
    public class AttributeMasterModel
    {
        string _AM_TYPE;
        string _AM_CODE;
        string _AM_DESC;
        string _AM_NAME;

        public string AM_TYPE
        {
            get { return _AM_TYPE; }
            set { _AM_TYPE = value; }
        }

        public string AM_CODE
        {
            get { return _AM_CODE; }
            set { _AM_CODE = value; }
        }

        public string AM_DESC
        {
            get { return _AM_DESC; }
            set { _AM_DESC = value; }
        }

        public string AM_NAME
        {
            get { return _AM_NAME; }
            set { _AM_NAME = value; }
        }
    }

    /// <summary>
    /// EXCH_MASTER and SI_MASTER share ID, CODE and NAME but have no common base type, so code that
    /// handles both must treat them separately.
    /// </summary>
    [Serializable]
    public class EXCH_MASTER
    {
        string _ID;
        string _CODE;
        string _NAME;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }

        public string NAME
        {
            get { return _NAME; }
            set { _NAME = value; }
        }
    }

    [Serializable]
    public class SI_MASTER
    {
        string _ID;
        string _CODE;
        /// <summary>
        /// FR_CODE is the one member SI_MASTER has beyond the fields it shares with EXCH_MASTER.
        /// </summary>
        string _FR_CODE;
        string _NAME;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }

        public string FR_CODE
        {
            get { return _FR_CODE; }
            set { _FR_CODE = value; }
        }

        public string NAME
        {
            get { return _NAME; }
            set { _NAME = value; }
        }

    }
}
