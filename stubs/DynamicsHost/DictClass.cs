// Stand-in of the host platform: the kernel's DictClass. A class (or interface) is the C# type of
// its name in the loaded assemblies; tables and forms are not classes here, as in X++.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DictClass : XppObjectBase
    {
        readonly int classId;
        readonly Type type;

        public DictClass(int classId)
        {
            this.classId = classId;
            type = ClassTypes.Of(classId);
        }

        internal Type ClassType => type;

        public override object VerifyKernelClass() => type == null ? null : this;

        public int Id() => type == null ? 0 : classId;

        public string Name() => type == null ? "" : type.Name;

        /// <summary>The number of interfaces the class itself names in its implements list.</summary>
        public int Implementscnt() => ClassTypes.DeclaredInterfaces(type).Count;

        /// <summary>The id of the interface at a 1-based position of the class's implements list.</summary>
        public int Implements(int interfaceNo)
        {
            List<Type> interfaces = ClassTypes.DeclaredInterfaces(type);
            return interfaceNo >= 1 && interfaceNo <= interfaces.Count ? Metadata.ClassName2Id(interfaces[interfaceNo - 1].Name) : 0;
        }
    }

    internal static class ClassTypes
    {
        internal static bool IsClass(Type t) => (t.IsClass || t.IsInterface) && !typeof(Common).IsAssignableFrom(t) && t.Namespace != "Dynamics.AX.Application.Forms";

        internal static Type Find(string name) => string.IsNullOrEmpty(name) ? null : Metadata.FindType(name, IsClass);

        internal static Type Of(int classId) => Find(Metadata.Name(classId));

        /// <summary>The application and kernel interfaces a type implements that its base class does not.</summary>
        internal static List<Type> DeclaredInterfaces(Type type)
        {
            if (type == null)
            {
                return new List<Type>();
            }
            HashSet<Type> inherited = new HashSet<Type>(type.BaseType?.GetInterfaces() ?? Type.EmptyTypes);
            return type.GetInterfaces().Where(i => !inherited.Contains(i) && Find(i.Name) == i).ToList();
        }
    }
}
