// Stand-in of the host platform: installed modules and product versions. The modules are the
// loaded model assemblies; the host's versions are those of this stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.AX.Metadata.MetaModel;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class MetadataSupport
    {
        /// <summary>The loaded model assemblies: their build marks them with the metadata Model=true.</summary>
        static IEnumerable<Assembly> Models() => AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => !a.IsDynamic && a.GetCustomAttributes<AssemblyMetadataAttribute>().Any(m => m.Key == "Model" && m.Value == "true"));

        public static IEnumerable<string> GetInstalledModuleNamesInSortedOrder() => Models().Select(a => a.GetName().Name).OrderBy(n => n, StringComparer.OrdinalIgnoreCase).ToList();

        /// <summary>
        /// Here a module's models are the loaded assemblies with that name, one per assembly, and
        /// each has its name as its display name. On the platform a module can hold several models,
        /// and a model's display name can differ from its name.
        /// </summary>
        public static IEnumerable<ModelInfo> GetModelsInModuleSortedByDisplayName(string module) => Models()
            .Where(a => string.Equals(a.GetName().Name, module, StringComparison.OrdinalIgnoreCase))
            .Select(a => new ModelInfo(a.GetName()))
            .ToList();
    }
}

namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public class ModelInfo
    {
        public ModelInfo(AssemblyName name)
        {
            Name = name.Name;
            DisplayName = name.Name;
            VersionMajor = name.Version.Major;
            VersionMinor = name.Version.Minor;
            VersionBuild = name.Version.Build;
            VersionRevision = name.Version.Revision;
        }

        public string Name { get; }
        public string DisplayName { get; }
        public int VersionMajor { get; }
        public int VersionMinor { get; }
        public int VersionBuild { get; }
        public int VersionRevision { get; }
    }
}

namespace Microsoft.Dynamics.BusinessPlatform.ProductInformation.Provider
{
    public class ProductInfoProvider
    {
        public static ProductInfoProvider Provider { get; } = new ProductInfoProvider();

        static string HostVersion => typeof(ProductInfoProvider).Assembly.GetName().Version.ToString();

        public string ApplicationVersion => HostVersion;

        public string PlatformBuildVersion => HostVersion;
    }
}
