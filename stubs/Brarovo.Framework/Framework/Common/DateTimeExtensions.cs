// Stand-in for the maker's common library (Brarovo.Common), written from this project's callers; not the real library.
using System;

namespace Brarovo.Common
{
    public static class DateTimeExtensions
    {
        /// <summary>The last instant (millisecond) of the day of the given date.</summary>
        public static DateTime EndOfDay(this DateTime date)
        {
            return date.Date.AddDays(1).AddMilliseconds(-1);
        }
    }
}
