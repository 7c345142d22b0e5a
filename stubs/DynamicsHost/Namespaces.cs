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
        /// <summary>
        /// The private constructor means no instance can be made here, whereas the platform's
        /// SysLastValue is a table buffer that code can create and select into.
        /// </summary>
        SysLastValue()
        {
        }
    }
}

// The namespaces the code imports but uses no type of: one placeholder type each.
namespace Dynamics.AX.Application.Constants { internal static class NamespacePlaceholder { } }
namespace Dynamics.AX.Application.DataUtils { internal static class NamespacePlaceholder { } }
namespace Dynamics.AX.Application.Globalization { internal static class NamespacePlaceholder { } }
namespace Dynamics.AX.Application.Properties { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.AxShared { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Data.Core { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.FormsEngine { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Framework.Reflection.ManagedPredefinedFunctions { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Framework.Tracing { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Framework.Xpp { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Framework.Xpp.FileIO { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Framework.Xpp.ManagedConnector { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Framework.Xpp.ManagedDataAccess { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Framework.Xpp.Xml { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.ManagedInterop { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.ManagedInterop.Collections { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.Core.ExtensionFramework { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.IO.Binary { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.Middleware { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.Providers { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.Service { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.Service.Runtime.Contracts { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Metadata.Storage { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Xpp { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Xpp.AxShared { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.Xpp.XMLKernelForbd { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.AX.XppExecutionTraces.ExtensionAttributes { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.ApplicationPlatform.XppServices { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.ApplicationPlatform.XppServices.Instrumentation { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Metadata.MetaModel { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Metadata.Types { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Reflection { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Runtime.InstructionLimits { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Shared { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.AxShared { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.CommandLine { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Compiler { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.CompilerIntrinsics { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Data { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.DataAccess { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.DbAbstractions { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.DocuDictionary { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.FormAbstractions.Support { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Forms { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Handle { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.IMF { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Internal { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.LabelDictionary { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Lib.Internal { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.MetaModel { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.MethodReflectionSupport { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Parameters { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Payload { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.PdsCLRHost { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Reflection { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Serialization { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.VirtualFields { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Ax.Xpp.WCF.Reflection { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Axa.Xpp.Internal { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Axa.Xpp.Support { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Axapta.PubCode.ForBackCompat { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Axapta.PubCode.ForBackCompat.XppPlatform { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Framework.Data.Cache { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Framework.Data.Cache.Association { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Framework.Diagnostics { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Framework.Tools.Core { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Framework.Tools.Internal.Kpi { internal static class NamespacePlaceholder { } }
namespace Microsoft.Dynamics.Xpp { internal static class NamespacePlaceholder { } }
