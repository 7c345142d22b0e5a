/*
 * Links entities through a shared value store, keyed by connection name, entity name and first
 * primary key value. An entity that names others to link to stores its object reference id under a
 * key for each of those names. When a later entity's root table matches one of those names, and it
 * has the same connection and key value, it finds the stored id, creates its own object reference
 * and records a link between the two ids. It then removes the key. The linking entity must
 * therefore be processed before the entity it links to.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinConfigurationProcessor
    {
        private void processEntityLink([In] GallalinEntityConnector connector, [In] GallalinEntityKeyStore entityKey)
        {
            EntityLinkContext innerClass = new EntityLinkContext(this);
            innerClass.connector = connector;
            innerClass.entityKey = entityKey;
            innerClass.objectRecId = 0;
            innerClass.linkRecId = 0;
            innerClass.valueKey = string.Empty;
            // The lookup key is built from this entity's own root table name, matching keys stored
            // earlier under that name by linking entities.
            innerClass.valueKey = innerClass.buildValueKey(innerClass.connector.getRootTable());
            if (valueStore.exists(innerClass.valueKey))
            {
                innerClass.linkRecId = CastHelper.ObjectToInt64(valueStore.getValue(innerClass.valueKey));
                // A stored id of 0 creates no link, but the key is still removed below, so each
                // stored key is used only once.
                if (innerClass.linkRecId != 0)
                {
                    innerClass.objectRecId = GallalinObjectReference.findOrCreate(GallalinTableHelper.setEntityKey(innerClass.entityKey)).RecId;
                    GallalinMDLink.findOrCreateById(innerClass.objectRecId, innerClass.linkRecId, true);
                }
                valueStore.remove(innerClass.valueKey);
            }
            else
            {
                // Several target names can come in one string and are split into a container. The
                // same object reference id is stored under one key per name.
                string linkedToEntityNames = innerClass.connector.linkToEntityName();
                if (!string.IsNullOrEmpty(linkedToEntityNames))
                {
                    innerClass.objectRecId = GallalinObjectReference.findOrCreate(GallalinTableHelper.setEntityKey(innerClass.entityKey)).RecId;
                    object[] linkedEntities = GallalinGlobalHelper.str2con(linkedToEntityNames);
                    int j;
                    for (j = 1; j <= PredefinedFunctions.qlen(linkedEntities); j++)
                    {
                        valueStore.storeValue(innerClass.buildValueKey(CastHelper.ObjectToString(PredefinedFunctions.qpeek(linkedEntities, j))), innerClass.objectRecId);
                    }
                }
            }
        }
    }
}
