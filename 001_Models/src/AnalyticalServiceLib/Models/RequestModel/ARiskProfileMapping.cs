/*
 * Holds one rp_ row of the kind ARiskProfile.scriptlist contains: symbol, ISIN code, per-exchange
 * security ids, buy price, quantity, return figures, type, sector, category name, index, audit
 * fields and an Optionallist list. The ResponseModel using supplies the Optionallist type. Each
 * property passes straight to its field, and nothing here computes rp_return or rp_ret_per from
 * rp_buy_price and rp_qty. Those values are only as consistent as whatever sets them.
 */
using AnalyticalServiceLib.Models.ResponseModel;
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ARiskProfileMapping
    {
        private int _rp_id;
        private string _rp_symbol;
        private DateTime _rp_creation_date;
        private string _rp_sem_isin_code;
        /// <summary>
        /// The NSE and BSE ids are separate strings and either can be null. rp_exm_exch_id is a
        /// further string, and no check ties it to which id is filled.
        /// </summary>
        private string _rp_nse_security_id;
        private string _rp_bse_security_id;
        private string _rp_exm_exch_id;
        private double _rp_buy_price;
        /// <summary>
        /// rp_qty is a double, so a fractional quantity such as 2.5 is stored as-is. Converting to
        /// a whole count needs an explicit cast, which truncates 2.5 to 2.
        /// </summary>
        private double _rp_qty;
        private double _rp_return;
        private double _rp_ret_per;
        private string _rp_type;
        private string _rp_updatedby;
        private string _rp_updated_ip;
        private DateTime _rp_update_date;
        /// <summary>
        /// rp_weightage is text while rp_percentage is a double, and nothing keeps the two in step.
        /// Using the weightage in arithmetic needs a parse, e.g. "12.5" to 12.5.
        /// </summary>
        private string _rp_weightage;
        private string _rp_sector;
        private double _rp_percentage;
        private int _rp_index;
        private string _rp_catname;
        /// <summary>
        /// Unlike ARiskProfile.scriptlist, this list has no initializer, so optionallist is null
        /// until assigned. Callers must null-check it before iterating or adding.
        /// </summary>
        private List<Optionallist> _optionallist;
        public int rp_id
        {
            get { return _rp_id; }
            set { _rp_id = value; }
        }

        public string rp_symbol
        {
            get { return _rp_symbol; }
            set { _rp_symbol = value; }
        }

        public DateTime rp_creation_date
        {
            get { return _rp_creation_date; }
            set { _rp_creation_date = value; }
        }

        public string rp_sem_isin_code
        {
            get { return _rp_sem_isin_code; }
            set { _rp_sem_isin_code = value; }
        }

        public string rp_nse_security_id
        {
            get { return _rp_nse_security_id; }
            set { _rp_nse_security_id = value; }
        }

        public string rp_bse_security_id
        {
            get { return _rp_bse_security_id; }
            set { _rp_bse_security_id = value; }
        }

        public string rp_exm_exch_id
        {
            get { return _rp_exm_exch_id; }
            set { _rp_exm_exch_id = value; }
        }

        public double rp_buy_price
        {
            get { return _rp_buy_price; }
            set { _rp_buy_price = value; }
        }

        public double rp_qty
        {
            get { return _rp_qty; }
            set { _rp_qty = value; }
        }

        public double rp_return
        {
            get { return _rp_return; }
            set { _rp_return = value; }
        }

        public double rp_ret_per
        {
            get { return _rp_ret_per; }
            set { _rp_ret_per = value; }
        }

        public string rp_type
        {
            get { return _rp_type; }
            set { _rp_type = value; }
        }

        public string rp_updatedby
        {
            get { return _rp_updatedby; }
            set { _rp_updatedby = value; }
        }

        public string rp_updated_ip
        {
            get { return _rp_updated_ip; }
            set { _rp_updated_ip = value; }
        }

        public DateTime rp_update_date
        {
            get { return _rp_update_date; }
            set { _rp_update_date = value; }
        }

        public string rp_weightage
        {
            get { return _rp_weightage; }
            set { _rp_weightage = value; }
        }

        public string rp_sector
        {
            get { return _rp_sector; }
            set { _rp_sector = value; }
        }

        public double rp_percentage
        {
            get { return _rp_percentage; }
            set { _rp_percentage = value; }
        }

        public int rp_index
        {
            get { return _rp_index; }
            set { _rp_index = value; }
        }

        public string rp_catname
        {
            get { return _rp_catname; }
            set { _rp_catname = value; }
        }
        public List<Optionallist> optionallist
        {
            get { return _optionallist; }
            set { _optionallist = value; }
        }
    }
}
