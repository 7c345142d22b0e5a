/*
 * Implements the request-entry and settings side of GallalinConfigurationProcessor: static entry
 * points (processAction, processRequest, processFromBatch) build a configured processor through
 * construct and hand the JSON or contract to doProcessAction or doProcessRequest. Each overridable
 * method is split into a virtual wrapper and a FieldConfigProcessorCoCHelper_* body; the wrapper
 * calls the body directly when GallalinConfigurationProcessorCoCHelper has no chained handlers for
 * it, and otherwise routes through the helper. That routing tracks nesting depth per method name
 * in coCHandlerCountMap, a dictionary of stacks shared by all wrappers on one instance. Every body
 * writes matching enter and exit trace events and leaves a publisher scope only if it entered one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigurationProcessor : XppObjectBase
    {
        /// <summary>
        /// Body of processFailed: it has no logic of its own and only raises the optional pre and
        /// post handlers around an empty step, so subscribers can react to a failed run.
        /// </summary>
        public void FieldConfigProcessorCoCHelper_ProcessFailed()
        {
            // Stays false if EnterPublisherScope throws or returns false, so the finally block
            // never leaves a scope it did not enter.
            bool wasInPublisherScope = false;
            XppPrePostArgs xppCoCPrePostArgs = default(XppPrePostArgs);
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processFailed", 1151U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processFailed", 5, "Renlerio");
                // The args object is built only when at least one handler is attached; when the
                // post handler is set, this condition is true, so xppCoCPrePostArgs is not null
                // when it is reached.
                if (null != this.FieldConfigProcessorCoCHelper_ProcessFailed_OnPreHandler || null != this.FieldConfigProcessorCoCHelper_ProcessFailed_OnPostHandler) {
                    xppCoCPrePostArgs = new XppPrePostArgs(this);
                    if (null != this.FieldConfigProcessorCoCHelper_ProcessFailed_OnPreHandler) {
                        this.FieldConfigProcessorCoCHelper_ProcessFailed_OnPreHandler(xppCoCPrePostArgs);
                    }
                }
                if (null != this.FieldConfigProcessorCoCHelper_ProcessFailed_OnPostHandler) {
                    // The same args instance is reused for the post event and re-marked as Post,
                    // so a post handler sees any values the pre handler stored in it.
                    xppCoCPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    this.FieldConfigProcessorCoCHelper_ProcessFailed_OnPostHandler(xppCoCPrePostArgs);
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processFailed", 1151U);
                // Entering and leaving use the same scope name, level and publisher string; a
                // mismatch would unbalance the session's scope state.
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processFailed", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for processFinished; procType, processReadAction,
        /// intercompanyAllowed and batchTransactionLimit follow the same pattern.
        /// </summary>
        [DebuggerHidden]
        public virtual void processFinished()
        {
            Stack<int> _coCHandlerCount = null;
            
            // Fast path: with no registered chain handlers the body runs directly and no depth
            // stack is created or touched.
            if (0 >= GallalinConfigurationProcessorCoCHelper.processFinishedList.Count) {
                this.FieldConfigProcessorCoCHelper_ProcessFinished();
                return;
            }
            try {
                // Gets or creates the depth stack for this method name; pushing one entry per
                // active call lets re-entrant calls on the same instance share it.
                _coCHandlerCount = this.coCHandlerCount("processFinished");
                _coCHandlerCount.Push(0);
                GallalinConfigurationProcessorCoCHelper.processFinished(this);
            }
            finally {
                // Pop runs even when a handler throws. Example: an outer call pushes (depth 1), a
                // nested call pushes (depth 2), the nested pop leaves 1 and keeps the entry, and
                // the outer pop reaches 0 and removes the map entry.
                _coCHandlerCount.Pop();
                if (0 >= _coCHandlerCount.Count) {
                    this.clearCoCHandlerCount("processFinished");
                }
            }
        }

        /// <summary>
        /// Body of processFinished; like processFailed it only raises the optional pre and post
        /// handlers and has no other effect.
        /// </summary>
        public void FieldConfigProcessorCoCHelper_ProcessFinished()
        {
            bool wasInPublisherScope = false;
            XppPrePostArgs xppCoCPrePostArgs = default(XppPrePostArgs);
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processFinished", 1158U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processFinished", 5, "Renlerio");
                if (null != this.FieldConfigProcessorCoCHelper_ProcessFinished_OnPreHandler || null != this.FieldConfigProcessorCoCHelper_ProcessFinished_OnPostHandler) {
                    xppCoCPrePostArgs = new XppPrePostArgs(this);
                    if (null != this.FieldConfigProcessorCoCHelper_ProcessFinished_OnPreHandler) {
                        this.FieldConfigProcessorCoCHelper_ProcessFinished_OnPreHandler(xppCoCPrePostArgs);
                    }
                }
                if (null != this.FieldConfigProcessorCoCHelper_ProcessFinished_OnPostHandler) {
                    xppCoCPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    this.FieldConfigProcessorCoCHelper_ProcessFinished_OnPostHandler(xppCoCPrePostArgs);
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processFinished", 1158U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processFinished", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Dispatcher for processReadAction; the read action reaches the body either directly or
        /// through GallalinConfigurationProcessorCoCHelper, which receives both this instance and
        /// the action.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual void processReadAction([In] GallalinReadAction _action)
        {
            Stack<int> _coCHandlerCount = null;
            
            if (0 >= GallalinConfigurationProcessorCoCHelper.processReadActionList.Count) {
                this.FieldConfigProcessorCoCHelper_ProcessReadAction(_action);
                return;
            }
            try {
                _coCHandlerCount = this.coCHandlerCount("processReadAction");
                _coCHandlerCount.Push(0);
                GallalinConfigurationProcessorCoCHelper.processReadAction(this, _action);
            }
            finally {
                _coCHandlerCount.Pop();
                if (0 >= _coCHandlerCount.Count) {
                    this.clearCoCHandlerCount("processReadAction");
                }
            }
        }

        /// <summary>
        /// Body of processReadAction: stores the given read action in readActionUsage for later
        /// processing steps to read; nothing else is changed.
        /// </summary>
        protected internal void FieldConfigProcessorCoCHelper_ProcessReadAction([In] GallalinReadAction _action)
        {
            bool wasInPublisherScope = false;
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processReadAction", 1163U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processReadAction", 5, "Renlerio");
                this.readActionUsage = _action;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processReadAction", 1163U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processReadAction", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Dispatcher for intercompanyAllowed; construct calls it with the intercompany flag from
        /// GallalinSetup, so chained handlers can intercept that setting.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual void intercompanyAllowed([In] bool _set)
        {
            Stack<int> _coCHandlerCount = null;
            
            if (0 >= GallalinConfigurationProcessorCoCHelper.intercompanyAllowedList.Count) {
                this.FieldConfigProcessorCoCHelper_IntercompanyAllowed(_set);
                return;
            }
            try {
                _coCHandlerCount = this.coCHandlerCount("intercompanyAllowed");
                _coCHandlerCount.Push(0);
                GallalinConfigurationProcessorCoCHelper.intercompanyAllowed(this, _set);
            }
            finally {
                _coCHandlerCount.Pop();
                if (0 >= _coCHandlerCount.Count) {
                    this.clearCoCHandlerCount("intercompanyAllowed");
                }
            }
        }

        /// <summary>
        /// Body of intercompanyAllowed: overwrites allowIntercompany with _set on every call, so
        /// the last call wins.
        /// </summary>
        protected internal void FieldConfigProcessorCoCHelper_IntercompanyAllowed([In] bool _set)
        {
            bool wasInPublisherScope = false;
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::intercompanyAllowed", 1168U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.intercompanyAllowed", 5, "Renlerio");
                this.allowIntercompany = _set;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::intercompanyAllowed", 1168U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.intercompanyAllowed", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Dispatcher for batchTransactionLimit; only processFromBatch calls it, passing
        /// GallalinSetup.ProcessBatchTransactionLimit.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual void batchTransactionLimit([In] int _valueInSec)
        {
            Stack<int> _coCHandlerCount = null;
            
            if (0 >= GallalinConfigurationProcessorCoCHelper.batchTransactionLimitList.Count) {
                this.FieldConfigProcessorCoCHelper_BatchTransactionLimit(_valueInSec);
                return;
            }
            try {
                _coCHandlerCount = this.coCHandlerCount("batchTransactionLimit");
                _coCHandlerCount.Push(0);
                GallalinConfigurationProcessorCoCHelper.batchTransactionLimit(this, _valueInSec);
            }
            finally {
                _coCHandlerCount.Pop();
                if (0 >= _coCHandlerCount.Count) {
                    this.clearCoCHandlerCount("batchTransactionLimit");
                }
            }
        }

        /// <summary>
        /// Body of batchTransactionLimit: passes the seconds value on to
        /// processTimer.parmLimitInSec, so processTimer must already exist when this runs.
        /// </summary>
        protected internal void FieldConfigProcessorCoCHelper_BatchTransactionLimit([In] int _valueInSec)
        {
            bool wasInPublisherScope = false;
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::batchTransactionLimit", 1173U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.batchTransactionLimit", 5, "Renlerio");
                this.processTimer.parmLimitInSec(_valueInSec);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::batchTransactionLimit", 1173U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.batchTransactionLimit", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Reports whether the current transaction should be cut short for the given connector; it
        /// has no CoC dispatcher, so extensions cannot wrap it.
        /// </summary>
        private bool transactionTimeOut([In] GallalinEntityConnector parentConnector)
        {
            bool returnVal;
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::transactionTimeOut", 1178U);
            try {
                // Checks the connector first. If parentConnector.transactionLimit() is false, the
                // result is false and processTimer is not consulted. If it is true, the result is
                // whatever processTimer.transactionLimit() returns.
                returnVal = parentConnector.transactionLimit() ? this.processTimer.transactionLimit() : false;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::transactionTimeOut", 1178U);
            }
            return returnVal;
        }

        /// <summary>
        /// Builds a processor from the current GallalinSetup record; every static entry point in
        /// this file starts from here.
        /// </summary>
        private static GallalinConfigurationProcessor construct()
        {
            GallalinConfigurationProcessor returnVal;
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::construct", 1197U);
            try {
                GallalinConfigurationProcessor configProcessor = null;
                GallalinSetup gallalinSetup = GallalinSetup.find();
                // The setup's IntercompanyProcessing value is cast to int and then to bool before
                // being passed on. If any active entity match exists for that flag, the
                // matching-capable subclass is built instead of the base class.
                if (GallalinProcessEntityMatch.existsActiveMatch(CastHelper.ToBoolean((int)gallalinSetup.IntercompanyProcessing), false)) {
                    configProcessor = GallalinConfigurationProcessorMatching.construct();
                }
                else {
                    configProcessor = new GallalinConfigurationProcessor();
                }
                // Settings are applied after the type choice and through the virtual dispatchers,
                // so both subclass overrides and chained handlers see them. The same
                // IntercompanyProcessing conversion is reused here.
                configProcessor.intercompanyAllowed(CastHelper.ToBoolean((int)gallalinSetup.IntercompanyProcessing));
                configProcessor.processReadAction(gallalinSetup.ProcessReadAction);
                returnVal = configProcessor;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::construct", 1197U);
            }
            return returnVal;
        }

        /// <summary>
        /// Entry point for processing a raw JSON string with default settings and no batch
        /// transaction limit.
        /// </summary>
        public static GallalinProcessResultContract processAction([In] string _fullJson)
        {
            bool wasInPublisherScope = false;
            GallalinProcessResultContract returnVal;
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processAction", 1210U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processAction", 5, "Renlerio");
                GallalinConfigurationProcessor configProcessor = GallalinConfigurationProcessor.construct();
                // Version Unknown and true are passed here; processFromBatch passes V1 and false
                // instead.
                returnVal = configProcessor.doProcessAction(_fullJson, ExtensibleEnumValues.GallalinDocumentVersion_Values.Unknown, true);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processAction", 1210U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processAction", 5, "Renlerio");
                }
            }
            return returnVal;
        }

        /// <summary>
        /// Full form that the two shorter processRequest overloads delegate to; it is marked
        /// EditorBrowsable Never, so it is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessResultContract processRequest([In] GallalinConfigurationProcessContract _request, [In] GallalinDocumentVersion _version, [In] [DefaultParameterValue(true)] bool _overrideVersion)
        {
            bool wasInPublisherScope = false;
            GallalinProcessResultContract returnVal;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processRequest", 1223U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processRequest", 5, "Renlerio");
                // When _overrideVersion is true, the version carried by the request replaces the
                // _version argument. Example: the one-argument overload passes a default version
                // with true, so the request's getDocVersion() value is the one used.
                if (_overrideVersion) {
                    _version = _request.getDocVersion();
                }
                GallalinConfigurationProcessor configProcessor = GallalinConfigurationProcessor.construct();
                // The request goes to doProcessRequest with false as the last argument, whatever
                // the override flag was.
                returnVal = configProcessor.doProcessRequest(_request, _version, false);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processRequest", 1223U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processRequest", 5, "Renlerio");
                }
            }
            return returnVal;
        }

        /// <summary>
        /// Single-argument form: the version always comes from the request itself.
        /// </summary>
        [DebuggerHidden]
        public static GallalinProcessResultContract processRequest([In] GallalinConfigurationProcessContract _request)
        {
            // This default value is a placeholder only, because the override flag passed below
            // makes the three-argument form replace it.
            GallalinDocumentVersion _version = default(GallalinDocumentVersion);
            GallalinProcessResultContract returnVal = GallalinConfigurationProcessor.processRequest(_request, _version, true);
            
            return returnVal;
        }

        /// <summary>
        /// Two-argument form: the caller's version is used as given, because false disables the
        /// override from the request.
        /// </summary>
        [DebuggerHidden]
        public static GallalinProcessResultContract processRequest([In] GallalinConfigurationProcessContract _request, [In] GallalinDocumentVersion _version)
        {
            GallalinProcessResultContract returnVal = GallalinConfigurationProcessor.processRequest(_request, _version, false);
            
            return returnVal;
        }

        /// <summary>
        /// Batch entry point. Unlike processAction, it applies the batch transaction limit from
        /// setup before processing.
        /// </summary>
        public static GallalinProcessResultContract processFromBatch([In] string fullJson)
        {
            bool wasInPublisherScope = false;
            GallalinProcessResultContract returnVal;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processFromBatch", 1236U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processFromBatch", 5, "Renlerio");
                GallalinConfigurationProcessor configProcessor = GallalinConfigurationProcessor.construct();
                // GallalinSetup.find() is called again here after construct already read it, and
                // the limit is applied before doProcessAction so that timeout checks during
                // processing use it.
                configProcessor.batchTransactionLimit(GallalinSetup.find().ProcessBatchTransactionLimit);
                // Batch input is processed with the document version fixed to V1 and false as the
                // last argument.
                returnVal = configProcessor.doProcessAction(fullJson, ExtensibleEnumValues.GallalinDocumentVersion_Values.V1, false);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processFromBatch", 1236U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processFromBatch", 5, "Renlerio");
                }
            }
            return returnVal;
        }

        /// <summary>
        /// Dispatcher for procType; the return inside try still runs the finally block, so the
        /// depth stack is popped after the helper's result is taken.
        /// </summary>
        [DebuggerHidden]
        protected internal virtual GallalinProcessorType procType()
        {
            Stack<int> _coCHandlerCount = null;
            
            if (0 >= GallalinConfigurationProcessorCoCHelper.procTypeList.Count) {
                return this.FieldConfigProcessorCoCHelper_ProcType();
            }
            try {
                _coCHandlerCount = this.coCHandlerCount("procType");
                _coCHandlerCount.Push(0);
                return GallalinConfigurationProcessorCoCHelper.procType(this);
            }
            finally {
                _coCHandlerCount.Pop();
                if (0 >= _coCHandlerCount.Count) {
                    this.clearCoCHandlerCount("procType");
                }
            }
        }

        /// <summary>
        /// Body of procType: the base class always reports the Core processor type; a subclass or
        /// chained handler can change the result.
        /// </summary>
        protected internal GallalinProcessorType FieldConfigProcessorCoCHelper_ProcType()
        {
            bool wasInPublisherScope = false;
            GallalinProcessorType returnVal;
            
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::procType", 1241U);
            try {
                wasInPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.procType", 5, "Renlerio");
                returnVal = ExtensibleEnumValues.GallalinProcessorType_Values.Core;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::procType", 1241U);
                if (wasInPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.procType", 5, "Renlerio");
                }
            }
            return returnVal;
        }

        /// <summary>
        /// Returns the depth stack for a method name and creates both the map and the stack on
        /// first use, so a map entry exists only while some call to that method is active.
        /// </summary>
        private Stack<int> coCHandlerCount(string _coCMethodName)
        {
            // The map is created lazily, so instances whose methods never go through a chained
            // handler never allocate it.
            if (coCHandlerCountMap == null) {
                coCHandlerCountMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> cohandlerCountStack;
            if (coCHandlerCountMap.TryGetValue(_coCMethodName, out cohandlerCountStack)) {
                return cohandlerCountStack;
            }
            cohandlerCountStack = new Stack<int>();
            coCHandlerCountMap.Add(_coCMethodName, cohandlerCountStack);
            return cohandlerCountStack;
        }

        /// <summary>
        /// Removes the method's depth stack once its last active call has ended. It relies on
        /// coCHandlerCount having created the map first, which the dispatchers ensure by calling
        /// coCHandlerCount before they reach this.
        /// </summary>
        private void clearCoCHandlerCount(string _coCMethodName)
        {
            coCHandlerCountMap.Remove(_coCMethodName);
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the extension members returned by
        /// ExtensionClassDebugSupport directly under this object instead of nested under the
        /// property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigurationProcessor), this);
            }
        }
    }
}
