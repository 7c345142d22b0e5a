/*
 * Pairs that table-name lookup with a call returning logging details as untyped objects.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public interface GallalinConnectorHandlerInterfaceV2
    {
        string linkToEntityName([In] string rootTableName);
        object[] loggingDetailList();
    }
}
