/*
 * Describes when a periodic job runs: an execution period and time of day, the last run date, a
 * day count, days of the week, and monthly and quarterly settings. Each of those two is split the
 * same way into a mode, a countdown in days, a time number with its unit and a day of week.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class period_setting
    {
        public string PERIOD_SETTING_ID { get; set; }
        public string EXEC_PERIOD { get; set; }
        /// <summary>
        /// Held as text rather than as a time type, so any scheduling code must parse it before
        /// use.
        /// </summary>
        public string EXEC_TIME { get; set; }
        public DateTime? LAST_EXE_DATE { get; set; }
        public int? DAYS { get; set; }
        public string MONTH_EXEC_MODE { get; set; }
        public int? MONTH_COUNTDOWN_DAYS { get; set; }
        public int? MONTH_EXEC_TIMENUMBER { get; set; }
        public string MONTH_EXEC_TIMEUNIT { get; set; }
        public string MONTH_EXEC_DAYOFWEEK { get; set; }
        public string DAYS_OF_WEEK { get; set; }
        public string QUARTER_EXEC_MODE { get; set; }
        public int? QUARTER_COUNTDOWN_DAYS { get; set; }
        public int? QUARTER_EXEC_TIMENUMBER { get; set; }
        public string QUARTER_EXEC_TIMEUNIT { get; set; }
        public string QUARTER_EXEC_DAYOFWEEK { get; set; }
    }
}
