/*
 * Builds a health score from three groups of component scores: FinancialParamter sums eight
 * values, QUALITY five and STOCK_VALUATION four, and HealthScoreModel.TOTAL adds the three group
 * totals. Each group total is recomputed from its components on every read, so it tracks the
 * latest values. HealthScoreResp, Category and SubCategory form a separate nested shape, with
 * scores held as text.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class HealthScoreModel
    {
        /// <summary>
        /// The three group objects are public fields with no initializer, so they start null and
        /// must be assigned before TOTAL is read.
        /// </summary>
        private string _SECTOR_CODE; private string _SECTOR_NAME; private string _CO_CODE; private string _YEAR; private double _TOTAL; public FinancialParamter _FinancialParamter;  public QUALITY _QUALITY;   public STOCK_VALUATION _STOCK_VALUATION;
        public string YEAR { get {  return _YEAR; } set { _YEAR = value; } }
        public string SECTOR_CODE { get { return _SECTOR_CODE; } set { _SECTOR_CODE = value; } }
        public string SECTOR_NAME { get { return _SECTOR_NAME; }set { _SECTOR_NAME = value; } }
        public string CO_CODE { get { return _CO_CODE; } set { _CO_CODE = value; } }
      
        public double TOTAL { get { return Convert.ToDouble(_FinancialParamter.Total) + Convert.ToDouble(_QUALITY.Total) + Convert.ToDouble(_STOCK_VALUATION.Total); } set { _TOTAL = Convert.ToDouble(_FinancialParamter.Total) + Convert.ToDouble(_QUALITY.Total) + Convert.ToDouble(_STOCK_VALUATION.Total); } }
    }

    public class FinancialParamter
    {
        private double _SALES_GROWTH; private double _SALES_GROWTH_VS_PEER; private double _EBITDA_MARGINS; private double _EBIDTA_MARGIN_VS_PEER; private double _DTE; private double _ASSETS_TURNOVER; private double _ASSETS_TURNOVER_PEER; private double _INTEREST_COVERAGE; private double _Total;
        public double SALES_GROWTH { get { return _SALES_GROWTH; } set { _SALES_GROWTH= value; } }
        public double SALES_GROWTH_VS_PEER { get { return _SALES_GROWTH_VS_PEER; } set { _SALES_GROWTH_VS_PEER = value; } }
        public double EBITDA_MARGINS { get { return _EBITDA_MARGINS; } set { _EBITDA_MARGINS = value; } }
        public double EBIDTA_MARGIN_VS_PEER { get { return _EBIDTA_MARGIN_VS_PEER; } set { _EBIDTA_MARGIN_VS_PEER = value; } }
        public double DTE { get { return _DTE; } set { _DTE= value; } }
        public double ASSETS_TURNOVER { get { return _ASSETS_TURNOVER; } set { _ASSETS_TURNOVER = value; } }
        public double ASSETS_TURNOVER_PEER { get { return _ASSETS_TURNOVER_PEER; } set { _ASSETS_TURNOVER_PEER = value; } }
        public double INTEREST_COVERAGE { get { return _INTEREST_COVERAGE; } set { _INTEREST_COVERAGE = value; } }
        /// <summary>
        /// Plain sum of the eight components with no weighting; for example, all eight at 1 gives
        /// 8. Assigning Total has no effect on what the getter returns.
        /// </summary>
        public double Total { get {return(SALES_GROWTH + SALES_GROWTH_VS_PEER + EBITDA_MARGINS + EBIDTA_MARGIN_VS_PEER + DTE + ASSETS_TURNOVER + ASSETS_TURNOVER_PEER + INTEREST_COVERAGE); } set { _Total = (SALES_GROWTH + SALES_GROWTH_VS_PEER + EBITDA_MARGINS + EBIDTA_MARGIN_VS_PEER + DTE + ASSETS_TURNOVER + ASSETS_TURNOVER_PEER + INTEREST_COVERAGE); } }
    }

    public class QUALITY
    {
        private double _POST_TAX_ROCE; private double _ROCE_VS_PEER; private double _CFOA_SALES; private double _CFOA_SALES_VS_PEERS; private double _NON_CASH_WC_SALES; private double _Total;
        public double POST_TAX_ROCE { get { return _POST_TAX_ROCE; } set { _POST_TAX_ROCE= value; } }
        public double ROCE_VS_PEER { get { return _ROCE_VS_PEER; } set { _ROCE_VS_PEER = value; } }
        public double CFOA_SALES { get { return _CFOA_SALES; } set { _CFOA_SALES = value; } }
        public double CFOA_SALES_VS_PEERS { get { return _CFOA_SALES_VS_PEERS; } set { _CFOA_SALES_VS_PEERS = value; } }
        public double NON_CASH_WC_SALES { get { return _NON_CASH_WC_SALES; } set { _NON_CASH_WC_SALES = value; } }
        /// <summary>
        /// Sum of five components; POST_TAX_ROCE at 3 and the other four at 1 give 7.
        /// </summary>
        public double Total { get { return (POST_TAX_ROCE + ROCE_VS_PEER + CFOA_SALES + CFOA_SALES_VS_PEERS + NON_CASH_WC_SALES); } set { _Total = (POST_TAX_ROCE + ROCE_VS_PEER + CFOA_SALES + CFOA_SALES_VS_PEERS + NON_CASH_WC_SALES); } }
    }

    public class STOCK_VALUATION
    {
        private double _LIQUIDITY; private double _PE; private double _VALUATION_HISTORICAL_BAND; private double _FCFF_YIELD; private double _Total;
        public double LIQUIDITY { get { return _LIQUIDITY; } set { _LIQUIDITY = value; } }
        public double PE { get { return _PE; } set { _PE = value; } }
        public double VALUATION_HISTORICAL_BAND { get { return _VALUATION_HISTORICAL_BAND; } set { _VALUATION_HISTORICAL_BAND = value; } }
        public double FCFF_YIELD { get { return _FCFF_YIELD; } set { _FCFF_YIELD = value; } }
        /// <summary>
        /// Sum of four components; LIQUIDITY at 2, PE at 1 and the rest at 0 give 3.
        /// </summary>
        public double Total { get { return (LIQUIDITY + PE + VALUATION_HISTORICAL_BAND + FCFF_YIELD); } set { _Total = (LIQUIDITY + PE + VALUATION_HISTORICAL_BAND + FCFF_YIELD); } }
    }

    public class HealthScoreResp
    {
        public string Symbol { get; set; }
        /// <summary>
        /// TotalScore is a plain settable value, not computed from Cat or from HealthScoreModel.
        /// </summary>
        public double TotalScore { get; set; }
        public List<Category> Cat { get; set; }
    }

    public class Category
    {
        public string CNm { get; set; }
        /// <summary>
        /// HData is a public field rather than a property and has no initializer, so it is null
        /// until assigned.
        /// </summary>
        public List<SubCategory> HData;
    }

    public class SubCategory
    {
        public string ID { get; set; }
        /// <summary>
        /// Score is a string, unlike the double scores in the classes above, so any conversion
        /// happens outside this class.
        /// </summary>
        public string Score { get; set; }
        public string Stmt { get; set; }
        public string Desc { get; set; }
    }
}
