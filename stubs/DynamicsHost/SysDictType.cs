// Stand-in of the host platform: the application's SysDictType (see DictType) and the AOT node of
// a type, whose property text holds only what is known of the type: its name.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysDictType : DictType
    {
        public SysDictType(int typeId) : base(typeId)
        {
        }

        public TreeNode treeNode() => this.VerifyKernelClass() == null ? null : new TreeNode(this.TypeName);
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>An AOT node as far as its name is known.</summary>
    public class TreeNode : XppObjectBase
    {
        readonly string name;

        public TreeNode(string name)
        {
            this.name = name;
        }

        /// <summary>The node's properties in the AOT property text format ("Name  #value" lines).</summary>
        public string AOTgetProperties() => "PROPERTIES\n  Name                #" + name + "\nENDPROPERTIES\n";
    }
}
