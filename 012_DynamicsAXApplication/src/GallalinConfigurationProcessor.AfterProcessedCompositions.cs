/*
 * Runs a connector again as an update after its compositions are handled, unless it is a delete or
 * adding the destination fails. Returns whether that pass ran.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;

    public partial class GallalinConfigurationProcessor
    {
        protected internal virtual bool afterProcessedCompositions(
            [In] GallalinProcessingDocumentNode processingNode,
            [In] GallalinEntityConnector connector)
        {
            bool success = false;
            if (!connector.isActionDelete() && this.addDestinationInConnector(processingNode, connector))
            {
                // The action is forced to update before the lookup, validation and processing
                // steps, which run in that order.
                connector.setRecordAction("update");
                this.findExistingRecord(connector);
                this.validateRecord(connector);
                this.processEntity(connector);
                success = true;
            }
            return success;
        }
    }
}
