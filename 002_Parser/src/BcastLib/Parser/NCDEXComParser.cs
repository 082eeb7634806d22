/*
 * NCDEXComParser only forwards its constructor arguments to ParserBase, so all its behaviour comes
 * from the base class.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Publisher;

    public class NCDEXComParser : ParserBase
    {
        public NCDEXComParser(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher) : base(marketId, Seg, exch, pRepository, pPublisher)
        {
        }
    }
}
