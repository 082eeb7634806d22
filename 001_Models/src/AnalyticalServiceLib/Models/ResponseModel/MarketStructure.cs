/*
 * Empty internal class with no members, visible only within its assembly.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    class MarketStructure
    {
    }

}
