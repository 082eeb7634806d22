/*
 * Holds six properties over private fields: two object lists, two strings and two ints, with no
 * logic.
 */
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class LoginResponseStore
    {
       /// <summary>
       /// version and Flag are List&lt;object&gt; and null until assigned, so their elements can be
       /// of any type and need casting when read.
       /// </summary>
       public  List<object> version
        {
            get { return _version; }
            set { _version = value; }
        }

        public List<object> Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }

        public string Description
        {
            get { return _Description; }
            set {_Description=value; }
        }

        public string ReleaseDate
        {
            get { return _ReleaseDate; }
            set { _ReleaseDate = value; }

        }
         
        /// <summary>
        /// ver1 and ver2 are separate ints defaulting to 0; nothing links them to the version list.
        /// </summary>
        public int ver1
        {
            get { return _ver1; }
            set { _ver1 = value; }

        }
        public int ver2
        {
            get { return _ver2; }
            set { _ver2 = value; }

        }
        private   List<object> _version;
        private List<object> _Flag;
        private string _Description;
        private string _ReleaseDate;
        private int _ver1;
        private int _ver2;
    }
}
