/*
 * Holds the same three CorporateAnnounce, CorporateAction and BoardMResp arrays that ScripEODData
 * carries, without its stock and indicator members.
 */
using AnalyticalServiceLib.DataContract;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class Scrip_otherData
    {
        public CorporateAnnounce[] CorporateAnnounce { get; set; }
        public CorporateAction[] CorporateAction { get; set; }
        public BoardMResp[] BoardM { get; set; }
    }
}
