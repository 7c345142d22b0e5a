/*
 * Looks up the match object for a record under this connector's process entity.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinEntityConnectorMatching
    {
        /// <summary>
        /// By default the passed record gives way to mainRecord, or valueRecord when mainRecord is
        /// false, and the lookup is read-only.
        /// </summary>
        public virtual GallalinProcessEntityMatchObject getMatchObject(Common _record, bool _update, bool _main = true, bool _writeProtect = true)
        {
            if (_main)
                _record = TrueFalseHelper.TrueFalse(mainRecord) ? mainRecord : valueRecord;
            if (_writeProtect)
                _update = false;
            return GallalinProcessEntityMatchObject.findByEntityAndRecord(this.gallalinProcessEntity.RecId, _record, _update);
        }
    }
}
