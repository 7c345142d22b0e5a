/*
 * Declares the same two members as GallalinConnectorHandlerInterfaceV2: name lookup and logging
 * list.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public interface GallalinConnectorHandlerInterfaceV3
    {
        string linkToEntityName([In] string rootTableName);
        object[] loggingDetailList();
    }
}
