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
        public static YearWork thisPersianMonthCalendarInfo(DateTime SelectedDate)
        {
            System.Globalization.PersianCalendar PersianCalendarObj = new System.Globalization.PersianCalendar();
            YearWork x = new YearWork();
            x.Year = PersianCalendarObj.GetYear(SelectedDate);
            MonthWork y = null;
            WeekWork z = null;
            DaysWork u = null;
            byte WeekCount = 0;

            int iMonth = PersianCalendarObj.GetMonth(SelectedDate);
            int iDay = PersianCalendarObj.GetDayOfMonth(SelectedDate);
            //______________________ Get Months of Year =============================================
            for (int i = 1; i <= 12; i++)
            {
                y = new MonthWork();
                y.ID = Convert.ToInt16(i);
                y.Counter = Convert.ToInt16((PersianCalendarObj.AddMonths(PersianCalendarObj.ToDateTime(x.Year, i, 1, 0, 0, 0, 0), 1) - PersianCalendarObj.AddMonths(PersianCalendarObj.ToDateTime(x.Year, i, 1, 0, 0, 0, 0), 0)).TotalDays);
                if (iMonth == i) y.ThisMonth = true;
                List<AsnadKhazane> expAnhList = new List<AsnadKhazane>();
                if (y.ThisMonth)
                {
                    string reportYear = PersianCalendarObj.GetYear(DateTime.Now).ToString();
                    string FromDate = x.Year.ToString("0000") + "/" + i.ToString("00") + "/01";
                    expAnhList = AsnadKhazane.GetListofasnadKhazane(reportYear, FromDate, x.Year.ToString("0000") + "/" + i.ToString("00") + "/" + y.Counter.ToString("00"));
                }
                WeekCount = 0;
                for (byte j = 1; j <= y.Counter; j++)
                {
                    if (WeekCount == 0 || Convert.ToByte(DaysWork.GetDaysOfWeek(PersianCalendarObj.GetDayOfWeek(PersianCalendarObj.ToDateTime(x.Year, i, j, 0, 0, 0, 0)).ToString())) == 1)
                    {
                        WeekCount++;
                        z = new WeekWork();
                        z.Number = WeekCount;
                    }
                    u = new DaysWork();
                    u.Day = j;
                    foreach (AsnadKhazane item in expAnhList)
                    {
                        if (x.Year.ToString("0000") + "/" + i.ToString("00") + "/" + j.ToString("00") == item.Date_Footer)
                        {
                            u.Khazane = item;
                            break;
                        }
                    }
                    u.DayOfWeek = Convert.ToByte(DaysWork.GetDaysOfWeek(PersianCalendarObj.GetDayOfWeek(PersianCalendarObj.ToDateTime(x.Year, i, j, 0, 0, 0, 0)).ToString()));
                    if (j == iDay)
                    {
                        u.SelectedDate = true;
                        if (i == iMonth) u.ThisDate = true;
                    }
                    u.FullDate = x.Year.ToString("0000") + "/" + i.ToString("00") + "/" + j.ToString("00");
                    z.DayList.Add(u);

                    if (DaysWork.GetDaysOfWeek(PersianCalendarObj.GetDayOfWeek(PersianCalendarObj.ToDateTime(x.Year, i, j, 0, 0, 0, 0)).ToString()) == 7 || j == y.Counter)
                        y.WeekList.Add(z);
                }
                x.MonthList.Add(y);
            }//For

            return x;
        }
        #endregion Methods
    }
}
