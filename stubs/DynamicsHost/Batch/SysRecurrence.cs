// Stand-in of the host platform: SysRecurrence, the recurrence of a batch job kept in a
// container: [version, start date and time, unit, every how many units, end after how many runs
// (0 = no end)].
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public enum SysRecurrenceUnit
    {
        Minute = 0,
        Hour = 1,
        Day = 2,
        Week = 3,
        Month = 4,
        Year = 5
    }

    public static class SysRecurrence
    {
        const int Version = 1;
        const int StartPos = 2;
        const int UnitPos = 3;
        const int FrequencyPos = 4;
        const int EndAfterPos = 5;

        /// <summary>From now, every day, with no end.</summary>
        public static object[] defaultRecurrence()
        {
            return new object[] { Version, DateTimeUtil.utcNow(), (int)SysRecurrenceUnit.Day, 1, 0 };
        }

        /// <summary>The recurrence ending after that many runs.</summary>
        public static object[] setRecurrenceEndAfter(object[] _recurrenceData, int _endAfter)
        {
            object[] data = Valid(_recurrenceData) ? (object[])_recurrenceData.Clone() : defaultRecurrence();
            data[EndAfterPos - 1] = _endAfter;
            return data;
        }

        static bool Valid(object[] data) => data != null && data.Length >= EndAfterPos && XppValue.ToInt32(data[0]) == Version;

        /// <summary>When a job with this recurrence first runs: its start, or now for a job that runs once.</summary>
        internal static utcdatetime startDateTime(object[] _recurrenceData)
        {
            if (!Valid(_recurrenceData))
            {
                return DateTimeUtil.utcNow();
            }
            object start = _recurrenceData[StartPos - 1];
            return start is utcdatetime value ? value : DateTimeUtil.parse(System.Convert.ToString(start, System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>When the job runs next after it ran <paramref name="_runs"/> times, the last time
        /// at <paramref name="_lastStart"/>; the null date and time when it does not run again.</summary>
        internal static utcdatetime nextStartDateTime(object[] _recurrenceData, utcdatetime _lastStart, int _runs)
        {
            if (!Valid(_recurrenceData))
            {
                return default(utcdatetime);
            }
            int endAfter = XppValue.ToInt32(_recurrenceData[EndAfterPos - 1]);
            if (endAfter > 0 && _runs >= endAfter)
            {
                return default(utcdatetime);
            }
            int every = System.Math.Max(1, XppValue.ToInt32(_recurrenceData[FrequencyPos - 1]));
            System.DateTime last = _lastStart.ToDateTime();
            System.DateTime now = DateTimeUtil.utcNow().ToDateTime();
            System.DateTime next = last;
            do
            {
                next = Add(next, (SysRecurrenceUnit)XppValue.ToInt32(_recurrenceData[UnitPos - 1]), every);
            }
            while (next <= now);
            return new utcdatetime(next);
        }

        static System.DateTime Add(System.DateTime value, SysRecurrenceUnit unit, int every)
        {
            switch (unit)
            {
                case SysRecurrenceUnit.Minute:
                    return value.AddMinutes(every);
                case SysRecurrenceUnit.Hour:
                    return value.AddHours(every);
                case SysRecurrenceUnit.Week:
                    return value.AddDays(7 * every);
                case SysRecurrenceUnit.Month:
                    return value.AddMonths(every);
                case SysRecurrenceUnit.Year:
                    return value.AddYears(every);
                default:
                    return value.AddDays(every);
            }
        }
    }
}
