/*
 * Pairs a number that starts at 1 with a DaysWork list that starts empty, so items can be added to
 * a new instance without a null check.
 */
using System;
using System.Collections.Generic;

namespace DataInfo
{
    public class WeekWork
    {
        private Int32 number = 1;
        public Int32 Number
        {
            get { return number; }
            set { number = value; }
        }

        private List<DaysWork> dayList = new List<DaysWork>();
        public List<DaysWork> DayList
        {
            get { return dayList; }
            set { dayList = value; }
        }


    }
}
