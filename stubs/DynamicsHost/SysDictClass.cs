// Stand-in of the host platform: the application's SysDictClass (see DictClass): classes by name,
// their superclasses and the implementers of an interface, from the loaded C# types.
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysDictClass : DictClass
    {
        public SysDictClass(int classId) : base(classId)
        {
        }

        /// <summary>The class of that name, or null when there is none.</summary>
        public static SysDictClass newName(string className) => ClassTypes.Find(className) == null ? null : new SysDictClass(Metadata.ClassName2Id(className));

        /// <summary>Whether the second class is a superclass (or an implemented interface) of the first.</summary>
        public static bool isSuperclass(int classId, int potentialSuperClassId)
        {
            Type type = ClassTypes.Of(classId);
            Type super = ClassTypes.Of(potentialSuperClassId);
            return type != null && super != null && type != super && super.IsAssignableFrom(type);
        }

        /// <summary>The ids of the classes that implement the interface (directly or through a base class).</summary>
        public static Set getImplements(int interfaceId)
        {
            Set classIds = new Set(Types.Integer);
            Type iface = ClassTypes.Of(interfaceId);
            if (iface != null && iface.IsInterface)
            {
                foreach (Type t in Metadata.LoadedTypes().Where(t => !t.IsNested && t.IsClass && ClassTypes.IsClass(t) && iface.IsAssignableFrom(t)))
                {
                    if (ClassTypes.Find(t.Name) == t)
                    {
                        classIds.add(Metadata.ClassName2Id(t.Name));
                    }
                }
            }
            return classIds;
        }
    }
}
