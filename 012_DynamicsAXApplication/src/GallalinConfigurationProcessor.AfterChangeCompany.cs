/*
 * An empty overridable hook that takes a parent connector, a level and a company; the base
 * implementation does nothing with them.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;

    public partial class GallalinConfigurationProcessor
    {
        protected internal virtual void afterChangeCompany(
            [In] GallalinEntityConnector parentConnector,
            [In] int _level,
            [In] string _company)
        {
        }
    }
}
