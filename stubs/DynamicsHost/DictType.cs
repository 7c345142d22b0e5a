// Stand-in of the host platform: the kernel's DictType, an extended data type. The extended data
// types' metadata is absent: a type is known by the name its id was asked for (Typename2id), and
// what it extends is not known.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DictType : XppObjectBase
    {
        readonly int typeId;

        public DictType(int typeId)
        {
            this.typeId = Metadata.IsTypeId(typeId) ? typeId : 0;
        }

        public override object VerifyKernelClass() => typeId == 0 ? null : this;

        public int Id() => typeId;

        internal string TypeName => Metadata.Name(typeId);

        /// <summary>The type this one extends: unknown, so none.</summary>
        public int Extend() => 0;
    }
}
