/*
 * Deletes the record's match entry first, then returns whatever the base delete returns for that
 * record.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinEntityConnectorMatching
    {
        protected internal override Common processDelete(Common _record, object[] _values)
        {
            this.match().deleteMatch(_record);
            return base.processDelete(_record, _values);
        }
    }
}
