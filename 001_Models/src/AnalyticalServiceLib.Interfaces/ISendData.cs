/*
 * Defines a WCF contract with one call that pushes a byte payload with a key and one
 * string-returning call keyed by scrip_id.
 */
using System.ServiceModel;

namespace AnalyticalServiceLib.Interfaces
{
    [ServiceContract]
    public interface ISendData
    {
        [OperationContract]
        void SendFeed(byte[] data, string Key);

        [OperationContract]
        string SendTickOneMinute(string scrip_id);
    }
}
