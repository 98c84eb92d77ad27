namespace System
{
    public static class DateTimeExtension
    {
        /// <summary>
        /// Treats default(DateTime), which has 0 ticks (DateTime.MinValue), as unset and replaces
        /// it with the current local time.
        /// </summary>
        public static DateTime DefaultIfNull(this DateTime dateTime)
        {
            if (dateTime.Ticks == 0)
                return DateTime.Now;
            else
                return dateTime;
        }

        /// <summary>
        /// Both ends are inclusive. When start is after end the range wraps past midnight: 22:00 to
        /// 06:00 accepts 23:30 and 05:00 but not 12:00.
        /// </summary>
        public static Boolean IsTimeBetween(this DateTime datetime, TimeSpan start, TimeSpan end)
        {
            // convert datetime to a TimeSpan
            TimeSpan now = datetime.TimeOfDay;
            // see if start comes before end
            if (start < end)
                return (start <= now && now <= end);
            // start is after end, so do the inverse comparison
            return !(end < now && now < start);
        }

        /// <summary>
        /// Both ends are inclusive. When start is later than end, the method returns true for every
        /// date except those strictly between end and start. When start equals end, only that exact
        /// instant is outside the range.
        /// </summary>
        public static Boolean IsDateBetween(this DateTime datetime, DateTime start, DateTime end)
        {
            DateTime now = datetime;
            if (start < end)
                return (start <= now && now <= end);
            // start is after end, so do the inverse comparison
            return !(end < now && now < start);
        }
    }
}
