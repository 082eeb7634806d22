/*
 * Groups a security id with its exchange and segment as three string properties. They can be set
 * through the three-argument constructor or one by one after the parameterless one.
 */
namespace AnalyticalServiceLib.DataContract
{
    public class ScripKeyModel
    {
        private string _securityId;
        private string _exch;
        private string _segment;
        /// <summary>
        /// Assigns through the properties in order; the seg argument lands in Segment.
        /// </summary>
        public ScripKeyModel(string securityId,string exch,string seg)
        {
            SecurityId = securityId;
            Exch = exch;
            Segment = seg;
        }

        /// <summary>
        /// Leaves all three values null until they are set.
        /// </summary>
        public ScripKeyModel()
        {
        }

        public string SecurityId
        {
            get
            {
                return _securityId;
            }
            set
            {
                _securityId = value;
            }
        }
        public string Exch
        {
            get
            {
                return _exch;
            }
            set
            {
                _exch = value;
            }
        }

        public string Segment
        {
            get
            {
                return _segment;
            }
            set
            {
                _segment = value;
            }
        }
    }
}
