/*
 * Groups a scrip's company record and its corporate-event lists into one object as arrays, each
 * null until assigned, since none has an initializer.
 */
using AnalyticalServiceLib.DataContract;

namespace AnalyticalServiceLib.Models.CMOTSModel
{
    public class ScripWiseCompanyDetails
    {
        public CompanyDetails[] CompanyDetails { get; set; }
        public CorporateAction[] CorporateAction { get; set; }
        public SplitData[] SplitData { get; set; }
        public CorporateDividend[] CorporateDividend { get; set; }
        public MergerData[] MergerData { get; set; }
        public RightsData[] RightsData { get; set; }
        public BonusData[] BonusData { get; set; }
    }
}
