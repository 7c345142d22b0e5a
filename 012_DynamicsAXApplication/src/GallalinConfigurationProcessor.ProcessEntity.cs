/*
 * Forwards entity processing to the connector with the skip-action flag, which defaults to false.
 * The method is hidden from editor browsing.
 */
namespace Dynamics.AX.Application
{
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    public partial class GallalinConfigurationProcessor
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal virtual void processEntity(
            [In] GallalinEntityConnector connector,
            [In] bool _skipAction = false)
        {
            connector.processEntity(_skipAction);
        }
    }
}
