// Stand-in for Excel's RTD interfaces from the Excel interop (Microsoft.Office.Interop.Excel:
// IRtdServer, IRTDUpdateEvent). Excel can't be had here: declarations only, with the signatures
// of Excel's own interfaces. Excel creates the RTD server, hands it an IRTDUpdateEvent callback
// in ServerStart and calls the rest; the server calls UpdateNotify when it has new values.
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [Guid("EC0E6191-DB51-11D3-8F3E-00C04F3651B8")]
    public interface IRtdServer
    {
        int ServerStart(IRTDUpdateEvent CallbackObject);
        object ConnectData(int TopicID, ref Array Strings, ref bool GetNewValues);
        Array RefreshData(ref int TopicCount);
        void DisconnectData(int TopicID);
        int Heartbeat();
        void ServerTerminate();
    }

    [Guid("A43788C1-D91B-11D3-8F39-00C04F3651B8")]
    public interface IRTDUpdateEvent
    {
        void UpdateNotify();
        int HeartbeatInterval { get; set; }
        void Disconnect();
    }
}
