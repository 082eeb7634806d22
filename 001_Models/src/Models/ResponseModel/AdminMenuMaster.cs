/*
 * Describes one admin menu entry. Every value, including ID, ParentID and EpFlag, is a string
 * auto-property with no default, so unset members are null.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class AdminMenuMaster 
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string DisText { get; set; }
        public string ParentID { get; set; }
        public string Desc { get; set; }
        public string IconPath { get; set; }
        public string AltTxt { get; set; }
        public string ReqUrl { get; set; }
        public string ReqBody { get; set; }
        public string EpFlag { get; set; }
        public string ChLayout { get; set; }
    }
}
