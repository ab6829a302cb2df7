// Stand-in for the outside library mghjLibrary, which can't be had here: only DateShamsi.
using System;
using System.Globalization;

namespace mghjLibrary
{
    public class DateShamsi
    {
        public DateShamsi(DateTime date)
        {
            PersianCalendar calendar = new PersianCalendar();
            DateF = calendar.GetYear(date).ToString("0000") + "/" + calendar.GetMonth(date).ToString("00") + "/" + calendar.GetDayOfMonth(date).ToString("00");
        }

        /// <summary>The day in the Persian (Shamsi) calendar, as yyyy/MM/dd.</summary>
        public string DateF { get; private set; }
    }
}
