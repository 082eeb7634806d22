/*
 * Numeric codes naming the database backends a DataSuite can be asked to use.
 */
namespace SqlDataService
{
    public enum DBEnum : int
    {
        SQLServer = 1,
        Oracle = 2,
        SQLLite = 3,
        MySql = 4,
    }
}
