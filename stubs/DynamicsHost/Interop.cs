// Stand-in of the host platform: CLR interop as X++ sees it (the last CLR exception, null
// checks, X++ values as CLR objects) and the code access permissions that interop asserts.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class CLRInterop
    {
        [ThreadStatic] static Exception lastException;

        /// <summary>Keeps the CLR exception that a catch block of X++ code caught.</summary>
        public static void setCLRException(Exception exception) => lastException = exception;

        /// <summary>The last CLR exception caught, or null.</summary>
        public static object getLastException() => lastException;

        public static bool isNull(object value) => value == null || value is DBNull;

        /// <summary>An X++ value as a plain CLR object: dates and date-times as DateTime, enum values as int.</summary>
        public static object getObjectForAnyType(object value)
        {
            switch (value)
            {
                case Date d:
                    return d.ToDateTime();
                case utcdatetime dt:
                    return dt.ToDateTime();
                case Enum e:
                    return Convert.ToInt32(e);
                default:
                    return value;
            }
        }
    }

    /// <summary>A permission that code asserts before a protected call; the stand-in grants every
    /// asserted kind of permission for the rest of the session.</summary>
    public class CodeAccessPermission : XppObjectBase
    {
        [ThreadStatic] static HashSet<Type> asserted;

        public void assert() => (asserted ??= new HashSet<Type>()).Add(this.GetType());
    }
}

namespace Dynamics.AX.Application
{
    public enum InteropKind
    {
        ClrInterop
    }

    public class InteropPermission : Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission
    {
        public InteropPermission(InteropKind kind)
        {
            Kind = kind;
        }

        public InteropKind Kind { get; }
    }
}
