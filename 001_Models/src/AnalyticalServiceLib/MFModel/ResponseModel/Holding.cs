/*
 * Holds one holding row for a client: client id, ISIN, scheme name and code, folio number,
 * quantity, redeemed quantity, price, NAV and two integer counts. There are no attributes, so JSON
 * keys equal the property names. Identifiers are strings, so values such as scheme codes and folio
 * numbers keep any leading zeros.
 */
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    public class Holding
    {
        private string _CLIENTID; private string _ISIN; private string _SCHEME_NAME; private string _SCHEME_CODE; private string _FOLIO_NUM; private double _QTY; private double _REDEEMQTY; private double _PRICE; private double _NAV; private int _NRMCNT; private int _SIPCNT;

        public string CLIENTID { get => _CLIENTID; set => _CLIENTID = value; }
        public string ISIN { get => _ISIN; set => _ISIN = value; }
        public string SCHEME_NAME { get => _SCHEME_NAME; set => _SCHEME_NAME = value; }
        public string SCHEME_CODE { get => _SCHEME_CODE; set => _SCHEME_CODE = value; }
        public string FOLIO_NUM { get => _FOLIO_NUM; set => _FOLIO_NUM = value; }
        /// <summary>
        /// QTY and REDEEMQTY are doubles, so fractional units fit; no net quantity is worked out in
        /// this class.
        /// </summary>
        public double QTY { get => _QTY; set => _QTY = value; }
        public double REDEEMQTY { get => _REDEEMQTY; set => _REDEEMQTY = value; }
        public double PRICE { get => _PRICE; set => _PRICE = value; }
        public double NAV { get => _NAV; set => _NAV = value; }
        public int NRMCNT { get => _NRMCNT; set => _NRMCNT = value; }
        public int SIPCNT { get => _SIPCNT; set => _SIPCNT = value; }
    }
}
