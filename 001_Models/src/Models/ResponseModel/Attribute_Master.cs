/*
 * Holds a single name and value pair as two string properties over private fields, both null until
 * assigned.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class Attribute_Master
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

        private string _Name;
        private string _Value;
    }

}
