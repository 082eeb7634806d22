/*
 * Holds one company's figures for one year end: a year-end text, a company code, a run of
 * balance-sheet amounts, three market values and a sector code with its name. Every property
 * passes straight through to a private field. No total is checked against its parts, so the caller
 * must keep any sums consistent. The amounts are doubles that default to 0, so a value never
 * filled in reads the same as a real zero.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class YrBalSheetResp
    {
        #region "Global variables."
        /// <summary>
        /// The year end is text, so sorting or comparing by it follows string order; this matches
        /// date order only if every row shares one sortable format.
        /// </summary>
        private string _YR_END;
        public string YR_END
        {
            get { return _YR_END; }
            set { _YR_END = value; }
        }

        /// <summary>
        /// An int, so a code written with leading zeros loses them when stored here.
        /// </summary>
        private int _CO_CODE;
        public int CO_CODE
        {
            get { return _CO_CODE; }
            set { _CO_CODE = value; }
        }

        /// <summary>
        /// The amounts from here on are doubles and can carry binary rounding, so compare them with
        /// a tolerance rather than by exact equality.
        /// </summary>
        private Double _FIXASSETS;
        public Double FIXASSETS
        {
            get { return _FIXASSETS; }
            set { _FIXASSETS = value; }
        }

        private Double _LNFUNDS;
        public Double LNFUNDS
        {
            get { return _LNFUNDS; }
            set { _LNFUNDS = value; }
        }

        private Double _INVEST;
        public Double INVEST
        {
            get { return _INVEST; }
            set { _INVEST = value; }
        }

        private Double _ADVANS;
        public Double ADVANS
        {
            get { return _ADVANS; }
            set { _ADVANS = value; }
        }

        private Double _NWCAP;
        public Double NWCAP
        {
            get { return _NWCAP; }
            set { _NWCAP = value; }
        }

        private Double _MEXP;
        public Double MEXP
        {
            get { return _MEXP; }
            set { _MEXP = value; }
        }

        private Double _OTHERASSET;
        public Double OTHERASSET
        {
            get { return _OTHERASSET; }
            set { _OTHERASSET = value; }
        }

        private Double _CASHRBI;
        public Double CASHRBI
        {
            get { return _CASHRBI; }
            set { _CASHRBI = value; }
        }

        private Double _OTHCASH;
        public Double OTHCASH
        {
            get { return _OTHCASH; }
            set { _OTHCASH = value; }
        }

        private Double _MONEY;
        public Double MONEY
        {
            get { return _MONEY; }
            set { _MONEY = value; }
        }

        private Double _LOANS;
        public Double LOANS
        {
            get { return _LOANS; }
            set { _LOANS = value; }
        }

        /// <summary>
        /// TOTCLIAB is stored as given; it is not summed from other fields here.
        /// </summary>
        private Double _TOTCLIAB;
        public Double TOTCLIAB
        {
            get { return _TOTCLIAB; }
            set { _TOTCLIAB = value; }
        }

        private Double _NB_XASSETS;
        public Double NB_XASSETS
        {
            get { return _NB_XASSETS; }
            set { _NB_XASSETS = value; }
        }

        private Double _B_XASSETS;
        public Double B_XASSETS
        {
            get { return _B_XASSETS; }
            set { _B_XASSETS = value; }
        }

        private Double _SHARECAP;
        public Double SHARECAP
        {
            get { return _SHARECAP; }
            set { _SHARECAP = value; }
        }

        private Double _RESTOT;
        public Double RESTOT
        {
            get { return _RESTOT; }
            set { _RESTOT = value; }
        }

        private Double _MININTL;
        public Double MININTL
        {
            get { return _MININTL; }
            set { _MININTL = value; }
        }

        private Double _SLOAN;
        public Double SLOAN
        {
            get { return _SLOAN; }
            set { _SLOAN = value; }
        }

        private Double _TOTOLOAN;
        public Double TOTOLOAN
        {
            get { return _TOTOLOAN; }
            set { _TOTOLOAN = value; }
        }

        private Double _EQSHWRNT;
        public Double EQSHWRNT
        {
            get { return _EQSHWRNT; }
            set { _EQSHWRNT = value; }
        }

        private Double _EQWRAPMY;
        public Double EQWRAPMY
        {
            get { return _EQWRAPMY; }
            set { _EQWRAPMY = value; }
        }

        private Double _OTHERLIAB;
        public Double OTHERLIAB
        {
            get { return _OTHERLIAB; }
            set { _OTHERLIAB = value; }
        }

        private Double _POLHLDFUND;
        public Double POLHLDFUND
        {
            get { return _POLHLDFUND; }
            set { _POLHLDFUND = value; }
        }

        private Double _XOLIAB;
        public Double XOLIAB
        {
            get { return _XOLIAB; }
            set { _XOLIAB = value; }
        }

        /// <summary>
        /// MCAP, CD_CO_PE and CD_F_VALUE sit with the balance-sheet amounts but are set
        /// independently; no ratio is computed in this class.
        /// </summary>
        private Double _MCAP;
        public Double MCAP
        {
            get { return _MCAP; }
            set { _MCAP = value; }
        }

        private Double  _CD_CO_PE;
        public Double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
        }

        private Double _CD_F_VALUE;
        public Double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
        }

        /// <summary>
        /// SECTOR_CODE and SECTOR_NAME are separate fields; setting one neither looks up nor
        /// updates the other.
        /// </summary>
        private int _SECTOR_CODE;
        public int SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }

        private string _SECTOR_NAME;
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }
        #endregion
    }
}
