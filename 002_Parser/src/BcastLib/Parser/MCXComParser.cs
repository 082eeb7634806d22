/*
 * MCXComParser forwards its market id, segment, exchange, repository and publisher to the
 * ParserBase constructor and overrides nothing.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Publisher;
    using BrilarixLogLib;
    using StructReaderLib;

    public class MCXComParser : ParserBase
    {
        public MCXComParser(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher) : base(marketId, Seg, exch, pRepository, pPublisher)
        {
        }
    }
}
