/*
 * Numbers the scanner kinds 1 through 8; no member has value 0, so default(ScannerCode) matches
 * none.
 */
namespace AnalyticalServiceLib.Models
{
    public enum ScannerCode
    {
        DayHighLow = 1,
        _52WkHighLow = 2,
        CircuitBreaker = 3,
        PivotPoint = 4,
        RnSBreach1 = 5,
        RnSBreach2 = 6,
        RnSBreach3 = 7,
        MonthHighLow = 8
    }
}
