namespace AnalyticalServiceLib.Models.ResponseModel
{
}
