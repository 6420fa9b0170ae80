/*
 * Returns the same ODBC connection string, with data source name, user and password, on every
 * call.
 */
namespace Calendar.Configuration
{
    public class GlobalConfiguration
    {
        public static string GetConnectionString()
        {
            return "DSN=Milevik;UID=Milevik;PWD=<password>;";
        }
    }
}
