/*
 * Walks the same "noseries" metadata entries as setNumberSeries, but acts only on those whose
 * value is "auto" or "detail". For each such field found on the connector's table, it asks the
 * connector to store auto numbering together with the parent connector. Entries with a named
 * series are ignored here, and nothing ends the loop early.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinConfigurationProcessor
    {
        public virtual void storeMultiLineValue(
            [In] GallalinProcessingDocumentNode processingNode,
            [In] GallalinEntityConnector parentConnector,
            [In] GallalinEntityConnector connector)
        {
            List numberSeriesList = processingNode.getMetadataValueList("noseries");
            ListEnumerator listEnumerator = numberSeriesList.getEnumerator();
            string detailValue = string.Empty, fieldName = string.Empty, fieldValue = string.Empty;
            int fieldId = 0;
            while (listEnumerator.Movenext())
            {
                detailValue = CastHelper.ObjectToString(listEnumerator.Current());
                object[] detailParts = GallalinGlobalHelper.split(detailValue, ":");
                fieldName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(detailParts, 1));
                fieldValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(detailParts, 2));
                // Unlike setNumberSeries, the field id is only looked up for auto or detail
                // entries. For example, "ItemId:SER01" is skipped without any lookup.
                if (EqualHelper.Equal(fieldValue, "auto") || EqualHelper.Equal(fieldValue, "detail"))
                {
                    fieldId = entityMDCache.getFieldId(connector.getTable(), fieldName);
                    // A field that is not on the connector's table gives id 0, so that entry is
                    // skipped.
                    if (fieldId != 0)
                    {
                        connector.storeAutoNumbering(fieldId, parentConnector);
                    }
                }
            }
        }
    }
}
