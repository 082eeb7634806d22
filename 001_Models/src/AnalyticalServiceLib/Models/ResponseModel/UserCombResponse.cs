/*
 * Holds one row that links a combination string to a portfolio id and name, together with a type,
 * a priority and created and updated timestamps.
 */
using System;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class UserCombResponse
    {
        private int _upc_id;
        private string _upc_combination;
        private string _upc_portfolio_id;
        private string _portfolioname;
        /// <summary>
        /// upc_type is a char that reads '\0' when unset, while upc_priority is a string, so any
        /// numeric ordering by priority needs parsing by the caller.
        /// </summary>
        private char _upc_type;
        private string _upc_priority;
        /// <summary>
        /// The two DateTime fields read as DateTime.MinValue when never set.
        /// </summary>
        private DateTime _upc_created_date;
        private DateTime _upc_updated_date;
        public int upc_id { get { return _upc_id; } set { _upc_id = value; } }
        public string upc_combination { get { return _upc_combination; } set { _upc_combination = value; } }
        public string upc_portfolio_id { get { return _upc_portfolio_id; } set { _upc_portfolio_id = value; } }
        public string portfolioname { get { return _portfolioname; } set { _portfolioname = value; } }
        public char upc_type { get { return _upc_type; } set { _upc_type = value; } }
        public string upc_priority { get { return _upc_priority; } set { _upc_priority = value; } }
        public DateTime upc_created_date { get { return _upc_created_date; } set { _upc_created_date = value; } }
        public DateTime upc_updated_date { get { return _upc_updated_date; } set { _upc_updated_date = value; } }
    }
}
