/*
 * Declares a WCF service contract with nine operations, each returning a string. Most take a
 * single pIds string, and several add a char pType selector. How the ids are encoded and what each
 * pType value means are left to the implementing service.
 */
using System.ServiceModel;

namespace AnalyticalServiceLib.Interfaces
{
    [ServiceContract]
    public interface IInMarketService
    {
        [OperationContract]
        string GetTouchline(string pIds);

        [OperationContract]
        string GetCktBreaker(char pType, string pIds);

        [OperationContract]
        string Get52WeekHL(char pType, string pIds);

        [OperationContract]
        string GetTopGainersLosers(char pType, string pVal,string pIds);

        /// <summary>
        /// The two quote operations address one security by exchange, segment and secid strings
        /// instead of a pIds string.
        /// </summary>
        [OperationContract]
        string GetQuotesMBP(string exch, string seg, string secid);

        [OperationContract]
        string GetQuotesMKTMBP(string exch, string seg, string secid);

        [OperationContract]
        string GetIndex(string pIds);
        
        [OperationContract]
        string GetWidgetData(string pIds);

        [OperationContract]
        string GetLiveScanner(char pType, string pIds);
    }
}
