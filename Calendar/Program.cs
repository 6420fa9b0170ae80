/*
 * Prints one month of a calendar built by YearWork for a date given on the command line (today by
 * default), then the day list for one chosen operation. Arguments are checked first, and any
 * failure ends with exit code 1 before anything is printed to standard output. The month grid is
 * printed next, and that pass also finds the selected day and collects the days that have a
 * Khazane record. The switch then uses the selected day's FullDate to query one list, printing its
 * rows and the SumPrice total.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using DataInfo;

namespace Calendar
{
    public class Program
    {
        /// <summary>
        /// Calendar.exe [date yyyy-MM-dd] [amaliyat 1|2|3] [search] [bank]
        /// </summary>
        public static int Main(string[] args)
        {
            DateTime SelectedDate = DateTime.Today;
            int amaliyat = 0;
            // A bad date or an amaliyat value that is not an Amaliyat member stops here. When only
            // a date is given, amaliyat stays 0 and the switch's default case handles it.
            if ((args.Length > 0 && !DateTime.TryParseExact(args[0], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out SelectedDate))
                || (args.Length > 1 && !(int.TryParse(args[1], out amaliyat) && Enum.IsDefined(typeof(Amaliyat), amaliyat))))
            {
                Console.Error.WriteLine("usage: Calendar.exe [yyyy-MM-dd] [1|2|3] [search] [bank]");
                return 1;
            }
            // SearchText is empty when no third argument is given, and it is still passed to every
            // query below.
            string SearchText = args.Length > 2 ? args[2] : "";
            // UTF8Encoding(false) writes UTF-8 with no byte-order mark at the start of the output.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);

            //______________________ The selected month, week by week from Saturday ______________________
            YearWork year = YearWork.thisPersianMonthCalendarInfo(SelectedDate);
            MonthWork month = year.MonthList.Find(m => m.ThisMonth);
            // Pads the year to 4 digits and the month to 2, so year 1402 with ID 7 prints as
            // 1402/07.
            Console.WriteLine(year.Year.ToString("0000") + "/" + month.ID.ToString("00"));
            Console.WriteLine(" Sa  Su  Mo  Tu  We  Th  Fr");
            DaysWork selected = null;
            List<DaysWork> khazaneDays = new List<DaysWork>();
            foreach (WeekWork week in month.WeekList)
            {
                string line = "";
                foreach (DaysWork day in week.DayList)
                {
                    // Each weekday column is 4 characters wide, matching the header. PadRight
                    // moves to the day's column, filling any leading gap, then the day is
                    // right-aligned in 3 characters and followed by "*" or a space. For example,
                    // DayOfWeek 3 and day 5 pad the line to 8 characters, then add "  5" and a
                    // marker.
                    line = line.PadRight((day.DayOfWeek - 1) * 4) + day.Day.ToString().PadLeft(3) + (day.SelectedDate ? "*" : " ");
                    // The selected day is remembered for the switch below, which reads its
                    // FullDate.
                    if (day.SelectedDate) selected = day;
                    // Days with a Khazane record are collected here and printed after the grid, so
                    // the grid lines stay together.
                    if (day.Khazane != null) khazaneDays.Add(day);
                }
                Console.WriteLine(line);
            }
            foreach (DaysWork day in khazaneDays)
            {
                AsnadKhazane k = day.Khazane;
                // Each category prints a Tedad field followed by its matching Asnad field, first
                // for the not-yet state and then for the done state.
                Console.WriteLine(day.FullDate
                    + "  received: " + k.Tedad_Daryaft_NaVosool + " " + k.Asnad_Daryafti_Vosool_NaShodeh + ", collected " + k.Tedad_Daryaft_Vosool + " " + k.Asnad_Daryafti_Vosool_Shodeh
                    + "  at banks: " + k.Tedad_DarJaryan_Vosool_NaShode + " " + k.Asnad_DarJaryan_VosoolNaShode_BeBank + ", collected " + k.Tedad_DarJaryan_Vosool_Shode + " " + k.Asnad_DarJaryan_VosoolShode_BeBank
                    + "  payable: " + k.Tedad_PardakhTani_Vosool_NaShodeh + " " + k.Asnad_PardakhTani_Vosool_NaShodeh + ", cleared " + k.Tedad_Pardakhtani_Vosool_Shodeh + " " + k.Asnad_PardakhtaniTani_Vosool_Shodeh);
            }

            //______________________ The selected day's list ______________________
            double SumPrice = 0;
            // In the first two cases and the bank-filtered case, SumPrice is filled through the
            // out argument of the query method.
            switch ((Amaliyat)amaliyat)
            {
                case Amaliyat.AsnadDaryaftaniVosoolNashodeh:
                    Console.WriteLine(selected.FullDate + " received, not collected:");
                    foreach (SubInfo item in SubInfo.GetElamiyeSubInfo_DaryaftaniVosoolNashodeh(selected.FullDate, SearchText, out SumPrice))
                        Console.WriteLine(item.Shomareh + "\t" + item.Shomareh_Footer + "\t" + item.Name_Bank_Cheque_D + "\t" + item.Price);
                    break;
                case Amaliyat.AsnadPardakhtaniVosoolNashodeh:
                    Console.WriteLine(selected.FullDate + " payable, not cleared:");
                    foreach (SubInfo item in SubInfo.GetElamiyeSubInfo_PardakhtaniVosoolNashodeh(selected.FullDate, SearchText, out SumPrice))
                        Console.WriteLine(item.Shomareh + "\t" + item.Shomareh_Footer + "\t" + item.Name_Bank + "\t" + item.Price);
                    break;
                case Amaliyat.AsnadVagozarBeBankVosoolNashodeh:
                    Console.WriteLine(selected.FullDate + " at banks, not collected:");
                    // A fourth argument filters the documents by that bank. Without it, one
                    // summary line is printed per bank instead.
                    if (args.Length > 3)
                    {
                        foreach (AsnadJaryanVosool_SubInfo item in AsnadJaryanVosool_SubInfo.GetElamiyeSubInfo_VagozarBeBankVosoolNashodeh(selected.FullDate, SearchText, args[3], out SumPrice))
                            Console.WriteLine(item.Shomareh + "\t" + item.Shomareh_Footer + "\t" + item.Name_Bank + "\t" + item.Price);
                    }
                    else
                    {
                        foreach (BankInfo item in BankInfo.GetListOfVagozariBankInfo(selected.FullDate))
                        {
                            Console.WriteLine(item.NameBank + "\t" + item.Tedad + "\t" + item.Price);
                            // GetListOfVagozariBankInfo returns no total, so the sum of Price is
                            // built here.
                            SumPrice = SumPrice + item.Price;
                        }
                    }
                    break;
                default:
                    // Any other amaliyat value ends after the calendar, without a SumPrice line.
                    return 0;
            }
            // Concatenating the double formats it with the current culture.
            Console.WriteLine("SumPrice: " + SumPrice);
            return 0;
        }
    }
}
