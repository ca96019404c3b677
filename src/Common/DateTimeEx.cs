using System;

namespace Common
{
    public static class DateTimeEx
    {
        /// <summary>
        /// Drops the fraction of a second, e.g. 10:05:00.750 becomes 10:05:00.
        /// </summary>
        public static DateTime Truncate(DateTime dateTime)
        {
            return new DateTime(dateTime.Ticks - dateTime.Ticks % TimeSpan.TicksPerSecond, dateTime.Kind);
        }
    }
}
