namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using AX = Microsoft.Dynamics.Ax.Xpp;
    using AXC = Microsoft.Dynamics.Ax.Xpp;
    using AXG = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class GallalinConfigurationProcessor : XppObjectBase
    {
        protected internal bool checkLevelForModificationsImpl(GallalinEntityConnector connector)
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkLevelForModifications", 439u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.checkLevelForModifications", 5, "Renlerio");
            return (connector.isActionDelete() == false) && (connector.isActionNone() == false);
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkLevelForModifications", 439u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.checkLevelForModifications", 5, "Renlerio");
                }
            }
            #endregion
        }

        private bool processCompositions(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector)
        {
            bool ret;
            GallalinProcessingDocumentNode detailProcessingNode;
            List compositions;
            ListEnumerator enumerator;
            bool detailsProcessed;
            bool modifyLowerLevel;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processCompositions", 472u);
            #endregion

            detailProcessingNode = null;
            detailsProcessed = false;
            if (processDocument.metadata().hasCompositions(connector.getEntity()))
            {
                compositions = List.create(processDocument.metadata().getCompositions(connector.getEntity()));
                enumerator = compositions.getEnumerator();

                while (enumerator.Movenext())
                {
                    modifyLowerLevel = checkLevelForModifications(connector) && processingNode.modifyOnLowerLevel(true);
                    connector.internalValue(AXC.CastHelper.ObjectToString(enumerator.Current()), modifyLowerLevel ? "true" : "false");

                    if (processingNode.initComposition(AXC.CastHelper.ObjectToString(enumerator.Current())))
                    {
                        while (processingNode.nextDetailLine())
                        {
                            detailProcessingNode = processingNode.getDetailLine();

                            if (detailProcessingNode.isInitialized() && doProcessComposition(connector, detailProcessingNode))
                            {
                                detailProcessingNode.parmRelationName(AXC.CastHelper.ObjectToString(enumerator.Current()));
                                processMDDetailNode(processingNode, detailProcessingNode, connector);
                                detailsProcessed = true;
                            }
                        }
                    }
                }
            }
            ret =  detailsProcessed;
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processCompositions", 472u);
            }
            #endregion
            return ret;
        }
        #region CoC
        [System.Diagnostics.DebuggerHidden]
        protected internal virtual bool doProcessComposition(GallalinEntityConnector connector, GallalinProcessingDocumentNode detailNode)
        {
            if (GallalinConfigurationProcessorCoCHelper.doProcessCompositionList.Count > 0)
            {
                Stack<int> __callGuardStack = this.coCHandlerCount("doProcessComposition");
                try
                {
                    __callGuardStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.callDoProcessComposition(this, connector, detailNode);
                }
                finally
                {
                    __callGuardStack.Pop();
                    if (__callGuardStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("doProcessComposition");
                    }
                }
            }
            else
            {
                return this.doProcessCompositionImpl(connector, detailNode);
            }
        }

        protected internal bool doProcessCompositionImpl(GallalinEntityConnector connector, GallalinProcessingDocumentNode detailNode)
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessComposition", 477u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.doProcessComposition", 5, "Renlerio");
            return true;
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessComposition", 477u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.doProcessComposition", 5, "Renlerio");
                }
            }
            #endregion
        }
        #endregion

        #region CoC
        [System.Diagnostics.DebuggerHidden]
        protected internal virtual void processMDDetailNode(GallalinProcessingDocumentNode parentNode, GallalinProcessingDocumentNode detailNode, GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.processMDDetailNodeList.Count > 0)
            {
                Stack<int> __callGuardStack = this.coCHandlerCount("processMDDetailNode");
                try
                {
                    __callGuardStack.Push(0);
                    GallalinConfigurationProcessorCoCHelper.callProcessMDDetailNode(this, parentNode, detailNode, connector);
                }
                finally
                {
                    __callGuardStack.Pop();
                    if (__callGuardStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("processMDDetailNode");
                    }
                }
            }
            else
            {
                this.processMDDetailNodeImpl(parentNode, detailNode, connector);
                return;
            }
        }

        protected internal void processMDDetailNodeImpl(GallalinProcessingDocumentNode parentNode, GallalinProcessingDocumentNode detailNode, GallalinEntityConnector connector)
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processMDDetailNode", 485u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processMDDetailNode", 5, "Renlerio");
            if (AXC.EqualHelper.Equal(companyProcess(detailNode, connector, false), (XppObjectBase)null))
            {
                parentNode.removeCurrentLine();
            }
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processMDDetailNode", 485u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processMDDetailNode", 5, "Renlerio");
                }
            }
            #endregion
        }
        #endregion

        private void copyValueInConnector(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector)
        {
            List xpFieldList;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::copyValueInConnector", 494u);
            #endregion

            xpFieldList = List.create(processDocument.metadata().getEntityFields(connector.getEntity()));
            copyFieldValuesInConnector(processingNode, xpFieldList, connector);
            connector.storeValueRecord();
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::copyValueInConnector", 494u);
            }
            #endregion
        }

        private void copyFieldValuesInConnector(GallalinProcessingDocumentNode processingNode, List fieldList, GallalinEntityConnector connector)
        {
            string fieldName;
            Map fieldTypesMap;
            ListEnumerator listField;
            int fieldId;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::copyFieldValuesInConnector", 552u);
            #endregion
            fieldName = "";
            fieldTypesMap = Map.create(processDocument.metadata().getFieldsTypesMap(connector.getEntity()));
            listField = fieldList.getEnumerator();

            while (listField.Movenext())
            {
                fieldName = EdtHelper.GetEdtStringTruncated(AXC.CastHelper.ObjectToString(listField.Current()), "FieldName");

                if (processingNode.fieldExists(fieldName))
                {
                    fieldId = entityMDCache.getFieldId(connector.getTable(), fieldName);

                    if (AX.TrueFalseHelper.TrueFalse(fieldId))
                    {
                        connector.setValue(fieldId, AXC.CastHelper.ObjectToString(processingNode.getValue(fieldName)));
                    }
                    else
                    {
                        connector.processValue(fieldName, AXC.CastHelper.ObjectToString(processingNode.getValue(fieldName)));
                        connector.additionalFields(true);
                    }
                }
            }
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::copyFieldValuesInConnector", 552u);
            }
            #endregion
        }
        #region CoC
        [System.Diagnostics.DebuggerHidden]
        protected internal virtual bool storeSourceValuesFromConnector(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.storeSourceValuesFromConnectorList.Count > 0)
            {
                Stack<int> __callGuardStack = this.coCHandlerCount("storeSourceValuesFromConnector");
                try
                {
                    __callGuardStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.callStoreSourceValuesFromConnector(this, processingNode, connector);
                }
                finally
                {
                    __callGuardStack.Pop();
                    if (__callGuardStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("storeSourceValuesFromConnector");
                    }
                }
            }
            else
            {
                return this.storeSourceValuesFromConnectorImpl(processingNode, connector);
            }
        }

        protected internal bool storeSourceValuesFromConnectorImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector)
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::storeSourceValuesFromConnector", 576u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.storeSourceValuesFromConnector", 5, "Renlerio");
            Map sourceMap;
            MapEnumerator enumMapSource;
            int fieldId;
            bool valueStored;
            sourceMap = Map.create(GallalinGlobalHelper.cListToMap((object[])processingNode.getMetadataValueList("source").pack(), ":"));
            enumMapSource = null;
            fieldId = 0;
            valueStored = false;
            if (AX.TrueFalseHelper.TrueFalse(sourceMap.elements()))
            {
                enumMapSource = sourceMap.getEnumerator();

                while (enumMapSource.Movenext())
                {
                    fieldId = entityMDCache.getFieldId(connector.getTable(), AXC.CastHelper.ObjectToString(enumMapSource.currentKey()));

                    if (AX.TrueFalseHelper.TrueFalse(fieldId))
                    {
                        valueStore.storeValue(AXC.CastHelper.ObjectToString(enumMapSource.currentValue()), connector.getValue(fieldId));
                        valueStored = true;
                    }
                }
            }
            return valueStored;
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::storeSourceValuesFromConnector", 576u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.storeSourceValuesFromConnector", 5, "Renlerio");
                }
            }
            #endregion
        }
        #endregion

        private bool addDestinationInConnector(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector)
        {
            bool ret;
            Map destinationMap;
            MapEnumerator enumerator;
            int fieldId;
            string keyString;
            bool valueSet;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::addDestinationInConnector", 605u);
            #endregion

            destinationMap = Map.create(GallalinGlobalHelper.cListToMap((object[])processingNode.getMetadataValueList("destination").pack(), ":"));
            enumerator = null;
            fieldId = 0;
            keyString = "";
            valueSet = false;
            if (AX.TrueFalseHelper.TrueFalse(destinationMap.elements()))
            {
                enumerator = destinationMap.getEnumerator();

                while (enumerator.Movenext())
                {
                    keyString = AXC.CastHelper.ObjectToString(enumerator.currentValue());
                    fieldId = entityMDCache.getFieldId(connector.getTable(), AXC.CastHelper.ObjectToString(enumerator.currentKey()));

                    if ((AX.TrueFalseHelper.TrueFalse(fieldId)) && (valueStore.exists(keyString)))
                    {
                        if (AXC.EqualHelper.Equal(connector.getValue(fieldId), valueStore.getValue(keyString)) == false)
                        {
                            connector.setValue(fieldId, valueStore.getValue(keyString));
                            valueSet = true;
                        }
                    }
                }
            }
            ret =  valueSet;
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::addDestinationInConnector", 605u);
            }
            #endregion
            return ret;
        }
        #region CoC
        [System.Diagnostics.DebuggerHidden]
        protected internal virtual bool findExistingRecord(GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.findExistingRecordList.Count > 0)
            {
                Stack<int> __callGuardStack = this.coCHandlerCount("findExistingRecord");
                try
                {
                    __callGuardStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.callFindExistingRecord(this, connector);
                }
                finally
                {
                    __callGuardStack.Pop();
                    if (__callGuardStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("findExistingRecord");
                    }
                }
            }
            else
            {
                return this.findExistingRecordImpl(connector);
            }
        }

        protected internal bool findExistingRecordImpl(GallalinEntityConnector connector)
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::findExistingRecord", 610u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.findExistingRecord", 5, "Renlerio");
            return connector.findExistingRecord(keyFieldList(connector));
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::findExistingRecord", 610u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.findExistingRecord", 5, "Renlerio");
                }
            }
            #endregion
        }
        #endregion

        #region CoC
        [System.Diagnostics.DebuggerHidden]
        protected internal virtual bool checkExistingRecord(GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.checkExistingRecordList.Count > 0)
            {
                Stack<int> __callGuardStack = this.coCHandlerCount("checkExistingRecord");
                try
                {
                    __callGuardStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.callCheckExistingRecord(this, connector);
                }
                finally
                {
                    __callGuardStack.Pop();
                    if (__callGuardStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("checkExistingRecord");
                    }
                }
            }
            else
            {
                return this.checkExistingRecordImpl(connector);
            }
        }

        protected internal bool checkExistingRecordImpl(GallalinEntityConnector connector)
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkExistingRecord", 616u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.checkExistingRecord", 5, "Renlerio");
            return connector.checkExistingRecord(keyFieldList(connector), entityMDCache.getRootTableId(connector.getEntity()), entityMDCache.getRootKeyFields(connector.getEntity()));
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkExistingRecord", 616u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.checkExistingRecord", 5, "Renlerio");
                }
            }
            #endregion
        }
        [System.Diagnostics.DebuggerHidden]
        protected internal virtual object[] keyFieldList(GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessorCoCHelper.keyFieldListList.Count > 0)
            {
                Stack<int> __callGuardStack = this.coCHandlerCount("keyFieldList");
                try
                {
                    __callGuardStack.Push(0);
                    return GallalinConfigurationProcessorCoCHelper.callKeyFieldList(this, connector);
                }
                finally
                {
                    __callGuardStack.Pop();
                    if (__callGuardStack.Count <= 0)
                    {
                        this.clearCoCHandlerCount("keyFieldList");
                    }
                }
            }
            else
            {
                return this.keyFieldListImpl(connector);
            }
        }

        protected internal object[] keyFieldListImpl(GallalinEntityConnector connector)
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::keyFieldList", 625u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.keyFieldList", 5, "Renlerio");
            object[] keyFields;
            keyFields = AXC.ContainerHelper.connull;
            keyFields = processDocument.metadata().getEntityKeyFields(connector.getEntity());
            keyFields = entityMDCache.fieldNameToIdList(connector.getTable(), keyFields);
            return keyFields;
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::keyFieldList", 625u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.keyFieldList", 5, "Renlerio");
                }
            }
            #endregion
        }
        #endregion

        private void checkRecordActionBefore(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector)
        {
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkRecordActionBefore", 644u);
            #endregion
            if (AX.TrueFalseHelper.TrueFalse((XppObjectBase)parentConnector) && (processingNode.isComposition()))
            {
                if ((parentConnector.isActionCreate()) && connector.isActionRead())
                {
                    connector.recordAction(GallalinRecordActions_Values.Update);
                }
            }
            if ((connector.isActionCreate() && (processingNode.existsMetadataProperty("noseries") == false)))
            {
                if (processingKeyUsedBefore(connector))
                {
                    connector.recordAction(GallalinRecordActions_Values.Update);
                }
            }
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkRecordActionBefore", 644u);
            }
            #endregion
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void checkRecordActionAfter(GallalinEntityConnector connector, bool _newKey, bool _valueSet, bool _valueSetForceClear = true)
        {
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkRecordActionAfter", 649u);
            #endregion
            if (_valueSetForceClear)
            {
                _valueSet = false;
            }

            connector.checkRecordAction(_newKey, _valueSet);
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::checkRecordActionAfter", 649u);
            }
            #endregion
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __origin = false;
            #region Instrumentation
            try
            {
            AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::new", 659u);
            #endregion
            __origin = AXC.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.new", 5, "Renlerio");
        logger = GallalinLogger.construct(GallalinLogTypes_Values.Process);
        entityMDCache = GallalinEntityCacheMetadata.construct();
        valueStore = GallalinCollection.construct();
        processTimer = GallalinProcessTimer.construct();
        keysProcessed = new Set( AXC.Types.String );
        levelKeyStore = new Map( AXC.Types.Integer, AXC.Types.Class);
            #region Instrumentation
            }
            finally
            {
                AXG.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::new", 659u);
                if (__origin)
                {
                    AXC.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.new", 5, "Renlerio");
                }
            }
            #endregion
        }
    }
}
