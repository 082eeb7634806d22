/*
 * Holds two integer ids, MMID and RMID, each defaulting to 0 when not set.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class JMAdvisoryLinkReq
    {

        private int _mmid;

        public int MMID
        {
            get { return _mmid; }
            set { _mmid = value; }
        }

        private int _rmid;

        public int RMID
        {
            get { return _rmid; }
            set { _rmid = value; }
        }

    }
}
