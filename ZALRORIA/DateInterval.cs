namespace ZALRORIA {
    
    /// <summary>
    /// Interval options for date calculations.
    /// </summary>
    public enum DateInterval {
        /// <summary>
        /// Interval kinds for date calculations; DayOfYear is listed as a one-day interval, the
        /// same as Day.
        /// </summary>
        Day, //Interval of one day.
        DayOfYear, //Interval of one day.
        Hour, //Interval of one hour.
        Minute, //Interval of one minute.
        Month, //Interval of one month.
        Quarter, //Interval of one quarter.
        Second, //Interval of one second.
        Weekday, //Interval of one weekday.
        WeekOfYear, //Interval of one week.
        Year //Interval of one year.
    }
    
}
