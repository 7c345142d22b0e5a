/*
 * Forces the action when the base class does, or when the "~matching~`" process value is
 * non-empty.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinEntityConnectorMatching
    {
        protected internal override bool forceAction()
        {
            return base.forceAction() || !EqualHelper.Equal(this.processValue("~matching~`"), "");
        }
    }
}
