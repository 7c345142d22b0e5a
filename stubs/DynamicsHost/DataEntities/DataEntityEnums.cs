// Stand-in of the host platform: the enums of the data-entity runtime and of the data management
// framework (the database operation a data source takes part in, the transfer status of a staging row).
namespace Dynamics.AX.Application
{
    /// <summary>What a data entity write does to one of its data sources.</summary>
    public enum DataEntityDatabaseOperation
    {
        None = 0,
        NoOp = None,
        Insert = 1,
        Update = 2,
        Delete = 3
    }

    /// <summary>The state of a staging row in an import or export.</summary>
    public enum DMFTransferStatus
    {
        NotStarted = 0,
        Completed = 1,
        Error = 2,
        Validated = 3
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Runtime exceptions the kernel raises by type (a data entity's mapping raises the
    /// variant cast failure when a value did not fit its data source field).</summary>
    public enum XppExceptionType
    {
        VariantCastFailureException = 18
    }

    /// <summary>Which operations a mapped data source field takes part in.</summary>
    public static class DmlDataSourceOperation
    {
        public const int All = 1;
    }
}
