/*
 * Holds one month of a year grid: its number, its day count in Counter, whether it is the selected
 * month, and its weeks in order.
 */
using System;
using System.Collections.Generic;

namespace DataInfo
{
    public class MonthWork
    {
        private short iD = 0;
        public short ID
        {
            get { return iD; }
            set { iD = value; }
        }

        private short counter = 0;
        public short Counter
        {
            get { return counter; }
            set { counter = value; }
        }

        private bool thisMonth = false;
        public bool ThisMonth
        {
            get { return thisMonth; }
            set { thisMonth = value; }
        }

        /// <summary>
        /// Starts empty rather than null, so callers can add weeks right away.
        /// </summary>
        private List<WeekWork> weekList = new List<WeekWork>();
        public List<WeekWork> WeekList
        {
            get { return weekList; }
            set { weekList = value; }
        }
    }
}
