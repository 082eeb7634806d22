/*
 * WCF service contract with one operation that takes and returns a string.
 */
using System.ServiceModel;

namespace AnalyticalServiceLib.Interfaces
{
    [ServiceContract]
    public interface ITest
    {
        [OperationContract]
        string Test(string s);
    }
}
