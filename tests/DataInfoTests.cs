/*
 * Runs the DataInfo queries against the fixed data in Rows: one year with documents on two days of
 * month 5, D1 and D2. The tests check that daily summaries, the bank breakdown and the detail
 * lists agree on counts and totals, and that search text narrows both a list and its total. They
 * also check that YearWork builds twelve months of Saturday-to-Friday weeks, flags the selected
 * date and attaches each data day's summary.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DataInfo;
using Xunit;

namespace Tests
{
    public class DataInfoTests
    {
        // Per day: received not collected / collected, at banks not collected / collected, payable not cleared / cleared,
        // each a count and a sum. Only final documents count; S_View splits collected from not; Control_Footer picks the kind.
        private static double[] Figures(AsnadKhazane k)
        {
            return new double[] { k.Tedad_Daryaft_NaVosool, k.Asnad_Daryafti_Vosool_NaShodeh, k.Tedad_Daryaft_Vosool, k.Asnad_Daryafti_Vosool_Shodeh,
                k.Tedad_DarJaryan_Vosool_NaShode, k.Asnad_DarJaryan_VosoolNaShode_BeBank, k.Tedad_DarJaryan_Vosool_Shode, k.Asnad_DarJaryan_VosoolShode_BeBank,
                k.Tedad_PardakhTani_Vosool_NaShodeh, k.Asnad_PardakhTani_Vosool_NaShodeh, k.Tedad_Pardakhtani_Vosool_Shodeh, k.Asnad_PardakhtaniTani_Vosool_Shodeh };
        }

        /// <summary>
        /// D1 has 2 received uncollected for 3000 and 1 collected for 4000, 3 at banks for 70 and 1
        /// for 80, and 2 payable for 900 and 1 for 500. The detail tests below add up to these
        /// totals.
        /// </summary>
        private static readonly double[] D1Figures = { 2, 3000, 1, 4000, 3, 70, 1, 80, 2, 900, 1, 500 };
        /// <summary>
        /// D2 has only uncollected documents: one each received for 8000, at a bank for 160 and
        /// payable for 700; every collected pair is zero.
        /// </summary>
        private static readonly double[] D2Figures = { 1, 8000, 0, 0, 1, 160, 0, 0, 1, 700, 0, 0 };

        [Fact]
        public void AsnadKhazane_SumsEachDayOfTheRange()
        {
            // The whole of month 5 yields one summary per day with documents, D1 then D2, so days
            // without documents get no entry.
            List<AsnadKhazane> days = AsnadKhazane.GetListofasnadKhazane(Rows.Year, Rows.Year + "/05/01", Rows.Year + "/05/31");

            Assert.Equal(new[] { Rows.D1, Rows.D2 }, days.Select(d => d.Date_Footer));
            Assert.Equal(D1Figures, Figures(days[0]));
            Assert.Equal(D2Figures, Figures(days[1]));
            // Starting the range on the 11th drops D1 but keeps D2, so D1 falls before that day
            // and D2 on or after it.
            Assert.Equal(new[] { Rows.D2 }, AsnadKhazane.GetListofasnadKhazane(Rows.Year, Rows.Year + "/05/11", Rows.Year + "/05/31").Select(d => d.Date_Footer));
        }

        [Fact]
        public void BankInfo_CountsAndSumsEachBanksUncollectedCheques()
        {
            List<BankInfo> banks = BankInfo.GetListOfVagozariBankInfo(Rows.D1);

            // Mellat's 2 for 30 plus Sepah's 1 for 40 give D1's at-bank uncollected figures of 3
            // and 70.
            Assert.Equal(new[] { "Mellat 2 30", "Sepah 1 40" }, banks.Select(b => b.NameBank + " " + b.Tedad + " " + b.Price));
        }

        [Fact]
        public void SubInfo_ListsTheDaysUncollectedReceivedCheques()
        {
            double SumPrice;
            List<SubInfo> list = SubInfo.GetElamiyeSubInfo_DaryaftaniVosoolNashodeh(Rows.D1, "", out SumPrice);

            // The numbers are sorted before comparing, so the order the query returns is not
            // tested.
            Assert.Equal(new[] { "R-1", "R-2" }, list.Select(s => s.Shomareh_Footer).OrderBy(s => s));
            // 3000 equals D1's received-uncollected sum; the search test shows R-1 holds 1000, so
            // R-2 holds 2000.
            Assert.Equal(3000, SumPrice);
            Assert.Equal(ControlFooter.CheckDaryafti_Elamiyedaryaft, list[0].Control_Footer);
            Assert.Equal(ControlDaryaftPardakht.ElamiyeDaryaft, list[0].Control_D_P);
            // Price_Takhsis_Nayafte is null in every row: it reads as 0.
            Assert.Equal(0, list[0].Price_Takhsis_Nayafte);
        }

        [Fact]
        public void SubInfo_ListsTheDaysUnclearedPayableCheques()
        {
            double SumPrice;
            List<SubInfo> list = SubInfo.GetElamiyeSubInfo_PardakhtaniVosoolNashodeh(Rows.D1, "", out SumPrice);

            // Each entry joins the number, bank name and account number, so a wrong bank or
            // account on either cheque fails here too.
            Assert.Equal(new[] { "P-1 ملي 111", "P-2 Tejarat 222" }, list.Select(s => s.Shomareh_Footer + " " + s.Name_Bank + " " + s.Sh_Hesab).OrderBy(s => s));
            // 900 matches D1's payable-uncleared sum: the search test puts 600 on P-2, leaving 300
            // for P-1.
            Assert.Equal(900, SumPrice);
        }

        [Fact]
        public void AsnadJaryanVosool_ListsOneBanksUncollectedCheques()
        {
            double SumPrice;
            List<AsnadJaryanVosool_SubInfo> list = AsnadJaryanVosool_SubInfo.GetElamiyeSubInfo_VagozarBeBankVosoolNashodeh(Rows.D1, "", "Sepah", out SumPrice);

            Assert.Equal(new[] { "B-3" }, list.Select(s => s.Shomareh_Footer));
            // Only B-3 is at Sepah, and its 40 matches the Sepah entry from BankInfo.
            Assert.Equal(40, SumPrice);
        }

        [Fact]
        public void SearchText_NarrowsEachListAndItsTotal()
        {
            double SumPrice;
            // This search text matches only R-1, so SumPrice shrinks from the day's 3000 to R-1's
            // 1000.
            Assert.Equal(new[] { "R-1" }, SubInfo.GetElamiyeSubInfo_DaryaftaniVosoolNashodeh(Rows.D1, "ملت", out SumPrice).Select(s => s.Shomareh_Footer));
            Assert.Equal(1000, SumPrice);
            Assert.Equal(new[] { "P-2" }, SubInfo.GetElamiyeSubInfo_PardakhtaniVosoolNashodeh(Rows.D1, "Tejarat", out SumPrice).Select(s => s.Shomareh_Footer));
            Assert.Equal(600, SumPrice);
            // Search text also matches the document number; this call does not check SumPrice.
            Assert.Equal(new[] { "P-1" }, SubInfo.GetElamiyeSubInfo_PardakhtaniVosoolNashodeh(Rows.D1, "P-1", out SumPrice).Select(s => s.Shomareh_Footer));
            // Within Mellat, B-2 holds 20, which leaves 10 of Mellat's 30 for its other cheque.
            Assert.Equal(new[] { "B-2" }, AsnadJaryanVosool_SubInfo.GetElamiyeSubInfo_VagozarBeBankVosoolNashodeh(Rows.D1, "B-2", "Mellat", out SumPrice).Select(s => s.Shomareh_Footer));
            Assert.Equal(20, SumPrice);
        }

        [Fact]
        public void YearWork_GivesTheSelectedMonthItsDaysSummaries()
        {
            // Built from D1's date, so the year is D1's year, formatted to four digits to compare
            // with Rows.Year.
            YearWork year = YearWork.thisPersianMonthCalendarInfo(Rows.D1Date);

            Assert.Equal(Rows.Year, year.Year.ToString("0000"));
            // Month 5 is the only month flagged as the selected month.
            Assert.Equal(new short[] { 5 }, year.MonthList.Where(m => m.ThisMonth).Select(m => m.ID));
            List<DaysWork> days = year.MonthList.SelectMany(m => m.WeekList).SelectMany(w => w.DayList).ToList();
            Assert.Equal(new[] { Rows.D1 }, days.Where(d => d.ThisDate).Select(d => d.FullDate));
            // Summaries are attached only to the D1 and D2 cells; every other day keeps Khazane
            // null.
            Assert.Equal(new[] { Rows.D1, Rows.D2 }, days.Where(d => d.Khazane != null).Select(d => d.FullDate));
            // D1's attached summary holds the same figures as the range query's D1 entry.
            Assert.Equal(D1Figures, Figures(days.First(d => d.FullDate == Rows.D1).Khazane));
        }

        [Fact]
        public void YearWork_MonthsHaveTheirPersianLengthsInWeeksFromSaturdayToFriday()
        {
            PersianCalendar persian = new PersianCalendar();
            YearWork year = YearWork.thisPersianMonthCalendarInfo(Rows.D1Date);

            // The months arrive in order from 1 to 12.
            Assert.Equal(Enumerable.Range(1, 12), year.MonthList.Select(m => (int)m.ID));
            foreach (MonthWork month in year.MonthList)
            {
                // Persian month lengths: months 1 to 6 have 31 days, 7 to 11 have 30, and 12 has
                // 30 in a leap year, otherwise 29.
                Assert.Equal(month.ID <= 6 ? 31 : month.ID <= 11 ? 30 : persian.IsLeapYear(year.Year) ? 30 : 29, month.Counter);
                List<DaysWork> days = month.WeekList.SelectMany(w => w.DayList).ToList();
                // Day numbers run from 1 to Counter across the weeks with no gap or repeat.
                Assert.Equal(Enumerable.Range(1, month.Counter), days.Select(d => (int)d.Day));
                Assert.Equal(Enumerable.Range(1, month.WeekList.Count), month.WeekList.Select(w => w.Number));
                foreach (WeekWork week in month.WeekList)
                {
                    // The weekdays within a week are consecutive, starting from the first day's
                    // number.
                    Assert.Equal(Enumerable.Range(week.DayList[0].DayOfWeek, week.DayList.Count), week.DayList.Select(d => (int)d.DayOfWeek));
                    // Only the first week may start after Saturday (1), and only the last week may
                    // end before Friday (7).
                    Assert.True(week == month.WeekList.First() || week.DayList.First().DayOfWeek == 1);
                    Assert.True(week == month.WeekList.Last() || week.DayList.Last().DayOfWeek == 7);
                }
                foreach (DaysWork day in days)
                {
                    // Each weekday is checked against PersianCalendar: Saturday 1 gives (1 + 5) %
                    // 7 = 6, which is System.DayOfWeek.Saturday, and Friday 7 gives 12 % 7 = 5,
                    // which is Friday.
                    DateTime date = persian.ToDateTime(year.Year, month.ID, day.Day, 0, 0, 0, 0);
                    // Saturday 1 .. Friday 7
                    Assert.Equal((int)date.DayOfWeek, (day.DayOfWeek + 5) % 7);
                    // FullDate is a four-digit year, two-digit month and two-digit day joined by
                    // slashes.
                    Assert.Equal(year.Year.ToString("0000") + "/" + month.ID.ToString("00") + "/" + day.Day.ToString("00"), day.FullDate);
                }
            }
        }
    }
}
