// Stand-in of the host platform: the base of every compiled X++ class.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class XppObjectBase
    {
        public virtual int handle()
        {
            return Metadata.ClassName2Id(this.GetType().Name);
        }

        /// <summary>A kernel class built for something that does not exist (a table, field or enum id
        /// unknown to the registry) answers null here, as <c>new</c> of it gives null in X++.</summary>
        public virtual object VerifyKernelClass()
        {
            return this;
        }
    }
}
