// Stand-in of the host platform: the kernel's DictFieldGroup. Field groups are table metadata,
// which is absent: no group is known, so new DictFieldGroup(...) gives null.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DictFieldGroup : XppObjectBase
    {
        public DictFieldGroup(int tableId, string groupName)
        {
        }

        public override object VerifyKernelClass() => null;

        public int numberOfFields() => 0;

        public int @field(int fieldNo) => 0;
    }
}
