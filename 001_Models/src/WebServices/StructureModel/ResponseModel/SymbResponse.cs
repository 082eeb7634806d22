/*
 * Result row for a contract lookup: symbol, expiry, option type, instrument name, security id,
 * regular lot and lot units. All are strings over private fields with plain get/set properties.
 * Some names match fields of GetSymbolData, such as Inst_name, but the two classes share no base
 * type or code, so nothing here copies values between them.
 */
namespace AnalyticalServiceLib.DataModels
{
    public class SymbResponse
    {
        private string _Contract_symbol;
        /// <summary>
        /// Expiry is a string, so sorting by it sorts by text.
        /// </summary>
        private string _Expiry_date;
        private string _Option_type;
        private string _Inst_name;
        private string _Security_id;
        /// <summary>
        /// Lot sizes are strings, so multiplying a quantity by Regular_lot needs parsing first, and
        /// the reader must handle a null lot.
        /// </summary>
        private string _Regular_lot;
        private string _Lot_units;
        public string Contract_symbol
        {
            get
            {
                return _Contract_symbol;
            }
            set
            {
                _Contract_symbol = value;
            }
        }
        public string Expiry_date
        {
            get
            {
                return _Expiry_date;
            }
            set
            {
                _Expiry_date = value;
            }
        }
        public string Option_type
        {
            get
            {
                return _Option_type;
            }
            set
            {
                _Option_type = value;
            }
        }
        public string Inst_name
        {
            get
            {
                return _Inst_name;
            }
            set
            {
                _Inst_name = value;
            }
        }
        public string Security_id
        {
            get
            {
                return _Security_id;
            }
            set
            {
                _Security_id = value;
            }
        }
        public string Regular_lot
        {
            get
            {
                return _Regular_lot;
            }
            set
            {
                _Regular_lot = value;
            }
        }
        public string Lot_units
        {
            get
            {
                return _Lot_units;
            }
            set
            {
                _Lot_units = value;
            }
        }

    }
}
