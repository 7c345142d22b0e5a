// Stand-in of the host platform: the exceptions a transaction can be retried after (a deadlock, a
// transient loss of the SQL connection) and xSession's retry count of the innermost try statement.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DeadlockException : XppException
    {
        public DeadlockException(string message) : base((int)Kernel.Exception.Deadlock, message) { }
    }

    public class TransientSqlConnectionError : XppException
    {
        public TransientSqlConnectionError(string message) : base((int)Kernel.Exception.TransientSqlConnectionError, message) { }
    }

    public class xSession : XppObjectBase
    {
        /// <summary>How often the innermost try statement has been retried.</summary>
        public static int currentRetryCount() => PredefinedFunctions.CurrentRetryCount;
    }
}
