/*
 * Two plain data holders for a custom-script request: RequestModels carries an entity id, a
 * one-character source and a data string, and custScriptData carries the exchange, segment,
 * security id and symbol of one instrument. Every property passes straight through to its private
 * field with no checks.
 */
namespace AnalyticalServiceLib.Models.CustScript
{
    public class RequestModels
    {
        private string _entity_id;
        public string entity_id
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }

        /// <summary>
        /// A char rather than a string, so an unset source reads as '\0' instead of null.
        /// </summary>
        private char _source;
        public char source
        {
            get { return _source; }
            set { _source = value; }
        }

        private string _data;
        public string data
        {
            get { return _data; }
            set { _data = value; }
        }
    }

    public class custScriptData
    {
        private string _exchange;
        public string exchange
        {
            get { return _exchange; }
            set { _exchange = value; }
        }
        private string _segment;
        public string segment
        {
            get { return _segment; }
            set { _segment = value; }
        }
        private string _security_id;
        public string security_id
        {
            get { return _security_id; }
            set { _security_id = value; }
        }
        private string _symbol;
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
    }
}
