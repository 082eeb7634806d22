/*
 * An internal, empty class whose only member is a parameterless constructor.
 */
using AnalyticalServiceLib.Models.ResponseModel;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    class MenusResponse
    {
        public MenusResponse()
        { }
    }

}
