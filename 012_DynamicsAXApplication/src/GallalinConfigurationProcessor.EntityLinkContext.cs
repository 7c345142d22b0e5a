/*
 * Holds the per-call state of processEntityLink and builds its value-store keys from the
 * connection name, an entity name and the first primary key value.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;

    public partial class GallalinConfigurationProcessor
    {
        private sealed class EntityLinkContext
        {
            private readonly GallalinConfigurationProcessor owner;

            internal GallalinEntityConnector connector;
            internal GallalinEntityKeyStore entityKey;
            internal long objectRecId;
            internal long linkRecId;
            internal string valueKey;

            internal EntityLinkContext(GallalinConfigurationProcessor owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// connector and entityKey must be set first. For example, connection "C", entity
            /// "Cust" and key "42" give "C-Cust-42".
            /// </summary>
            internal string buildValueKey([In] string entityName)
            {
                return string.Format("{0}-{1}-{2}", this.connector.entityConnectionName(), entityName, this.entityKey.parmPrimaryKeyValue(1));
            }
        }
    }
}
