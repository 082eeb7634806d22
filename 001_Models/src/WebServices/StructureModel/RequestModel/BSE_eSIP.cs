/*
 * Four auto-properties for one SIP entry; SIP_index starts at 0 and the three strings start null.
 */
namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class BSE_ESIP
    {
        public int SIP_index { get; set; }
        public string SIP_REG_NUMBER { get; set; }
        public string MANDATE_ID { get; set; }
        public string BROKRAGE { get; set; }
    }
}
