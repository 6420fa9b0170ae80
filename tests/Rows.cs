/*
 * Seeds the shared database once, through the ODBC connection string from GlobalConfiguration, so
 * every test reads the same fixed rows. The static constructor empties both tables, then inserts
 * headers and footers whose 'Y', 'D1' and 'D2' placeholders Run swaps for this Persian year's
 * values.
 */
using System;
using System.Data.Odbc;
using System.Globalization;
using Calendar.Configuration;
using Xunit;

// The tests share one database.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The rows the database tests read, put in through the DSN: two days of this Persian year,
    /// final and draft documents, collected and not, of three kinds and another, at three banks.
    /// </summary>
    public static class Rows
    {
        /// <summary>
        /// The four-digit Persian year of today, for example 1404, which makes D1 1404/05/10, so
        /// the rows move with the calendar year.
        /// </summary>
        public static readonly string Year = new PersianCalendar().GetYear(DateTime.Now).ToString("0000");
        public static readonly string D1 = Year + "/05/10";
        public static readonly string D2 = Year + "/05/11";
        /// <summary>
        /// The same day as D1 as a Gregorian DateTime, for passing on the program's command line.
        /// </summary>
        public static readonly DateTime D1Date = new PersianCalendar().ToDateTime(int.Parse(Year), 5, 10, 0, 0, 0, 0);

        /// <summary>
        /// Field initializers run before this body, so Year, D1 and D2 are already set when Run
        /// substitutes them.
        /// </summary>
        static Rows()
        {
            // Footers are deleted first, since each footer row names its header through ID_Header.
            Run("DELETE FROM G_Elamieh_D_P_Footer");
            Run("DELETE FROM G_Elamieh_D_P_Header");
            Run("INSERT INTO G_Elamieh_D_P_Header (ID_Header, Shomareh, Sal_Mali, Vaziat, Control_D_P, Date_D_P) VALUES "
                + "(1, 101, 'Y', 'ثبت نهايي', 1, 'D1'), (2, 102, 'Y', 'ثبت نهايي', 0, 'D1'), "
                + "(3, 103, 'Y', 'موقت', 1, 'D1'), (4, 104, 'Y', 'ثبت نهايي', 2, 'D1')");
            // Each of the three kinds has rows on D1 with S_View 0, one with S_View 1 and one on
            // D2, so only a filter on both day and S_View gives the expected subset.
            Run("INSERT INTO G_Elamieh_D_P_Footer (ID_Footer, ID_Header, Control_Footer, Date_Footer, Price, S_View, Shomareh_Footer, "
                + "Name_Bank_Cheque_D, Name_Bank, Name_Bank_Pardakhtani, Shomare_Hesab_Footer) VALUES "
                // received (7)
                + "(1, 1, 7, 'D1', 1000, 0, 'R-1', 'ملت', NULL, NULL, NULL), (2, 1, 7, 'D1', 2000, 0, 'R-2', 'Saderat', NULL, NULL, NULL), "
                + "(3, 1, 7, 'D1', 4000, 1, 'R-3', NULL, NULL, NULL, NULL), (4, 1, 7, 'D2', 8000, 0, 'R-4', NULL, NULL, NULL, NULL), "
                + "(5, 3, 7, 'D1', 16000, 0, 'R-5', NULL, NULL, NULL, NULL), "
                // payable (0)
                + "(6, 2, 0, 'D1', 300, 0, 'P-1', NULL, NULL, 'ملي', '111'), (7, 2, 0, 'D1', 600, 0, 'P-2', 'Tejarat', NULL, 'Tejarat', '222'), "
                + "(8, 2, 0, 'D1', 500, 1, 'P-3', NULL, NULL, NULL, NULL), (9, 2, 0, 'D2', 700, 0, 'P-4', NULL, NULL, NULL, NULL), "
                // handed to banks (14)
                + "(10, 4, 14, 'D1', 10, 0, 'B-1', NULL, 'Mellat', NULL, NULL), (11, 4, 14, 'D1', 20, 0, 'B-2', NULL, 'Mellat', NULL, NULL), "
                + "(12, 4, 14, 'D1', 40, 0, 'B-3', NULL, 'Sepah', NULL, NULL), (13, 4, 14, 'D1', 80, 1, 'B-4', NULL, 'Sepah', NULL, NULL), "
                + "(14, 4, 14, 'D2', 160, 0, 'B-5', NULL, 'Tejarat', NULL, NULL), "
                // cash (2): no kind of the calendar's
                + "(15, 2, 2, 'D1', 5, 0, 'C-1', NULL, 'Mellat', NULL, NULL)");
        }

        private static void Run(string sql)
        {
            using (OdbcConnection con = new OdbcConnection(GlobalConfiguration.GetConnectionString()))
            {
                con.Open();
                // Placeholders are matched with their quotes, so 'Y' becomes '1404' and 'D1'
                // becomes '1404/05/10' while other text is untouched.
                new OdbcCommand(sql.Replace("'Y'", "'" + Year + "'").Replace("'D1'", "'" + D1 + "'").Replace("'D2'", "'" + D2 + "'"), con).ExecuteNonQuery();
            }
        }
    }
}
