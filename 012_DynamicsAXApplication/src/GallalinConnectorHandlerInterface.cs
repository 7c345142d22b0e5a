/*
 * Declares one member: return an entity name string for a root table name.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public interface GallalinConnectorHandlerInterface
    {
        string linkToEntityName([In] string rootTableName);
    }
}
