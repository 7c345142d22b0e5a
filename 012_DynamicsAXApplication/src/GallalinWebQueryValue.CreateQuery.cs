/*
 * Builds the query by always passing true for _readFirst to the base, whatever the caller passes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinWebQueryValue
    {
        protected internal override Query createQuery(bool _readFirst = false)
        {
            return base.createQuery(true);
        }
    }
}
