// Stand-in of the host platform: the namespaces that the compiled X++ files import.
// Every namespace a file names in a `using` must exist for the compiler. Where the code uses
// types of a namespace, they are declared there (in this file or beside the kernel code that
// owns them); where it uses nothing from a namespace, one small internal placeholder type makes
// the `using` compile, and it says so.
namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    /// <summary>A cursor handed to a table buffer's constructor by the kernel.</summary>
    public interface ICursor
    {
    }

    /// <summary>The code names this table only as the target of a using alias (AxTable_GallalinLogEntry);
    /// it reads and writes nothing of it.</summary>
    public sealed class SysLastValue
    {
        SysLastValue()
        {
        }
    }
}

namespace Dynamics.AX.Application.Constants
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Dynamics.AX.Application.DataUtils
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Dynamics.AX.Application.Globalization
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Dynamics.AX.Application.Properties
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.AxShared
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Data.Core
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.FormsEngine
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Reflection.ManagedPredefinedFunctions
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Tracing
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Xpp
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Xpp.FileIO
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Xpp.ManagedConnector
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Xpp.ManagedDataAccess
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Xpp.Xml
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.ManagedInterop
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.ManagedInterop.Collections
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Core.ExtensionFramework
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.IO.Binary
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Middleware
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Providers
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Service
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Service.Runtime.Contracts
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Storage
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Xpp
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Xpp.AxShared
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.Xpp.XMLKernelForbd
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.AX.XppExecutionTraces.ExtensionAttributes
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.ApplicationPlatform.XppServices
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.ApplicationPlatform.XppServices.Instrumentation
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Metadata.MetaModel
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Metadata.Types
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Reflection
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Runtime.InstructionLimits
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Shared
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.CommandLine
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Compiler
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.CompilerIntrinsics
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Data
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.DataAccess
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.DbAbstractions
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.DocuDictionary
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.FormAbstractions.Support
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Forms
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Handle
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.IMF
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Internal
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.LabelDictionary
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Lib.Internal
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.MetaModel
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.MethodReflectionSupport
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Parameters
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Payload
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.PdsCLRHost
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Reflection
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Serialization
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.VirtualFields
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.WCF.Reflection
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Axa.Xpp.Internal
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Axa.Xpp.Support
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Axapta.PubCode.ForBackCompat
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Axapta.PubCode.ForBackCompat.XppPlatform
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Framework.Data.Cache
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Framework.Data.Cache.Association
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Framework.Diagnostics
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Framework.Tools.Core
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Framework.Tools.Internal.Kpi
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Xpp
{
    /// <summary>Placeholder: the code imports this namespace but uses no type of it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}
