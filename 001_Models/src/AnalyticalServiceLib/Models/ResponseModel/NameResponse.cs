/*
 * Pairs a portid and a name with a one-character type code, which reads as '\0' when never
 * assigned.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class NameResponse
    {
        private string _portid;
        private string _name;
        private char _type;

        public string portid { get { return _portid; } set { _portid = value; } }
        public string name { get { return _name; } set { _name = value; } }
        public char type { get { return _type; } set { _type = value; } }
    }
}
