namespace BcastLib.DataRepository
{
    using MarketDataStruct.DataClass;

    // The store of the last broadcast records, handed in by the caller.
    public interface IRepository
    {
        // The last index record held for the scrip id; false when none is held.
        bool TryGetLastIndex(int scripId, out INT_MULTIPLE_INDEX_BCAST lastIndex);
    }
}
