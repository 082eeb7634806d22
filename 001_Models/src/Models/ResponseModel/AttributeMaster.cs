/*
 * Wraps five string fields behind plain get/set properties; nothing is validated and every field
 * starts as null.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class AttributeMaster
    {
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Desc reads and writes the field _Description, so code that binds by property name sees
        /// Desc, not Description.
        /// </summary>
        public string Desc
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public string Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        public string Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        private string _Name;
        private string _Value;
        private string _Description;
        private string _Tag;
        private string _Color;
    }
}
