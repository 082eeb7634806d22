/*
 * Defines three classes of public string fields with no logic or properties; unset fields are
 * null.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class MnuMaster
    {
        public string ID;
        public string Name; 
        public string DisText;
        public string ParentID;
        public string Desc;
        public string IconPath;
        public string ReqUrl; 
        public string ReqBody;
        public string EpFlag;
        public string ChLayout;
        /// <summary>
        /// AltTxt alone in MnuMaster starts as "" instead of null.
        /// </summary>
        public string AltTxt = "";
    }
    public class FilterMst
    {
        public string ID;
        public string Title;
        public string Value;
        public string DfltValue;
    }
    public class ColMst
    {
        public string ID;
        public string Title;
        public string Tag;
        public string Pos;
        /// <summary>
        /// StrmFlg starts as "N" until set.
        /// </summary>
        public string StrmFlg = "N";
    }
}
