using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigurationProcessor : XppObjectBase
    {

        /// <summary>
        /// Wrapper for afterProcessEntityCore, and it returns whatever that path returns. The
        /// pattern here is repeated by every virtual method below: with no registered handlers the
        /// Core body runs directly, and otherwise the call is routed through the helper class
        /// inside a push/pop on a stack kept per method name.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual GallalinEntityKeyStore afterProcessEntity([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector, [In] GallalinEntityKeyStore _resultKey)
        {
            // An empty handler list takes the fast path, so no stack is created and nothing needs
            // clearing.
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.afterProcessEntityList.Count <= 0)
            {
                return this.afterProcessEntityCore(processingNode, parentConnector, connector, _resultKey);
            }
            // The variable is declared outside the try so that the finally block can reach it.
            Stack<int> _cocHandlerStack = default;
            try
            {
                // The same stack is returned for each nested call of this method name, and the
                // push records one more level of depth for the duration of this call.
                _cocHandlerStack = this.coCHandlerCount("afterProcessEntity");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callAfterProcessEntity(this, processingNode, parentConnector, connector, _resultKey);
            }
            finally
            {
                // The pop runs even when the chained call throws. The per-name entry is dropped
                // only when the outermost call unwinds and the stack becomes empty.
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("afterProcessEntity");
                }
            }
        }

        /// <summary>
        /// Post-processing for an entity that has been handled. Data work happens only when the
        /// connector has a real record action and a result key exists. Handler logging and the
        /// reflection into the return document run in every case, and the incoming key is returned
        /// unchanged.
        /// </summary>
        protected internal GallalinEntityKeyStore afterProcessEntityCore([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector, [In] GallalinEntityKeyStore _resultKey)
        {
            bool publisherScope = false;
            GallalinEntityKeyStore returnGallalinEntityKeyStore1;
            try
            {
                // The enter event is paired with the exit event written in the finally block,
                // using the same source path, method name and number, so traces balance even on an
                // exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::afterProcessEntity", 281U);
                // The flag is set only if the scope is really entered. The finally block checks it
                // so a scope is never left without having been entered.
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.afterProcessEntity", 5, "Renlerio");
                // Both conditions must hold. A None action or a null result key skips
                // keysProcessed, the multi-line store, entity links and the connector callback.
                if ((connector.recordAction() != ExtensibleEnumValues.GallalinRecordActions_Values.None) && TrueFalseHelper.TrueFalse(_resultKey))
                {
                    if (connector.isActionCreate())
                    {
                        // Only created records are remembered. For example, table id 505 with
                        // record key C001 is stored as 505#C001, the same form
                        // processingKeyUsedBefore later searches for.
                        this.keysProcessed.add(this.formatProcessingKey(_resultKey.parmTableId(), _resultKey.getRecordKey()));
                    }

                    // This is the second call of storeMultiLineValue in the pipeline, after the
                    // one in onConnectorProcessCore. It runs here only when the action and key
                    // check above passes.
                    this.storeMultiLineValue(processingNode, parentConnector, connector);

                    // this we do outside of the multiline; any relation populates in 'resultvalue'
                    this.processEntityLink(connector, _resultKey);

                    // The connector's own after-hook runs last inside the guarded block, after
                    // keys, multi-line values and links are in place.
                    connector.OnAfterProcessEntity();
                  
                }

                // Runs for every connector, including skipped or read-only ones.
                this.logHandlerDetails(connector);

                // any change from setReferenceValue (link) done to 'value' document get reflected to 'resultvalue' document.
                this.reflectChangesInReturnDocument(processingNode, connector);

                // The key passed in is returned as is. Nothing in this method replaces it.
                returnGallalinEntityKeyStore1 = _resultKey;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::afterProcessEntity", 281U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.afterProcessEntity", 5, "Renlerio");
                }
            }
            return returnGallalinEntityKeyStore1;
        }
        /// <summary>
        /// Wrapper for doConnectorProcessCore, following the same handler routing as
        /// afterProcessEntity.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool doConnectorProcess([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.doConnectorProcessList.Count <= 0)
            {
                return this.doConnectorProcessCore(processingNode, parentConnector, connector);
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("doConnectorProcess");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callDoConnectorProcess(this, processingNode, parentConnector, connector);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("doConnectorProcess");
                }
            }
        }

        /// <summary>
        /// With no extensions the result is always true. The body only writes trace events and
        /// enters the publisher scope, so any real decision comes from handlers reached through the
        /// wrapper.
        /// </summary>
        protected internal bool doConnectorProcessCore([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            bool publisherScope = false;
            bool returnBoolean1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doConnectorProcess", 286U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.doConnectorProcess", 5, "Renlerio");
                returnBoolean1 = true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doConnectorProcess", 286U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.doConnectorProcess", 5, "Renlerio");
                }
            }
            return returnBoolean1;
        }
        /// <summary>
        /// Wrapper for beforeConnectorProcessCore. onConnectorProcessCore uses its result to decide
        /// whether validateRecord and processEntity run at all.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool beforeConnectorProcess([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.beforeConnectorProcessList.Count <= 0)
            {
                return this.beforeConnectorProcessCore(processingNode, parentConnector, connector);
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("beforeConnectorProcess");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callBeforeConnectorProcess(this, processingNode, parentConnector, connector);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("beforeConnectorProcess");
                }
            }
        }

        /// <summary>
        /// Prepares a connector before its record is processed and returns whether it should go on
        /// to validation and processEntity. Read actions return false at once. Create actions first
        /// get template values and a number series. Any other action passes only when it is not
        /// None and beforeRecordAction agrees.
        /// </summary>
        protected internal bool beforeConnectorProcessCore([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            bool publisherScope = false;
            bool returnBoolean1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::beforeConnectorProcess", 327U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.beforeConnectorProcess", 5, "Renlerio");
                bool hasProcessed = false;
                // Read connectors skip the whole block and leave hasProcessed false, so
                // onConnectorProcessCore never calls processEntity for them.
                if (!connector.isActionRead())
                {
                    if (connector.isActionCreate())
                    {
                        // The template name is cut to the GallalinRecordKey length before use. A longer
                        // name in the metadata is truncated, so it may not find the intended
                        // template.
                        string templateName = EdtHelper.GetEdtStringTruncated(processingNode.getMetadataValue("template"), "GallalinRecordKey");
                        // An empty or missing template entry, including one that is empty after
                        // truncation, skips template defaults entirely.
                        if (!string.IsNullOrEmpty(templateName))
                        {
                            this.setTemplateValues(templateName, connector);
                        }
                      
                        // A failed number series assignment does not stop the record. It is only
                        // logged, and only when the logger is on, with the connector's noserie
                        // value inserted into the label text.
                        if (!this.setNumberSeries(processingNode, parentConnector, connector))
                        {
                            if (logger.loggerOn())
                            {
                                logger.writeError(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinNumberSeriesErr"), connector.internalValue("noserie")));
                            }
                        }
                    }

                    // Short-circuit order matters: beforeRecordAction is not called for None
                    // actions. A false result from either check sends control to the skipped
                    // message.
                    if (!connector.isActionNone() && this.beforeRecordAction(connector))
                    {
                        // log current processing record to the log stream
                        if (this.logRecordResult(connector))
                        {
                            // The message reads entity (table) action, and a JSON payload built
                            // from the connector goes with it. This step is gated by
                            // logRecordResult, which extensions can override.
                            logger.writeDetails(PredefinedFunctions.strfmt("%1 (%2) %3", connector.getEntity(), connector.getTable(), connector.getRecordAction()), GenerateLogJsonFile(connector));
                        }
                        hasProcessed = true;
                    }
                    else
                    {
                        // Logged without any logger check. It reports the entity and the action
                        // value from the node's metadata.
                        logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinActionSkipped"), connector.getEntity(), processingNode.getMetadataValue("action")));
                    }
                }
                returnBoolean1 = hasProcessed;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::beforeConnectorProcess", 327U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.beforeConnectorProcess", 5, "Renlerio");
                }
            }
            return returnBoolean1;
        }
        /// <summary>
        /// Wrapper for logRecordResultCore, which decides whether beforeConnectorProcessCore writes
        /// the per-record detail line.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool logRecordResult([In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.logRecordResultList.Count <= 0)
            {
                return this.logRecordResultCore(connector);
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("logRecordResult");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callLogRecordResult(this, connector);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("logRecordResult");
                }
            }
        }

        /// <summary>
        /// The result is simply whether detail logging is on. Handlers reached through the wrapper
        /// can change that decision per connector.
        /// </summary>
        protected internal bool logRecordResultCore([In] GallalinEntityConnector connector)
        {
            bool publisherScope = false;
            bool returnBoolean1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::logRecordResult", 332U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.logRecordResult", 5, "Renlerio");
                returnBoolean1 = logger.detailsOn();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::logRecordResult", 332U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.logRecordResult", 5, "Renlerio");
                }
            }
            return returnBoolean1;
        }

        /// <summary>
        /// Wrapper for onConnectorProcessCore. It returns the key store that the pipeline produced
        /// for this connector.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual GallalinEntityKeyStore onConnectorProcess([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.onConnectorProcessList.Count <= 0)
            {
                return this.onConnectorProcessCore(processingNode, parentConnector, connector);
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("onConnectorProcess");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callOnConnectorProcess(this, processingNode, parentConnector, connector);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("onConnectorProcess");
                }
            }
        }

        /// <summary>
        /// Runs the whole per-connector sequence in a fixed order: before-check, validation and
        /// processEntity, the multi-line store, key lookup, then afterConnectorProcess. It returns
        /// the key found for the connector, which may describe a record that was only read or
        /// skipped.
        /// </summary>
        protected internal GallalinEntityKeyStore onConnectorProcessCore([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            bool publisherScope = false;
            GallalinEntityKeyStore returnGallalinEntityKeyStore1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onConnectorProcess", 355U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.onConnectorProcess", 5, "Renlerio");
                GallalinEntityKeyStore _resultKey = null;

                // A false result skips only validation and processEntity. The multi-line store,
                // key lookup and after-processing below still run.
                if (this.beforeConnectorProcess(processingNode, parentConnector, connector))
                {
                    // validateRecord is called before processEntity, whatever the action is.
                    var cancelDatabaseAction = this.validateRecord(connector);
                    // The second argument is true only for an update that validateRecord did not
                    // flag. For example, a Create passes false, and an Update whose validateRecord
                    // result is false passes true.
                    this.processEntity(connector, connector.isActionUpdate() && !cancelDatabaseAction);
                }

                this.storeMultiLineValue(processingNode, parentConnector, connector);

                // The key is read from the connector after processEntity, so it reflects whatever
                // record processEntity left there.
                _resultKey = this.getEntityKeyFromConnector(connector);

                // afterConnectorProcess may commit the running transaction, so everything written
                // above for this connector is covered by that commit.
                this.afterConnectorProcess(processingNode, parentConnector, connector, _resultKey);

                returnGallalinEntityKeyStore1 = _resultKey;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onConnectorProcess", 355U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.onConnectorProcess", 5, "Renlerio");
                }
            }
            return returnGallalinEntityKeyStore1;
        }

        /// <summary>
        /// Wrapper for afterConnectorProcessCore. Because the method returns void, the fast path
        /// returns explicitly after the call.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual void afterConnectorProcess([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector, [In] GallalinEntityKeyStore _resultKey)
        {
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.afterConnectorProcessList.Count <= 0)
            {
                this.afterConnectorProcessCore(processingNode, parentConnector, connector, _resultKey);
                return;
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("afterConnectorProcess");
                _cocHandlerStack.Push(0);
                GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callAfterConnectorProcess(this, processingNode, parentConnector, connector, _resultKey);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("afterConnectorProcess");
                }
            }
        }

        /// <summary>
        /// Logs the per-record outcome and manages batch transactions. For a composition child, a
        /// timed-out parent commits the open transaction, updates the return document, notifies
        /// processDocument and opens a new transaction. A modify action then starts a new
        /// transaction timer if none is running.
        /// </summary>
        protected internal void afterConnectorProcessCore([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector, [In] GallalinEntityKeyStore _resultKey)
        {
            // milliseconds to seconds
            int timeFactor = 1000;

            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::afterConnectorProcess", 388U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.afterConnectorProcess", 5, "Renlerio");
                // The label is Read for read actions and Result otherwise. A RecId of 0 shows the
                // value record key followed by Failed, and the last argument marks that case; any
                // non-zero RecId shows the stored record key instead.
                if (logger.detailsOn())
                {
                    logger.writeDetails(PredefinedFunctions.strfmt("%1 -- %2 %3", (!connector.isActionRead()) ? "Result" : "Read", connector.getEntity(), (!TrueFalseHelper.TrueFalse(_resultKey.parmRecId())) ? PlusHelper.Plus(connector.getValueRecordKey(), " Failed") : _resultKey.getRecordKey()), "", _resultKey.parmRecId() == 0);
                }

                // A commit is only considered for a child node, meaning a parent connector is
                // present, that the node marks as a composition. Top-level connectors never commit
                // here.
                if (TrueFalseHelper.TrueFalse(parentConnector) && processingNode.isComposition())
                {
                    // transactionTimeOut is asked about the parent connector, not the child just
                    // processed.
                    if (this.transactionTimeOut(parentConnector))
                    {
                        PredefinedFunctions.ttscommit();
                        
                        // Transaction commit information
                        if (logger.detailsOn())
                        {
                            // The transaction time is divided as a decimal, so 2500 gives 2.5
                            // rather than being rounded to a whole number.
                            logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinLimitTransactionCommit"), (decimal)processTimer.transactionTime() / timeFactor));
                        }
                        
                        // Runs after the commit, so the return document is brought up to date with
                        // data that has now been committed.
                        this.reflectChangesInReturnDocument(processingNode, connector);

                        // After processDocument is notified, batchTransStart is cleared so that
                        // the block below restarts the timer for the next modify action.
                        processDocument.onTransactionStart();
                        batchTransStart = false;

                        // ttsbegin right after ttscommit leaves the transaction level as it was on
                        // entry, so the caller's own transaction bracket stays balanced.
                        PredefinedFunctions.ttsbegin();
                    }
                }

                // start new batch transaction - after commit above
                if (!batchTransStart && connector.isModifyAction())
                {
                    // Runs only when no batch transaction is being timed, either at the first
                    // modify action or just after a commit above. Read and None actions never
                    // start the timer.
                    processTimer.startTransaction();
                    batchTransStart = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::afterConnectorProcess", 388U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.afterConnectorProcess", 5, "Renlerio");
                }
            }
        }
        /// <summary>
        /// Wrapper for doProcessReferencesCore, following the same handler routing as the other
        /// virtual methods.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool doProcessReferences([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.doProcessReferencesList.Count <= 0)
            {
                return this.doProcessReferencesCore(processingNode, parentConnector, connector);
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("doProcessReferences");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callDoProcessReferences(this, processingNode, parentConnector, connector);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("doProcessReferences");
                }
            }
        }

        /// <summary>
        /// With no extensions the result is always true. The body has no logic besides tracing and
        /// the publisher scope.
        /// </summary>
        protected internal bool doProcessReferencesCore([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector parentConnector, [In] GallalinEntityConnector connector)
        {
            bool publisherScope = false;
            bool returnBoolean1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessReferences", 393U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.doProcessReferences", 5, "Renlerio");
                returnBoolean1 = true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doProcessReferences", 393U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.doProcessReferences", 5, "Renlerio");
                }
            }
            return returnBoolean1;
        }

        /// <summary>
        /// Wrapper for processReferencesCore. It returns whether at least one reference node was
        /// handed on for processing.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool processReferences([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector connector)
        {
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.processReferencesList.Count <= 0)
            {
                return this.processReferencesCore(processingNode, connector);
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("processReferences");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callProcessReferences(this, processingNode, connector);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("processReferences");
                }
            }
        }

        /// <summary>
        /// Walks the reference names that metadata lists for the connector's entity. Each name must
        /// exist as a relation on the node and resolve to an initialized reference node; that node
        /// is then labelled with the name and passed to companyProcess. It returns false when
        /// metadata has no references or none of them apply.
        /// </summary>
        protected internal bool processReferencesCore([In] GallalinProcessingDocumentNode processingNode, [In] GallalinEntityConnector connector)
        {
            bool publisherScope = false;
            bool returnBoolean1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processReferences", 421U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processReferences", 5, "Renlerio");
                GallalinProcessingDocumentNode referenceNode = null;
                List listObj = null;
                ListEnumerator listEnum = null;
                bool hasReference = false;

                // Without references in metadata the method does nothing else and returns false.
                if (processDocument.metadata().hasReferences(connector.getEntity()))
                {
                    // The metadata result is wrapped in a List so it can be enumerated. Each
                    // element is converted to a string before use as a relation name.
                    listObj = List.create(processDocument.metadata().getReferences(connector.getEntity()));
                    listEnum = listObj.getEnumerator();
                    while(listEnum.Movenext())
                    {
                        // Names listed in metadata that have no matching relation on this node are
                        // skipped without a message.
                        if (processingNode.existsRelation(CastHelper.ObjectToString(listEnum.Current())))
                        {
                            referenceNode = processingNode.getReference(CastHelper.ObjectToString(listEnum.Current()));

                            // A relation can exist but return a node that is not initialized. That
                            // node is skipped and does not count toward the result.
                            if (referenceNode.isInitialized())
                            {
                                // The relation name must be set before companyProcess runs, so the
                                // reference node carries the name under which it was found.
                                referenceNode.parmRelationName(CastHelper.ObjectToString(listEnum.Current()));

                                // company name wise process
                                this.companyProcess(referenceNode, connector, false);
                                // Set once any reference is processed and never reset, so the
                                // result is true if at least one of several references applied.
                                hasReference = true;
                            }
                        }
                    }
                }

                returnBoolean1 = hasReference;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processReferences", 421U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processReferences", 5, "Renlerio");
                }
            }
            return returnBoolean1;
        }

        /// <summary>
        /// Checks whether the connector's current value record matches a key that
        /// afterProcessEntityCore already stored for a created record. The key is built from the
        /// connector's key fields through formatProcessingKey, so both sides use the same table
        /// prefix and truncation. Unlike the methods above, it writes only trace events and enters
        /// no publisher scope.
        /// </summary>
        private bool processingKeyUsedBefore([In] GallalinEntityConnector connector)
        {
            bool returnBoolean1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processingKeyUsedBefore", 429U);
                // The key field list decides which fields of the value record make up the key, so
                // the same list must be used wherever keys are compared.
                object[] allNameField = keyFieldList(connector);

                // The table id comes from the connector rather than from a key store, and it
                // matches the parmTableId used when the key was added.
                string allkey = this.formatProcessingKey(connector.getTableId(), GallalinTableHelper.getRecordKey(connector.getValueRecord(), false, allNameField));
                returnBoolean1 = this.keysProcessed.In(allkey);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processingKeyUsedBefore", 429U);
            }
            return returnBoolean1;
        }

        /// <summary>
        /// Builds a key in the form tableId#key from a table id and a record key. For example,
        /// table 505 with key C001 gives 505#C001.
        /// </summary>
        private string formatProcessingKey([In] int _tableId, [In] string _key)
        {
            string returnString1;
            try
            {
                // Only trace events are written here. No publisher scope is entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::formatProcessingKey", 434U);
                // retrieve edt string length value and truncate the key by allowed length.
                _key = EdtHelper.GetEdtStringTruncated(_key, "GallalinRecordKey");

                // The table id prefix keeps equal keys from different tables apart. Truncation
                // happens first, so two long keys that differ only past the GallalinRecordKey length
                // map to the same entry.
                returnString1 = PredefinedFunctions.strfmt("%1#%2", _tableId, _key);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::formatProcessingKey", 434U);
            }
            // The value is the prefixed key, with the record key already cut to the
            // GallalinRecordKey length.
            return returnString1;
        }
        /// <summary>
        /// Chain-of-command wrapper around checkLevelForModificationsImpl.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual bool checkLevelForModifications([In] GallalinEntityConnector connector)
        {
            // With no handlers registered, the Impl method is called directly. Otherwise the same
            // stack-counted routing as the other wrappers is used, keyed by
            // checkLevelForModifications.
            if (GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.checkLevelForModificationsList.Count <= 0)
            {
                return this.checkLevelForModificationsImpl(connector);
            }
            Stack<int> _cocHandlerStack = default;
            try
            {
                _cocHandlerStack = this.coCHandlerCount("checkLevelForModifications");
                _cocHandlerStack.Push(0);
                return GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.callCheckLevelForModifications(this, connector);
            }
            finally
            {
                _cocHandlerStack.Pop();
                if (_cocHandlerStack.Count <= 0)
                {
                    this.clearCoCHandlerCount("checkLevelForModifications");
                }
            }
        }
    }
}
