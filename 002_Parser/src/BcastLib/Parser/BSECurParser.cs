/*
 * Declares BSEEqParser, which passes its market id, segment, exchange, repository and publisher to
 * ParserBase and adds no behaviour of its own.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Publisher;
    using MarketDataStruct.DataClass;
    using BrilarixLogLib;
    using StructReaderLib;

    public class BSEEqParser : ParserBase
    {
        public BSEEqParser(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher) : base(marketId, Seg, exch, pRepository, pPublisher)
        {
        }
    }
}
