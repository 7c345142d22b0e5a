// Stand-in of the host platform: the X++ date and utcdatetime value types and the application's
// DateTimeUtil class. A null date and a null date-time are 1900-01-01 (T00:00:00), as in X++;
// a default struct is that null value. The session's time zone is UTC.
using System;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>An X++ date (no time part).</summary>
    public readonly struct Date : IComparable<Date>, IComparable, IEquatable<Date>
    {
        static readonly DateTime NullValue = new DateTime(1900, 1, 1);

        // Days after 1900-01-01, so that default(Date) is the null date.
        readonly int days;

        Date(int days)
        {
            this.days = days;
        }

        public Date(int year, int month, int day) : this(new DateTime(year, month, day))
        {
        }

        public Date(DateTime value)
        {
            days = value.Date < NullValue ? 0 : (int)(value.Date - NullValue).TotalDays;
        }

        public static Date Null => default;

        public bool IsNull => days == 0;

        public DateTime ToDateTime() => NullValue.AddDays(days);

        public static Date operator +(Date d, int n) => new Date(d.days + n);

        public static Date operator -(Date d, int n) => new Date(d.days - n);

        public static int operator -(Date a, Date b) => a.days - b.days;

        public static bool operator ==(Date a, Date b) => a.days == b.days;

        public static bool operator !=(Date a, Date b) => a.days != b.days;

        public static bool operator <(Date a, Date b) => a.days < b.days;

        public static bool operator >(Date a, Date b) => a.days > b.days;

        public static bool operator <=(Date a, Date b) => a.days <= b.days;

        public static bool operator >=(Date a, Date b) => a.days >= b.days;

        public static explicit operator DateTime(Date d) => d.ToDateTime();

        public static explicit operator Date(DateTime d) => new Date(d);

        public int CompareTo(Date other) => days.CompareTo(other.days);

        public int CompareTo(object obj) => obj is Date d ? CompareTo(d) : 1;

        public bool Equals(Date other) => days == other.days;

        public override bool Equals(object obj) => obj is Date d && Equals(d);

        public override int GetHashCode() => days;

        /// <summary>The user's short date format (month, day, year), as strfmt and any2str give it.</summary>
        public override string ToString() => ToDateTime().ToString("MM'/'dd'/'yyyy", CultureInfo.InvariantCulture);
    }

    /// <summary>An X++ utcdatetime (a UTC point in time to the second).</summary>
    public readonly struct utcdatetime : IComparable<utcdatetime>, IComparable, IEquatable<utcdatetime>
    {
        static readonly DateTime NullValue = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        // Seconds after 1900-01-01T00:00:00, so that default(utcdatetime) is the null value.
        readonly long seconds;

        utcdatetime(long seconds)
        {
            this.seconds = seconds;
        }

        public utcdatetime(DateTime value)
        {
            DateTime utc = value.Kind == DateTimeKind.Local ? value.ToUniversalTime() : DateTime.SpecifyKind(value, DateTimeKind.Utc);
            seconds = utc < NullValue ? 0 : (utc.Ticks - NullValue.Ticks) / TimeSpan.TicksPerSecond;
        }

        public static utcdatetime Null => default;

        public bool IsNull => seconds == 0;

        public DateTime ToDateTime() => NullValue.AddSeconds(seconds);

        internal long Seconds => seconds;

        internal utcdatetime AddSeconds(long n) => new utcdatetime(Math.Max(0, seconds + n));

        public static bool operator ==(utcdatetime a, utcdatetime b) => a.seconds == b.seconds;

        public static bool operator !=(utcdatetime a, utcdatetime b) => a.seconds != b.seconds;

        public static bool operator <(utcdatetime a, utcdatetime b) => a.seconds < b.seconds;

        public static bool operator >(utcdatetime a, utcdatetime b) => a.seconds > b.seconds;

        public static bool operator <=(utcdatetime a, utcdatetime b) => a.seconds <= b.seconds;

        public static bool operator >=(utcdatetime a, utcdatetime b) => a.seconds >= b.seconds;

        public static explicit operator DateTime(utcdatetime d) => d.ToDateTime();

        public static explicit operator utcdatetime(DateTime d) => new utcdatetime(d);

        public int CompareTo(utcdatetime other) => seconds.CompareTo(other.seconds);

        public int CompareTo(object obj) => obj is utcdatetime d ? CompareTo(d) : 1;

        public bool Equals(utcdatetime other) => seconds == other.seconds;

        public override bool Equals(object obj) => obj is utcdatetime d && Equals(d);

        public override int GetHashCode() => seconds.GetHashCode();

        /// <summary>The ISO form that DateTimeUtil::toStr gives.</summary>
        public override string ToString() => ToDateTime().ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss", CultureInfo.InvariantCulture);
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>The X++ Timezone enum, as far as the session's preference needs it.</summary>
    public enum Timezone
    {
        GMT_COORDINATEDUNIVERSALTIME = 0
    }

    /// <summary>The application's DateTimeUtil class.</summary>
    public class DateTimeUtil
    {
        const int SecondsPerDay = 86400;

        /// <summary>The offset of a time zone from UTC in seconds; the session's zone is UTC.</summary>
        static int offsetSeconds(Timezone timezone) => 0;

        public static utcdatetime utcNow() => new utcdatetime(DateTime.UtcNow);

        /// <summary>The session's system date-time: the clock, in UTC.</summary>
        public static utcdatetime getSystemDateTime() => utcNow();

        public static Timezone getUserPreferredTimeZone() => Timezone.GMT_COORDINATEDUNIVERSALTIME;

        /// <summary>The system date as seen in the time zone.</summary>
        public static Date getSystemDate(Timezone timezone) => date(getSystemDateTime().AddSeconds(offsetSeconds(timezone)));

        /// <summary>Today's date in the time zone.</summary>
        public static Date getToday(Timezone timezone) => date(utcNow().AddSeconds(offsetSeconds(timezone)));

        public static Date date(utcdatetime value) => new Date(value.ToDateTime());

        /// <summary>The time of day in seconds after midnight.</summary>
        public static int time(utcdatetime value) => (int)(value.Seconds % SecondsPerDay);

        public static utcdatetime newDateTime(Date date, int time) => newDateTime(date, time, Timezone.GMT_COORDINATEDUNIVERSALTIME);

        /// <summary>The date-time of a date and a time of day given in a time zone, in UTC.</summary>
        public static utcdatetime newDateTime(Date date, int time, Timezone timezone)
        {
            if (date.IsNull && time <= 0)
            {
                return utcdatetime.Null;
            }
            utcdatetime local = new utcdatetime(DateTime.SpecifyKind(date.ToDateTime(), DateTimeKind.Utc).AddSeconds(Math.Max(0, time) % SecondsPerDay));
            return local.AddSeconds(-offsetSeconds(timezone));
        }

        public static utcdatetime addHours(utcdatetime value, long hours) => value.AddSeconds(hours * 3600);

        /// <summary>The ISO 8601 form yyyy-mm-ddThh:mm:ss.</summary>
        public static string toStr(utcdatetime value) => value.ToString();

        /// <summary>Reads the ISO 8601 form (a date alone is its midnight); anything else is the null value.</summary>
        public static utcdatetime parse(string text)
        {
            string[] formats = { "yyyy-MM-dd'T'HH:mm:ss", "yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", "yyyy-MM-dd'T'HH:mm:ssK", "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK", "yyyy-MM-dd'T'HH:mm", "yyyy-MM-dd" };
            if (text != null && DateTime.TryParseExact(text.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out DateTime value))
            {
                return new utcdatetime(DateTime.SpecifyKind(value, DateTimeKind.Utc));
            }
            return utcdatetime.Null;
        }
    }
}
