/*
 * Three small objects hold a GallalinConfigurationProcessor reference plus per-call state for work
 * done on its behalf. FieldValueClosure reads a field from a processing node and converts it for
 * its table through the processor's entityMDCache. Surrogate-key fields become record ids,
 * non-boolean enum fields are converted from their string form, and anything else passes through.
 * Its fields must be filled in before getFieldValue runs. The other two build a variable reference
 * string and store a process status for the entity and record id held in processor metadata.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigurationProcessor : XppObjectBase
    {
        private sealed partial class FieldValueClosure
        {
            internal GallalinConfigurationProcessor processor;
            internal Map fieldTypesMap;
            internal string fieldName;
            internal GallalinProcessingDocumentNode processingNode;
            internal GallalinEntityConnector connector;

            public FieldValueClosure(GallalinConfigurationProcessor c)
            {
                this.processor = c;
            }

            public object getFieldValue()
            {
                object returnValue;
                object value = null;
                Types fieldType = default(Types);
                int arg1Code = 0;
                int arg2Code = 0;
                int enumCode = 0;
                // A field missing from fieldTypesMap gets type 0, and that type is still passed to
                // getValue.
                fieldType = (Types)(!this.fieldTypesMap.exists(this.fieldName) ? 0 : CastHelper.ObjectToInt((object)this.fieldTypesMap.lookup((object)this.fieldName)));
                value = this.processingNode.getValue(this.fieldName, fieldType);
                // The surrogate-key test runs first, so a surrogate key whose type is Enum is
                // resolved to a record id and is not converted as an enum.
                if (this.processor.entityMDCache.isSurrogateKey(this.connector.getTable(), this.fieldName))
                {
                    object[] qualifierStore = this.processor.entityMDCache.getSurrogateKeyInfo(this.connector.getTable(), this.fieldName);
                    // Entries 1 and 2 of the container from getSurrogateKeyInfo are read as ints
                    // and passed, with the raw value, to nameKeyValueToRecid.
                    arg1Code = CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek((object)qualifierStore, 1));
                    arg2Code = CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek((object)qualifierStore, 2));
                    returnValue = (object)GallalinTableFieldHelper.nameKeyValueToRecid(arg1Code, arg2Code, value);
                }
                else if (fieldType == Types.Enum ? !this.processor.entityMDCache.fieldTypeBoolean(this.connector.getTable(), this.fieldName) : false)
                {
                    enumCode = this.processor.entityMDCache.getEnumId(this.connector.getTable(), this.fieldName);
                    // When TrueFalse of the enum id is false, the raw value comes back
                    // unconverted.
                    returnValue = !TrueFalseHelper.TrueFalse(enumCode) ? value : GallalinConversionHelper.stringToEnumValue(enumCode, CastHelper.ObjectToString(value));
                }
                else
                {
                    returnValue = value;
                }

                return returnValue;
            }
        }

        private sealed partial class VariableNameClosure
        {
            internal GallalinConfigurationProcessor processor;

            public VariableNameClosure(GallalinConfigurationProcessor c)
            {
                this.processor = c;
            }

            public string toVariableReference([System.Runtime.InteropServices.In] string vname)
            {
                // Example: vname "Qty" gives "$$Qty".
                return PlusHelper.Plus("$$", vname);
            }
        }

        private sealed partial class ProcessStatusClosure
        {
            internal GallalinConfigurationProcessor processor;
            internal GallalinProcessorMetadata prcMetadata;

            public ProcessStatusClosure(GallalinConfigurationProcessor c)
            {
                this.processor = c;
            }

            public void setProcessStatus([System.Runtime.InteropServices.In] GallalinProcessStatuses _pstatus)
            {
                GallalinConfigProcessStatus.setProcessStatus(this.prcMetadata.getAttribute("entity"), this.prcMetadata.getAttribute("recordId"), _pstatus);
            }
        }
    }
}
