/*
 * Holds the entry points and the record-level steps of configuration processing. doProcessAction
 * wraps raw JSON in a GallalinConfigurationProcessContract for doProcessRequest. Its Impl stores
 * the processing document in the processDocument field, logs it, walks its root node in one
 * transaction and turns the outcome into a GallalinProcessResultContract. The per-record helpers
 * read processDocument's metadata and entityMDCache to copy mapped fields between connectors, fill
 * key fields from a template, validate, build logs and keys, and write changes back into the
 * return document. Each overridable method goes through GallalinConfigurationProcessorCoCHelper
 * when its handler list is non-empty, and otherwise goes straight to its Impl.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.ExtensibleEnumValues;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class GallalinConfigurationProcessor : XppObjectBase
    {
        /// <summary>
        /// Copies values across a parent-child relation, using the metadata mapping for the parent
        /// entity and for processingNode's relation name. Mapping keys name parent fields and
        /// mapping values name child fields. For a composition the child takes the parent's values;
        /// for any other relation the parent takes the child's. Example: with a mapping
        /// ItemId→ParentItem, a composition sets connector.ParentItem from parentConnector.ItemId,
        /// and any other relation sets parentConnector.ItemId from connector.ParentItem.
        /// </summary>
        protected internal void setCrossMappingValueImpl([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            // This flag is set only once EnterPublisherScope reports success, so the finally
            // leaves only a scope that was actually entered. Every method here that enters a scope
            // repeats this pattern.
            bool inPublisherScope = false;
            try
            {
                // Writes the method-enter trace event; the finally writes the matching exit event
                // even when the body throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::setCrossMappingValue", 0x360);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.setCrossMappingValue", 5, "Renlerio");
                object[] mapping = this.processDocument.metadata().getMapping(parentConnector.getEntity(), processingNode.parmRelationName());
                Map map = null;
                MapEnumerator en = null;
                // An empty container means the relation has no mapping, and both connectors are
                // left unchanged.
                if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mapping, (object[])global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
                {
                    map = Map.create(mapping);
                    en = map.getEnumerator();
                    while (en.Movenext())
                    {
                        if (processingNode.isComposition())
                        {
                            connector.setValueByName(CastHelper.ObjectToString(en.currentValue()), parentConnector.getValueByName(CastHelper.ObjectToString(en.currentKey())));
                        }
                        else
                        {
                            parentConnector.setValueByName(CastHelper.ObjectToString(en.currentKey()), connector.getValueByName(CastHelper.ObjectToString(en.currentValue())));
                        }
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::setCrossMappingValue", 0x360);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.setCrossMappingValue", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Dispatch wrapper for setTemplateValuesImpl. When no chain-of-command handlers are
        /// registered, it calls the Impl directly. Otherwise the call goes to
        /// GallalinConfigurationProcessorCoCHelper.setTemplateValues, and the return skips the
        /// direct Impl call below.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual void setTemplateValues([In] string templateKey, [In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.setTemplateValuesList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    // coCHandlerCount returns this object's depth stack for the method. Pushing
                    // before the handler call and popping in the finally keeps the stack balanced
                    // even when a handler throws. Example: a nested call pushes a second entry,
                    // and its pop leaves one entry, so nothing is cleared; only the outer pop
                    // reaches zero and clears the count.
                    opaqueStack = this.coCHandlerCount("setTemplateValues");
                    opaqueStack.Push(0);
                    GallalinConfigurationProcessorCoCHelper.setTemplateValues(this, templateKey, connector);
                    return;
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("setTemplateValues");
                    }
                }
            }
            this.setTemplateValuesImpl(templateKey, connector);
        }

        /// <summary>
        /// Fills a connector from a record template. The entity's key fields from the metadata
        /// become a map of table field id to field type. GallalinTableHelper.mapRecordKey2Values
        /// then splits templateKey into values for those fields, and the packed result goes to
        /// connector.initFromTemplate. An empty key does nothing. A template that the connector
        /// rejects raises an error naming both the key and the entity.
        /// </summary>
        protected internal void setTemplateValuesImpl([In] string templateKey, [In] GallalinEntityConnector connector)
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::setTemplateValues", 0x381);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.setTemplateValues", 5, "Renlerio");
                Map map = null;
                object[] args = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                Map fieldTypes = null;
                List list = null;
                ListEnumerator enumerator = null;
                string fieldName = PredefinedFunctions.GetNullString();
                int fieldId = 0;
                Types fieldType = 0;
                // The key is cut to the GallalinRecordKey length first, so a longer key is both
                // matched and reported in its truncated form.
                templateKey = EdtHelper.GetEdtStringTruncated(templateKey, "GallalinRecordKey");
                if (!string.IsNullOrEmpty(templateKey))
                {
                    // The map is keyed by table field id, and each value is that field's Types
                    // value from the metadata.
                    map = new Map(Types.Integer, Types.Enum);
                    fieldTypes = Map.create(this.processDocument.metadata().getFieldsTypesMap(connector.getEntity()));
                    list = List.create(this.processDocument.metadata().getEntityKeyFields(connector.getEntity()));
                    enumerator = list.getEnumerator();
                    while (enumerator.Movenext())
                    {
                        // Each key field name is cut to the FieldName length and then resolved
                        // through entityMDCache to a field id on the connector's table.
                        fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.Current()), "FieldName");
                        fieldId = this.entityMDCache.getFieldId(connector.getTable(), fieldName);
                        // A field missing from the metadata's type map is entered with type 0
                        // instead of causing a failure.
                        fieldType = (Types) (!fieldTypes.exists(fieldName) ? 0 : CastHelper.ObjectToInt(fieldTypes.lookup(fieldName)));
                        map.insert(fieldId, fieldType);
                    }
                    // pack turns the field-value map into a container, which is the form
                    // initFromTemplate takes along with the original key.
                    args = GallalinTableHelper.mapRecordKey2Values(map, templateKey).pack();
                    if (!connector.initFromTemplate(args, templateKey))
                    {
                        string msg = LabelHelper.GetLabel("GALLALIN", "GallalinTemplateUnknown");
                        object[] arguments = new object[] { templateKey, connector.getEntity() };
                        // Global.error writes the message to the infolog before the throw.
                        // doProcessRequestImpl's catch copies the infolog lines written after its
                        // start, so this text becomes the result message whenever this call runs
                        // inside that method.
                        throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt(msg, arguments)));
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::setTemplateValues", 0x381);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.setTemplateValues", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Dispatch wrapper for doChangesToReturnDocumentImpl, using the same handler check and
        /// depth stack as setTemplateValues; a handler's return value is returned directly.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool doChangesToReturnDocument([In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.doChangesToReturnDocumentList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("doChangesToReturnDocument");
                    opaqueStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.doChangesToReturnDocument(this, connector);
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("doChangesToReturnDocument");
                    }
                }
            }
            return this.doChangesToReturnDocumentImpl(connector);
        }

        /// <summary>
        /// Decides from the connector's action whether the return document receives the record's
        /// values: true for create, read or update, and false for anything else. Example: a delete
        /// gives false, so reflectChangesInReturnDocument takes its delete branch instead of
        /// copying fields.
        /// </summary>
        protected internal bool doChangesToReturnDocumentImpl([In] GallalinEntityConnector connector)
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doChangesToReturnDocument", 0x386);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.doChangesToReturnDocument", 5, "Renlerio");
                bool isCreateOrRead = !connector.isActionCreate() ? connector.isActionRead() : true;
                return (!isCreateOrRead ? connector.isActionUpdate() : true);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doChangesToReturnDocument", 0x386);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.doChangesToReturnDocument", 5, "Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Writes a processed record back into its node of the return document. When
        /// doChangesToReturnDocument allows it, every entity field that has a table field id and a
        /// changed value on the connector is copied into processingNode, converted by type. The
        /// node's action metadata is then set to read, and unchanged fields keep whatever the node
        /// already held. A deleted record outside a composition has its result data nulled; a
        /// deleted composition child is left as it is.
        /// </summary>
        private void reflectChangesInReturnDocument([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector connector)
        {
            // This method is private and not overridable, so it has no handler dispatch and no
            // publisher scope, only the trace events.
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::reflectChangesInReturnDocument", 0x3bb);
                List list = null;
                Map map = null;
                ListEnumerator enumerator = null;
                string fieldName = PredefinedFunctions.GetNullString();
                int fieldId = 0;
                Types fieldType = 0;
                string enumValue = PredefinedFunctions.GetNullString();
                if (this.doChangesToReturnDocument(connector))
                {
                    list = List.create(this.processDocument.metadata().getEntityFields(connector.getEntity()));
                    map = Map.create(this.processDocument.metadata().getFieldsTypesMap(connector.getEntity()));
                    for (enumerator = list.getEnumerator(); enumerator.Movenext(); )
                    {
                        fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.Current()), "FieldName");
                        fieldId = this.entityMDCache.getFieldId(connector.getTable(), fieldName);
                        // A field id of 0 means the name has no table field. Such fields are not
                        // written, and neither are fields whose value did not change.
                        if (TrueFalseHelper.TrueFalse(fieldId) ? connector.isFieldValueChanged(fieldId) : false)
                        {
                            // As in setTemplateValuesImpl, a field absent from the type map gets
                            // type 0 and is written through the generic setValue at the bottom of
                            // the loop.
                            fieldType = (Types) (!map.exists(fieldName) ? 0 : CastHelper.ObjectToInt(map.lookup(fieldName)));
                            if(fieldType == global::Microsoft.Dynamics.Ax.Xpp.Types.Enum)
                            {
                                // Enum fields that entityMDCache marks as boolean are written as
                                // true or false with type Int64. Other enum fields are written as
                                // the string that enumValueToString builds from their enum id and
                                // value. Example: a boolean field holding a nonzero value is
                                // written as true.
                                if(entityMDCache.fieldTypeBoolean(connector.getEntity(), fieldName))
                                {
                                    processingNode.setValue(fieldName, !TrueFalseHelper.TrueFalse(connector.getValue(fieldId))?false:true, Types.Int64);
                                    // continue skips the generic setValue call at the bottom of
                                    // the loop; the same applies below.
                                    continue;
                                }
                                enumValue = GallalinConversionHelper.enumValueToString(entityMDCache.getEnumId(connector.getEntity(), fieldName), connector.getValue(fieldId));
                                processingNode.setValue(fieldName, enumValue);
                                continue;
                            }
                            processingNode.setValue(fieldName, connector.getValue(fieldId), fieldType);
                        }
                    }
                    // This is set once after the loop, whatever action the connector ran, so a
                    // created or updated record is marked read in the return document.
                    processingNode.setMetadataValue("action", "read");
                }
                else if (connector.isActionDelete() && !processingNode.isComposition())
                {
                    processingNode.resultDataToNull();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::reflectChangesInReturnDocument", 0x3bb);
            }
        }

        /// <summary>
        /// Decides whether the record action goes ahead. An update that touches only key fields
        /// returns false without calling the connector. Any other case returns whatever
        /// connector.onBeforeRecordAction says when it is given all of the table's fields from
        /// entityMDCache. Example: a create always reaches onBeforeRecordAction, because
        /// onlyKeyFields is consulted only for updates.
        /// </summary>
        private bool beforeRecordAction([In] GallalinEntityConnector connector)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::beforeRecordAction", 0x3c5);
                if ((connector.isActionUpdate() ? !this.onlyKeyFields(connector) : true))
                {
                    object[] fieldsList = this.entityMDCache.getTableFields(connector.getTable());
                    return connector.onBeforeRecordAction(fieldsList);
                }
                return false;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::beforeRecordAction", 0x3c5);
            }
        }

        /// <summary>
        /// Dispatch wrapper for onlyKeyFieldsImpl, which beforeRecordAction uses to skip updates
        /// that touch only key fields.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool onlyKeyFields([In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.onlyKeyFieldsList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("onlyKeyFields");
                    opaqueStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.onlyKeyFields(this, connector);
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("onlyKeyFields");
                    }
                }
            }
            return this.onlyKeyFieldsImpl(connector);
        }

        /// <summary>
        /// Asks the connector whether its data covers only the fields in keyFieldList for this
        /// connector. getEntityKeyFromConnectorImpl takes its key from the same list, so both
        /// methods agree on which fields are keys.
        /// </summary>
        protected internal bool onlyKeyFieldsImpl([In] GallalinEntityConnector connector)
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onlyKeyFields", 0x3ca);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.onlyKeyFields", 5, "Renlerio");
                return connector.onlyKeyFields(this.keyFieldList(connector));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onlyKeyFields", 0x3ca);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.onlyKeyFields", 5, "Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Dispatch wrapper for validateRecordImpl, using the same handler check and depth stack as
        /// the other wrappers.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool validateRecord([In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.validateRecordList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("validateRecord");
                    opaqueStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.validateRecord(this, connector);
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("validateRecord");
                    }
                }
            }
            return this.validateRecordImpl(connector);
        }

        /// <summary>
        /// Validates only creates and updates. The metadata's entity field names are turned into
        /// the table's field ids through entityMDCache and checked by connector.validateFields. Any
        /// other action returns false without a check, so a false result does not by itself mean
        /// that validation failed.
        /// </summary>
        protected internal bool validateRecordImpl([In] GallalinEntityConnector connector)
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::validateRecord", 0x3d9);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.validateRecord", 5, "Renlerio");
                object[] entityFields = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                object[] fieldIds = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                // Starts as false, which is what read, delete and none actions return.
                bool isValid = false;
                if (!connector.isActionCreate() ? connector.isActionUpdate() : true)
                {
                    entityFields = this.processDocument.metadata().getEntityFields(connector.getEntity());
                    fieldIds = this.entityMDCache.fieldNameToIdList(connector.getTable(), entityFields);
                    isValid = connector.validateFields(fieldIds);
                }
                return isValid;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::validateRecord", 0x3d9);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.validateRecord", 5, "Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Dispatch wrapper for GenerateLogJsonFileImpl. When useDefaultValue is true, _forceLog is
        /// reset to false before either path runs, so a forced log happens only when
        /// useDefaultValue is false. Example: (connector, true, true) logs only creates and
        /// updates, while (connector, true, false) logs every action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        protected internal virtual string GenerateLogJsonFile([In] GallalinEntityConnector connector, [In] bool _forceLog = false, [In] bool useDefaultValue = false)
        {
            if (useDefaultValue)
            {
                _forceLog = false;
            }
            if (GallalinConfigurationProcessorCoCHelper.GenerateLogJsonFileList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("GenerateLogJsonFile");
                    opaqueStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.GenerateLogJsonFile(this, connector, _forceLog, useDefaultValue);
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("GenerateLogJsonFile");
                    }
                }
            }
            return this.GenerateLogJsonFileImpl(connector, _forceLog, useDefaultValue);
        }

        /// <summary>
        /// Builds the process log text from the connector, using the metadata's entity fields and
        /// type map. Creates and updates always get a log. Other actions get one only when
        /// _forceLog is true; otherwise the result is an empty string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal string GenerateLogJsonFileImpl([In] GallalinEntityConnector connector, [In] bool _forceLog, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            bool inPublisherScope = false;
            string log;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::GenerateLogJsonFile", 0x3e7);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.GenerateLogJsonFile", 5, "Renlerio");
                object[] entityFields = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                object[] fieldTypes = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if (!(!connector.isActionCreate() ? connector.isActionUpdate() : true) ? _forceLog : true)
                {
                    entityFields = this.processDocument.metadata().getEntityFields(connector.getEntity());
                    fieldTypes = this.processDocument.metadata().getFieldsTypesMap(connector.getEntity());
                    log = connector.GenerateProcessLog(entityFields, fieldTypes);
                }
                else
                {
                    log = "";
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::GenerateLogJsonFile", 0x3e7);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.GenerateLogJsonFile", 5, "Renlerio");
                }
            }
            return log;
        }

        /// <summary>
        /// Dispatch wrapper for getEntityKeyFromConnectorImpl, using the same handler check and
        /// depth stack as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual GallalinEntityKeyStore getEntityKeyFromConnector([In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.getEntityKeyFromConnectorList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("getEntityKeyFromConnector");
                    opaqueStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.getEntityKeyFromConnector(this, connector);
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("getEntityKeyFromConnector");
                    }
                }
            }
            return this.getEntityKeyFromConnectorImpl(connector);
        }

        /// <summary>
        /// Builds the record's key store from the connector, limited to the fields in keyFieldList.
        /// </summary>
        protected internal GallalinEntityKeyStore getEntityKeyFromConnectorImpl([In] GallalinEntityConnector connector)
        {
            bool inPublisherScope = false;
            GallalinEntityKeyStore store;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::getEntityKeyFromConnector", 0x3ec);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.getEntityKeyFromConnector", 5, "Renlerio");
                store = connector.getEntityKey(this.keyFieldList(connector));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::getEntityKeyFromConnector", 0x3ec);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.getEntityKeyFromConnector", 5, "Renlerio");
                }
            }
            return store;
        }

        /// <summary>
        /// Dispatch wrapper for doProcessActionImpl. When useDefaultValue is true, _version is
        /// reset to Unknown, so the version is then read from the JSON itself. Example: (json, V2,
        /// true) processes with the request's own version, while (json, V2, false) forces V2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        protected virtual GallalinProcessResultContract doProcessAction([In] string _fullJson, [In] GallalinDocumentVersion _version, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _version = GallalinDocumentVersion_Values.Unknown;
            }
            if (GallalinConfigurationProcessorCoCHelper.doProcessActionList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("doProcessAction");
                    opaqueStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.doProcessAction(this, _fullJson, _version, useDefaultValue);
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("doProcessAction");
                    }
                }
            }
            return this.doProcessActionImpl(_fullJson, _version, useDefaultValue);
        }

        /// <summary>
        /// Wraps raw JSON in a configuration process contract and runs it through doProcessRequest.
        /// An explicit version takes precedence; Unknown falls back to the contract's
        /// getDocVersion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GallalinProcessResultContract doProcessActionImpl([In] string _fullJson, [In] GallalinDocumentVersion _version, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            bool inPublisherScope = false;
            GallalinProcessResultContract result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessAction", 0x3fa);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.doProcessAction", 5, "Renlerio");
                GallalinConfigurationProcessContract _request = new GallalinConfigurationProcessContract();
                _request.content(_fullJson, false);
                // useDefaultValue is passed as false here because true would make doProcessRequest
                // reset the version just resolved back to Unknown.
                result = this.doProcessRequest(_request, _version != GallalinDocumentVersion_Values.Unknown ? _version : _request.getDocVersion(), false);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessAction", 0x3fa);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.doProcessAction", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch wrapper for doProcessRequestImpl. When useDefaultValue is true, _version is
        /// reset to Unknown before dispatch, and the flag itself is still passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        protected virtual GallalinProcessResultContract doProcessRequest([In] GallalinConfigurationProcessContract _request, [In] GallalinDocumentVersion _version, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _version = GallalinDocumentVersion_Values.Unknown;
            }
            if (GallalinConfigurationProcessorCoCHelper.doProcessRequestList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("doProcessRequest");
                    opaqueStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.doProcessRequest(this, _request, _version, useDefaultValue);
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("doProcessRequest");
                    }
                }
            }
            return this.doProcessRequestImpl(_request, _version, useDefaultValue);
        }

        /// <summary>
        /// Processes one configuration document: builds the processing document from the request
        /// (with the default version the request's own), logs the request, walks the data root
        /// node in one transaction and links the root record (object reference, configuration
        /// version, recordId). The result carries the return document, the root record key and
        /// the status: Success ("ok"); on an error the transaction is rolled back and the status is
        /// PartlyProcessed when a transaction-limit commit already stored part of the document
        /// (the content is then the document as committed), else Error; the message holds the
        /// infolog of the run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GallalinProcessResultContract doProcessRequestImpl([In] GallalinConfigurationProcessContract _request, [In] GallalinDocumentVersion _version, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            bool inPublisherScope = false;
            GallalinProcessResultContract result = new GallalinProcessResultContract();
            int infologLine = Global.infologLine();
            // Stays empty until the document is built, so an error thrown by construct is logged
            // with an empty description.
            string logDescription = "";
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessRequest", 0x403);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.doProcessRequest", 5, "Renlerio");
                GallalinEntityKeyStore rootKey = null;
                try
                {
                    // processDocument is a field that the per-record helpers and the catch below
                    // both read. It is set before anything else touches the request.
                    this.processDocument = GallalinProcessingDocument.construct(_request, _version, useDefaultValue);
                    // The description is the entity and recordId attributes joined by a space; the
                    // inbound, detail and error log entries all use it.
                    logDescription = PredefinedFunctions.strfmt("%1 %2", this.processDocument.metadata().getAttribute("entity"), this.processDocument.metadata().getAttribute("recordId"));
                    // Written before ttsbegin, so the ttsabort in the catch does not cover this
                    // log entry.
                    this.logger.writeLogInbound(logDescription, _request.content(), true);

                    PredefinedFunctions.ttsbegin();
                    // Walks the tree from the root node with no parent connector; a null key skips
                    // the root key reference.
                    rootKey = this.companyProcess(this.processDocument.rootNode(), null);
                    if (rootKey != null)
                    {
                        this.processDocument.returnRootKeyReference(rootKey);
                    }
                    // ttsbegin and ttscommit bracket both the walk and the root key reference, so
                    // an exception in either reaches the catch with the transaction still open.
                    PredefinedFunctions.ttscommit();

                    // On success, content comes from the return document and the record key from
                    // its recordId attribute; the message is left unset.
                    result.content(this.processDocument.getContent(), false);
                    result.recordKey(this.processDocument.metadata().getAttribute("recordId"), false);
                    result.processStatus(GallalinProcessStatuses_Values.Success, false);
                    // The full result content is logged only when the logger's details are on.
                    if (this.logger.detailsOn())
                    {
                        this.logger.writeDetails(PredefinedFunctions.strfmt("%1 %2", "Result", logDescription), result.content());
                    }
                    // Runs only on success, after the commit; processFailed is its counterpart in
                    // the catch.
                    this.processFinished();
                }
                catch (Exception exception)
                {
                    // An error that leaves the transaction rolls it back, as the platform does when
                    // the exception is caught outside ttsbegin; what a transaction-limit commit
                    // stored stays.
                    PredefinedFunctions.ttsabort();
                    // Collects the lines this run added to the infolog and joins them into one
                    // string with infoCon2Str; if there are none, the exception's own message is
                    // used.
                    string errorMessage = GallalinGlobalHelper.infoCon2Str(((Info)XppObjectBase.GetInfologVar()).copy(infologLine + 1, Global.infologLine()));
                    if (string.IsNullOrEmpty(errorMessage))
                    {
                        errorMessage = exception.Message;
                    }
                    // getCommitted returns what a transaction-limit commit already stored; without
                    // a processDocument, nothing counts as committed.
                    string committed = this.processDocument != null ? this.processDocument.getCommitted() : "";
                    result.message(errorMessage, false);
                    if (!string.IsNullOrEmpty(committed))
                    {
                        result.content(committed, false);
                        result.recordKey(this.processDocument.metadata().getAttribute("recordId"), false);
                        result.processStatus(GallalinProcessStatuses_Values.PartlyProcessed, false);
                    }
                    else
                    {
                        result.content("", false);
                        result.processStatus(GallalinProcessStatuses_Values.Error, false);
                    }
                    // The exception is not rethrown. The caller sees the failure only through the
                    // result's status and message, after the error is logged with the request
                    // content and processFailed runs.
                    this.logger.writeInboundError(logDescription, _request.content(), errorMessage);
                    this.processFailed();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessRequest", 0x403);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.doProcessRequest", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Public dispatch wrapper for processFailedImpl; doProcessRequestImpl's catch calls it
        /// after the error is logged.
        /// </summary>
        [DebuggerHidden]
        public virtual void processFailed()
        {
            if (GallalinConfigurationProcessorCoCHelper.processFailedList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("processFailed");
                    opaqueStack.Push(0);
                    GallalinConfigurationProcessorCoCHelper.processFailed(this);
                    return;
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("processFailed");
                    }
                }
            }
            this.processFailedImpl();
        }

        /// <summary>
        /// Core body of processFailed (its pre and post handlers): FieldConfigProcessorCoCHelper_ProcessFailed.
        /// </summary>
        protected internal void processFailedImpl()
        {
            this.FieldConfigProcessorCoCHelper_ProcessFailed();
        }

        /// <summary>
        /// Dispatch wrapper for setCrossMappingValueImpl, using the same handler check and depth
        /// stack as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual void setCrossMappingValue([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.setCrossMappingValueList.Count > 0)
            {
                Stack<int> opaqueStack = null;
                try
                {
                    opaqueStack = this.coCHandlerCount("setCrossMappingValue");
                    opaqueStack.Push(0);
                    GallalinConfigurationProcessorCoCHelper.setCrossMappingValue(this, processingNode, parentConnector, connector);
                    return;
                }
                finally
                {
                    opaqueStack.Pop();
                    if (opaqueStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("setCrossMappingValue");
                    }
                }
            }
            this.setCrossMappingValueImpl(processingNode, parentConnector, connector);
        }
    }
}
