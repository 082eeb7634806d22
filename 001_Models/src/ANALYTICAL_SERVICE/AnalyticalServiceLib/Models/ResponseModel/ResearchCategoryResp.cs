/*
 * Carries one research category row: id, name, type and parent as text, creation and update audit
 * values, and an integer Validity.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ResearchCategoryResp
    {
        string _CategoryID;
        string _CategoryName;
        string _CategoryType;
        string _ParentCategory;
        string _Createddate;
        string _Updateddate;
        string _UpdatedBy;
        string _UpdatedIP;
        /// <summary>
        /// Validity is the only non-string member, so it reads as 0 when never set, while every
        /// other property reads as null.
        /// </summary>
        int _Validity;




        public string CategoryID { get { return _CategoryID; } set { _CategoryID = value; } }
        public string CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }
        public string CategoryType { get { return _CategoryType; } set { _CategoryType = value; } }
        public string ParentCategory { get { return _ParentCategory; } set { _ParentCategory = value; } }
        public string UpdatedBy { get { return _UpdatedBy; } set { _UpdatedBy = value; } }
        public string UpdatedIP { get { return _UpdatedIP; } set { _UpdatedIP = value; } }
        /// <summary>
        /// Createddate and Updateddate are strings; nothing here parses or checks their format.
        /// </summary>
        public string Createddate { get { return _Createddate; } set { _Createddate = value; } }
        public string Updateddate { get { return _Updateddate; } set { _Updateddate = value; } }
        public int Validity { get { return _Validity; } set { _Validity = value; } }
    }
}
