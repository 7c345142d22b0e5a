// Stand-in of the host platform: the base of every compiled X++ class.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class XppObjectBase
    {
        public virtual int handle()
        {
            return Metadata.ClassName2Id(this.GetType().Name);
        }

        public object VerifyKernelClass()
        {
            return this;
        }
    }

    /// <summary>A cursor handed to a table buffer's constructor by the kernel.</summary>
    public interface ICursor
    {
    }
}
