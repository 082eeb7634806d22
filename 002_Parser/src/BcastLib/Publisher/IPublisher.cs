namespace BcastLib.Publisher
{
    using AnalyticalServiceLib.Structures;

    // Sends the parsed packets on to the subscribers, handed in by the caller.
    public interface IPublisher
    {
        void PublishTrade(COMMNSTRUCT commnStruct);
    }
}
