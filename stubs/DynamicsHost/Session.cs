// Stand-in of the host platform: the session (company, user) and the infolog.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class Session
    {
        [ThreadStatic] static string company;
        [ThreadStatic] static string user;

        public static string Company
        {
            get => company ?? Database.DefaultCompany;
            set => company = value;
        }

        public static string User
        {
            get => user ?? "Admin";
            set => user = value;
        }
    }

    /// <summary>An X++ Exception enum value as an exception, the way <c>throw error(...)</c> raises it.</summary>
    public class XppException : System.Exception
    {
        public readonly int ExceptionValue;

        public XppException(int value, string message = null) : base(message ?? Infolog.Last() ?? ("X++ exception " + value))
        {
            ExceptionValue = value;
        }
    }

    public class DuplicateKeyException : XppException
    {
        public DuplicateKeyException(string message) : base((int)Kernel.Exception.DuplicateKeyException, message) { }
    }

    public class UpdateConflictException : XppException
    {
        public UpdateConflictException(string message) : base((int)Kernel.Exception.UpdateConflict, message) { }
    }

    /// <summary>A numeric error of the runtime (Exception::Numeric: overflow, division by zero, a
    /// conversion that fails), as <c>catch (Exception::Numeric)</c> catches it.</summary>
    public class NumericException : XppException
    {
        public NumericException(string message) : base((int)Kernel.Exception.Numeric, message) { }
    }

    public static class XppExceptions
    {
        public static System.Exception Throw(int exceptionValue) => new XppException(exceptionValue);

        public static System.Exception Throw(Kernel.Exception exceptionValue) => new XppException((int)exceptionValue);

        public static System.Exception Throw(XppExceptionType exceptionType) => new XppException((int)exceptionType);
    }

    public enum InfologLevel
    {
        Info,
        Warning,
        Error
    }

    /// <summary>The messages of info, warning and error, in the order they came; the start prints them.</summary>
    public static class Infolog
    {
        [ThreadStatic] static List<KeyValuePair<InfologLevel, string>> lines;

        public static List<KeyValuePair<InfologLevel, string>> Lines => lines ??= new List<KeyValuePair<InfologLevel, string>>();

        public static void Add(InfologLevel level, string text) => Lines.Add(new KeyValuePair<InfologLevel, string>(level, text));

        public static string Last() => Lines.Count == 0 ? null : Lines[Lines.Count - 1].Value;

        public static void Clear() => Lines.Clear();
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Kernel
{
    /// <summary>The X++ Exception enum. It is kept out of the namespaces the code imports, where
    /// <c>catch (Exception ...)</c> means System.Exception.</summary>
    public enum Exception
    {
        Info = 0,
        Warning = 1,
        Deadlock = 2,
        Error = 3,
        Internal = 4,
        Break = 5,
        DDEerror = 6,
        Sequence = 7,
        Numeric = 8,
        CLRError = 9,
        CodeAccessSecurity = 10,
        UpdateConflict = 11,
        UpdateConflictNotRecovered = 12,
        DuplicateKeyException = 13,
        DuplicateKeyExceptionNotRecovered = 14,
        PassClrObjectAcrossTiers = 15,
        TransientSqlConnectionError = 16,
        Timeout = 17
    }
}
