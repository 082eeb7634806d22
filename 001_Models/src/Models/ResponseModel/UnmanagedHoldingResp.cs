/*
 * Describes one unmanaged holding row by exchange, segment, ISIN, quantity, security id and
 * symbol. These six properties share names and types with the same members of ModelHoldingList, so
 * values copy across without conversion.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class UnmanagedHoldingList
    {
        string _Exch;
        string _Seg;
        string _ISINCode;
        /// <summary>
        /// Qty is a double, so fractional quantities are kept as given.
        /// </summary>
        double _Qty;
        int _SecID;
        string _Symbol;
        public string Seg
        {
            get { return _Seg; }
            set { _Seg = value; }
        }

        public string Exch
        {
            get { return _Exch; }
            set { _Exch = value; }
        }

        public string ISINCode
        {
            get { return _ISINCode; }
            set { _ISINCode = value; }
        }

        public double Qty
        {
            get { return _Qty; }
            set { _Qty = value; }
        }

        public int SecID
        {
            get { return _SecID; }
            set { _SecID = value; }
        }

        public string Symbol
        {
            get { return _Symbol; }
            set { _Symbol = value; }
        }
    }
}
