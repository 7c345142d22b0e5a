/*
 * Finds the entity record stored for the given level, or makes a record with a null cursor if none
 * is stored. It passes that record and the company id, truncated to the CompanyId type, to the
 * parent connector's before-company-change handler. Then it logs the connector's details.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinConfigurationProcessor
    {
        protected internal virtual void beforeChangeCompany(
            [In] GallalinEntityConnector parentConnector,
            [In] int _level,
            [In] string _company)
        {
            GallalinEntityKeyStore gallalinEntityKeyStore = levelKeyStore.exists(_level) ? (GallalinEntityKeyStore)levelKeyStore.lookup(_level) : null;
            Common _entityRecord;
            if (gallalinEntityKeyStore != null)
            {
                _entityRecord = GallalinTableHelper.entityKeyToRecord(gallalinEntityKeyStore);
            }
            else
            {
                // Without a stored key the handler still receives a record object, but one with a
                // null cursor.
                _entityRecord = new Common();
                _entityRecord.SetNullCursor();
            }
            _company = EdtHelper.GetEdtStringTruncated(_company, "CompanyId");
            parentConnector.OnBeforeChangeCompany(_entityRecord, _company);
            this.logHandlerDetails(parentConnector);
        }
    }
}
