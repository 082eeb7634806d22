/*
 * NSECurParser passes its market id, segment, exchange, repository and publisher straight to
 * ParserBase; it adds no fields, methods or overrides.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Publisher;
    using MarketDataStruct.DataClass;
    using BrilarixLogLib;
    using StructReaderLib;
    using System.Collections.Concurrent;

    public class NSECurParser : ParserBase
    {
        public NSECurParser(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher) : base(marketId, Seg, exch, pRepository, pPublisher)
        {
        }
    }
}
