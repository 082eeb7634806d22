/*
 * NSEDrvParser only hands its constructor arguments to ParserBase and inherits everything else
 * from it.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Publisher;

    public class NSEDrvParser : ParserBase
    {
        public NSEDrvParser(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher) : base(marketId, Seg, exch, pRepository, pPublisher)
        {
        }
    }
}
