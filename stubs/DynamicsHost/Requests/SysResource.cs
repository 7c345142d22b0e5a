// Stand-in of the host platform: the AOT resources (SysResource, resourceNode). A model ships a
// resource as a file embedded in its assembly; the resource's name is the file's name without its
// extension (e.g. resources/GallalinInitProcessEntity.xml is the resource GallalinInitProcessEntity).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>A resource of the AOT: its name and where its content is kept.</summary>
    public class resourceNode : XppObjectBase
    {
        internal resourceNode(string name, Assembly assembly, string manifestName)
        {
            Name = name;
            Assembly = assembly;
            ManifestName = manifestName;
        }

        internal string Name { get; }

        internal Assembly Assembly { get; }

        internal string ManifestName { get; }

        public virtual string name() => Name;

        internal string Content()
        {
            using Stream stream = Assembly.GetManifestResourceStream(ManifestName);
            if (stream == null)
            {
                return "";
            }
            using StreamReader reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }

    public class SysResource : XppObjectBase
    {
        /// <summary>The resource of that name in the loaded models; null when there is none.</summary>
        public static resourceNode getResourceNode(string _resourceName)
        {
            if (string.IsNullOrEmpty(_resourceName))
            {
                return null;
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                string[] names;
                try
                {
                    names = assembly.GetManifestResourceNames();
                }
                catch (NotSupportedException)
                {
                    continue;
                }
                foreach (string manifestName in names)
                {
                    if (string.Equals(ResourceName(manifestName), _resourceName, StringComparison.OrdinalIgnoreCase))
                    {
                        return new resourceNode(_resourceName, assembly, manifestName);
                    }
                }
            }
            return null;
        }

        /// <summary>The content of a resource as a container whose first element is its text;
        /// an empty container for no resource.</summary>
        public static object[] getResourceNodeData(resourceNode _resourceNode)
        {
            return _resourceNode == null ? new object[0] : new object[] { _resourceNode.Content() };
        }

        /// <summary>A manifest name (a logical name, or Namespace.folder.File.ext) to its resource
        /// name: the last part before the file extension.</summary>
        static string ResourceName(string manifestName)
        {
            string name = manifestName;
            int dot = name.LastIndexOf('.');
            if (dot > 0)
            {
                name = name.Substring(0, dot);
            }
            dot = name.LastIndexOf('.');
            return dot >= 0 ? name.Substring(dot + 1) : name;
        }
    }
}
