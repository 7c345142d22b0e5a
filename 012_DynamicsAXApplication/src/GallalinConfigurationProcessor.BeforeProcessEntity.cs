/*
 * Forwards the before-process-entity step unchanged to the connector's own OnBeforeProcessEntity
 * hook.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;

    public partial class GallalinConfigurationProcessor
    {
        protected internal virtual void beforeProcessEntity([In] GallalinEntityConnector connector)
        {
            connector.OnBeforeProcessEntity();
        }
    }
}
