/*
 * NSEEqParser forwards market id, segment, exchange, repository and publisher to ParserBase; its
 * constructor body is empty and it overrides nothing.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Publisher;
    using BrilarixLogLib;
    using StructReaderLib;

    public class NSEEqParser : ParserBase
    {
        public NSEEqParser(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher) : base(marketId, Seg, exch, pRepository, pPublisher)
        {

        }
    }
}
