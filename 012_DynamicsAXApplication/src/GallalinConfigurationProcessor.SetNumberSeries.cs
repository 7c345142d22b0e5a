/*
 * Reads the node's "noseries" metadata entries, each written as "field:value". For each field
 * found on the connector's table, it either sets up auto numbering or assigns the named number
 * series to that field. Entries whose field is not on the table are skipped. The loop stops after
 * the first number-series assignment that returns false, and that result is returned. An empty
 * list, or a list with only auto or detail entries, returns true.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Newtonsoft.Json.Linq;

    public partial class GallalinConfigurationProcessor : XppObjectBase
    {
        public virtual bool setNumberSeries(
            [In] GallalinProcessingDocumentNode processingNode,
            [In] GallalinEntityConnector parentConnector,
            [In] GallalinEntityConnector connector)
        {
            List numberSeriesList = processingNode.getMetadataValueList("noseries");
            ListEnumerator listEnumerator = numberSeriesList.getEnumerator();
            string detailValue = string.Empty, fieldName = string.Empty, fieldValue = string.Empty;
            int fieldId = 0;
            bool flag = true;
            int value = 0;
            JToken jmdToken = null;
            JToken rootToken = null;
            JToken config = null;
            while (flag && listEnumerator.Movenext())
            {
                detailValue = CastHelper.ObjectToString(listEnumerator.Current());
                // An entry such as "ItemId:auto" splits into the field name "ItemId" and the value
                // "auto".
                object[] detailParts = GallalinGlobalHelper.split(detailValue, ":");
                fieldName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(detailParts, 1));
                fieldValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(detailParts, 2));
                fieldId = entityMDCache.getFieldId(connector.getTable(), fieldName);
                if (fieldId != 0)
                {
                    // "auto" and "detail" both lead to auto numbering. They pass the field's type,
                    // the parent connector and an index from the node's JSON configuration.
                    if (EqualHelper.Equal(fieldValue, "auto") || EqualHelper.Equal(fieldValue, "detail"))
                    {
                        jmdToken = processingNode.getJmdToken();
                        rootToken = jmdToken.Root;
                        config = GallalinJsonHelper.getToken("configuration", rootToken);
                        if (config != null)
                        {
                            // If there is no "configuration" token under the JSON root, value
                            // keeps its earlier content: 0 on the first entry, or the index read
                            // for an earlier entry.
                            value = CastHelper.ObjectToInt(GallalinJsonHelper.getValue("index", config, Types.Integer));
                        }
                        connector.setAutoNumbering(fieldId, entityMDCache.getFieldType(connector.getTable(), fieldName), parentConnector, value);
                    }
                    else
                    {
                        // The series value is kept as the connector's "noserie" internal value
                        // before the assignment runs. Its boolean result decides whether the loop
                        // continues.
                        connector.internalValue("noserie", fieldValue);
                        flag = connector.setNumberSeries(fieldId, fieldValue);
                    }
                }
            }
            return flag;
        }
    }
}
