/*
 * Pairs an integer SIMB_ID with a string SYMBOL, each exposed both as a public underscored field
 * and as a property.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class BucketCalulateRequest
    {

        public int _SIMB_ID;
        public string _SYMBOL;

        public int SIMB_ID
        {
            get { return _SIMB_ID; }
            set { _SIMB_ID = value; }
        }

        public string SYMBOL
        {
            get { return _SYMBOL; }
            set { _SYMBOL = value; }
        }
    }
}
