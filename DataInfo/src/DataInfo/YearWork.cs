/*
 * Builds a calendar model of the Persian year that contains SelectedDate: twelve months, each
 * split into weeks of days. Each day gets its weekday value, its zero-padded year/month/day text
 * and flags for the selected day. Only the month that contains SelectedDate loads AsnadKhazane
 * entries, and each of its days is linked to the first entry whose Date_Footer equals that day's
 * text.
 */
using System;
using System.Data.Odbc;
using System.Collections.Generic;
using Calendar.Configuration;


namespace DataInfo
{
    public class YearWork
    {
        #region Properties
        private int year = 0;
        public int Year
        {
            get { return year; }
            set { year = value; }
        }
        private List<MonthWork> monthList = new List<MonthWork>();
        public List<MonthWork> MonthList
        {
            get { return monthList; }
            set { monthList = value; }
        }

        #endregion Properties

        #region Methods
        /// <summary>
        /// Months other than the selected one get days with no AsnadKhazane data.
        /// </summary>
        public static YearWork thisPersianMonthCalendarInfo(DateTime SelectedDate)
        {
            System.Globalization.PersianCalendar PersianCalendarObj = new System.Globalization.PersianCalendar();
            YearWork year = new YearWork();
            year.Year = PersianCalendarObj.GetYear(SelectedDate);
            MonthWork month = null;
            WeekWork week = null;
            DaysWork day = null;
            byte WeekCount = 0;

            int iMonth = PersianCalendarObj.GetMonth(SelectedDate);
            int iDay = PersianCalendarObj.GetDayOfMonth(SelectedDate);
            //______________________ Get Months of Year =============================================
            for (int i = 1; i <= 12; i++)
            {
                month = new MonthWork();
                month.ID = Convert.ToInt16(i);
                // Day count equals the gap between the first of this month and the first of the
                // next. For example, Persian month 1 gives 31, and month 12 gives 29 or 30
                // depending on leap years.
                month.Counter = Convert.ToInt16((PersianCalendarObj.AddMonths(PersianCalendarObj.ToDateTime(year.Year, i, 1, 0, 0, 0, 0), 1) - PersianCalendarObj.AddMonths(PersianCalendarObj.ToDateTime(year.Year, i, 1, 0, 0, 0, 0), 0)).TotalDays);
                if (iMonth == i) month.ThisMonth = true;
                List<AsnadKhazane> asnadKhazaneList = new List<AsnadKhazane>();
                if (month.ThisMonth)
                {
                    // Takes the report year from the current date, while the date range uses the
                    // selected year, so the two differ when SelectedDate lies in another year.
                    string reportYear = PersianCalendarObj.GetYear(DateTime.Now).ToString();
                    string FromDate = year.Year.ToString("0000") + "/" + i.ToString("00") + "/01";
                    asnadKhazaneList = AsnadKhazane.GetListofasnadKhazane(reportYear, FromDate, year.Year.ToString("0000") + "/" + i.ToString("00") + "/" + month.Counter.ToString("00"));
                }
                WeekCount = 0;
                for (byte j = 1; j <= month.Counter; j++)
                {
                    // Opens a new week on the first day of the month or when the weekday value is
                    // 1.
                    if (WeekCount == 0 || DaysWork.GetDaysOfWeek(PersianCalendarObj.GetDayOfWeek(PersianCalendarObj.ToDateTime(year.Year, i, j, 0, 0, 0, 0)).ToString()) == 1)
                    {
                        WeekCount++;
                        week = new WeekWork();
                        week.Number = WeekCount;
                    }
                    day = new DaysWork();
                    day.Day = j;
                    foreach (AsnadKhazane item in asnadKhazaneList)
                    {
                        if (year.Year.ToString("0000") + "/" + i.ToString("00") + "/" + j.ToString("00") == item.Date_Footer)
                        {
                            day.Khazane = item;
                            break;
                        }
                    }
                    day.DayOfWeek = Convert.ToByte(DaysWork.GetDaysOfWeek(PersianCalendarObj.GetDayOfWeek(PersianCalendarObj.ToDateTime(year.Year, i, j, 0, 0, 0, 0)).ToString()));
                    // Every month whose length reaches iDay marks that day number as SelectedDate,
                    // but only the selected month also sets ThisDate. If SelectedDate is day 10 of
                    // month 5, day 10 of every month is marked and only month 5 gets ThisDate.
                    if (j == iDay)
                    {
                        day.SelectedDate = true;
                        if (i == iMonth) day.ThisDate = true;
                    }
                    day.FullDate = year.Year.ToString("0000") + "/" + i.ToString("00") + "/" + j.ToString("00");
                    week.DayList.Add(day);

                    // A week is added when it reaches weekday value 7 or the month's last day, so
                    // a short final week is still kept.
                    if (DaysWork.GetDaysOfWeek(PersianCalendarObj.GetDayOfWeek(PersianCalendarObj.ToDateTime(year.Year, i, j, 0, 0, 0, 0)).ToString()) == 7 || j == month.Counter)
                        month.WeekList.Add(week);
                }
                year.MonthList.Add(month);
            }//For

            return year;
        }
        #endregion Methods
    }
}
