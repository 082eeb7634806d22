/*
 * Describes one menu entry using auto-properties only: ids, display and description text, an icon
 * path, a URL context, a request body string, an int endpoint flag, alt text and a child layout
 * string.
 */
namespace AnalyticalServiceLib.Models.RS_ScannersModel.ReqModel
{
    public class ScannerMenu
    {
        public int MM_ID { get; set; }
        public string MM_NAME { get; set; }
        public string MM_DISPLAY_TEXT { get; set; }
        public int MM_PARENT_ID { get; set; }
        public string MM_DESCRIPTION { get; set; }
        public string MM_ICON_PATH { get; set; }
        public string MM_URL_CONTEXT { get; set; }
        public string MM_REQ_BODY { get; set; }
        public int MM_ENDPOINT_FLAG { get; set; }
        public string MM_ALT_TEXT { get; set; }
        public string MM_CHILD_LAYOUT { get; set; }
    }
   

}
