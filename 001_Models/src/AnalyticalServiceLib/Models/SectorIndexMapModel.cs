/*
 * Links a security, identified by numeric id, ISIN and exchange id, to an index security through
 * IndexSecId. All four properties are plain pass-throughs; ids default to 0 and strings to null.
 */
namespace AnalyticalServiceLib.Models
{
    public class SectorIndexMapModel
    {
        int _indexSecId, _securityId;
        string _iSINCode, _exchId;
        public int IndexSecId
        {
            get { return _indexSecId; }
            set { _indexSecId = value; }
        }

        public int SecurityId
        {
            get { return _securityId; }
            set { _securityId = value; }
        }

        public string ISINCode
        {
            get { return _iSINCode; }
            set { _iSINCode = value; }
        }

        public string ExchId
        {
            get { return _exchId; }
            set { _exchId = value; }
        }

    }
}
