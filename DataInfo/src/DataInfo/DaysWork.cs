/*
 * Holds one day cell of a month grid: its day number, its weekday from 1 (Saturday) to 7 (Friday),
 * the selected and current-day flags, its date text, and an AsnadKhazane summary that stays null
 * unless one is assigned.
 */
using System;

namespace DataInfo
{
    public class DaysWork
    {
        private byte day = 0;
        public byte Day
        {
            get { return day; }
            set { day = value; }
        }

        private byte dayOfWeek = 0;
        public byte DayOfWeek
        {
            get { return dayOfWeek; }
            set { dayOfWeek = value; }
        }

        private bool selectedDate = false;
        public bool SelectedDate
        {
            get { return selectedDate; }
            set { selectedDate = value; }
        }

        private bool thisDate = false;
        public bool ThisDate
        {
            get { return thisDate; }
            set { thisDate = value; }
        }

        private string fullDate = "";
        public string FullDate
        {
            get { return fullDate; }
            set { fullDate = value; }
        }

        private AsnadKhazane khazane = null;
        public AsnadKhazane Khazane
        {
            get { return khazane; }
            set { khazane = value; }
        }

        /// <summary>
        /// Persian weekday number of System.DayOfWeek's English name: Saturday 1 .. Friday 7
        /// </summary>
        public static int GetDaysOfWeek(string dayName)
        {
            // Enum.Parse maps Saturday to 6, giving (6 + 1) % 7 + 1 = 1; Friday maps to 5, giving
            // 7; Sunday maps to 0, giving 2. A name outside System.DayOfWeek throws
            // ArgumentException.
            return ((int)Enum.Parse(typeof(System.DayOfWeek), dayName) + 1) % 7 + 1;
        }
    }
}
