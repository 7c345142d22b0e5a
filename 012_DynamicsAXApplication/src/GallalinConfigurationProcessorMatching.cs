using GallalinMatchAction_Values = Dynamics.AX.Application.ExtensibleEnumValues.GallalinMatchAction_Values;
using GallalinRecordActions_Values = Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values;
using GallalinProcessorType_Values = Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessorType_Values;

namespace Dynamics.AX.Application {
    using System;

    using System.ComponentModel;

    using System.Diagnostics;

    using System.Runtime.InteropServices;

    using Microsoft.Dynamics.Ax.Xpp;

    using Microsoft.Dynamics.AX.XppExecutionTraces;


    public partial class GallalinConfigurationProcessorMatching : GallalinConfigurationProcessor {
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callerStacks;

        public static int __k_GallalinConfigurationProcessorMatchingId;

        // The match setup of the entities (match fields, parents, references), per company.
        protected internal GallalinProcessEntityMatching entityMatch;

        // Delegate types of the extension lists (an extension gets the instance and the arguments).
        public delegate void BeforeChangeCompanyDelegate(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2);
        public delegate void AfterChangeCompanyDelegate(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2);
        public delegate GallalinEntityConnector InitializeConnectorDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
        public delegate GallalinRecordActions ProcessRecordActionDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool DoSpecialReadActionDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate GallalinEntityKeyStore OnProcessDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool DoConnectorProcessDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool LogRecordResultDelegate(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate GallalinEntityKeyStore OnConnectorProcessDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate void AfterConnectorProcessDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3);
        public delegate GallalinEntityKeyStore AfterProcessEntityDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3);
        public delegate bool DoProcessReferencesDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate GallalinMatchAction VerifyMatchDelegate(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate void ProcessMDDetailNodeDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinProcessingDocumentNode arg1, GallalinEntityConnector arg2);
        public delegate bool CheckLevelForModificationsDelegate(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate void BeforeProcessCompositionDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool DoProcessCompositionDelegate(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, GallalinProcessingDocumentNode arg1);
        public delegate bool AfterProcessedCompositionsDelegate(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
        public delegate bool DoChangesToReturnDocumentDelegate(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate GallalinProcessorType ProcTypeDelegate(GallalinConfigurationProcessorMatching instance);

        /// <summary>
        /// Class constructor.
        /// </summary>
        [DebuggerHidden()]
        protected GallalinConfigurationProcessorMatching() {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(GallalinConfigurationProcessorMatching))) {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigurationProcessorMatching() {
            try {

                ReflectionCallHelper.InitializeXppType("GallalinConfigurationProcessorMatching");
                __k_GallalinConfigurationProcessorMatchingId = PredefinedFunctions.ClassName2Id("GallalinConfigurationProcessorMatching");
            }
            catch (Exception __exception) {
         
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        #region ---- _init ------------
        private void __InitFields() {

        }

        #endregion 

        #region handle
        public override int handle()
        {
            return __k_GallalinConfigurationProcessorMatchingId;
        }
        #endregion

        #region shouldCallNew
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c)
        {
            return c == typeof(GallalinConfigurationProcessorMatching);
        }
        #endregion

        /// <summary>
        /// Preparation of the processed company.
        /// </summary>
        /// <param name="_company">
        /// The company.
        /// </param>
        [DebuggerHidden()]
        protected internal override void beforeChangeCompany(GallalinEntityConnector parentConnector, int _level, string _company) {
            if (GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyList.Count <= 0) {
                beforeChangeCompanyImpl(parentConnector, _level, _company);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("beforeChangeCompany");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callBeforeChangeCompany(this, parentConnector, _level, _company);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("beforeChangeCompany");
                }
            }
        }

        protected internal void beforeChangeCompanyImpl(GallalinEntityConnector parentConnector, int _level, string _company) {
            Boolean __callerRunOn = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::beforeChangeCompany", 12);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.beforeChangeCompany", 5, "Renlerio");
                _company = EdtHelper.GetEdtStringTruncated(_company, "CompanyId");
                entityMatch.initCompany(_company);
                base.beforeChangeCompany(parentConnector, _level, _company);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::beforeChangeCompany", 12);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.beforeChangeCompany", 5, "Renlerio");
                }
            }
}


        /// <summary>
        /// Actions when a company is processed.
        /// </summary>
        /// <param name="_company">
        /// The company.
        /// </param>
        [DebuggerHidden()]
        protected internal override void afterChangeCompany(GallalinEntityConnector parentConnector, int _level, string _company) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyList.Count <= 0) {
                afterChangeCompanyImpl(parentConnector, _level, _company);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterChangeCompany");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callAfterChangeCompany(this, parentConnector, _level, _company);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterChangeCompany");
                }
            }
        }

        protected internal void afterChangeCompanyImpl(GallalinEntityConnector parentConnector, int _level, string _company) {
            Boolean __callerRunOn = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterChangeCompany", 18);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.afterChangeCompany", 5, "Renlerio");
                _company = EdtHelper.GetEdtStringTruncated(_company, "CompanyId");
                entityMatch.initCompany(PredefinedFunctions.curext());
                base.afterChangeCompany(parentConnector, _level, _company);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterChangeCompany", 18);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.afterChangeCompany", 5, "Renlerio");
                }
            }
}


        /// <summary>
        /// Create connector.
        /// </summary>
        /// <param name="parentConnector">
        /// The parent connector.
        /// </param>
        /// <returns>
        /// The connector.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        protected internal override GallalinEntityConnector initializeConnector(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, [DefaultParameterValue(true)] bool isRootElement) {
            if (isRootElement)
            {
                parentConnector = null;
            }

            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorList.Count <= 0) {
                return initializeConnectorImpl(processingNode, parentConnector, isRootElement);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("initializeConnector");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callInitializeConnector(this, processingNode, parentConnector, isRootElement);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("initializeConnector");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal GallalinEntityConnector initializeConnectorImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, [DefaultParameterValue(true)] bool isRootElement) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::initializeConnector", 26);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.initializeConnector", 5, "Renlerio");
            GallalinEntityConnector connector = base.initializeConnector(processingNode, parentConnector, false);

            connector.match().matchAction(TrueFalseHelper.TrueFalse(parentConnector) ? parentConnector.match().matchAction() : GallalinMatchAction_Values.None);

            return (GallalinEntityConnector)(connector);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::initializeConnector", 26);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.initializeConnector", 5, "Renlerio");
                }
            }
}


        /// <summary>
        /// Execute action on current node.
        /// </summary>
        /// <param name="parentConnector">
        /// The parent Connector.
        /// </param>
        /// <param name="connector">
        /// The current Connector.
        /// </param>
        [DebuggerHidden()]
        protected internal override GallalinRecordActions processRecordAction(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionList.Count <= 0) {
                return processRecordActionImpl(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("processRecordAction");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callProcessRecordAction(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("processRecordAction");
                }
            }
        }

        protected internal GallalinRecordActions processRecordActionImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::processRecordAction", 31);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.processRecordAction", 5, "Renlerio");

            return (GallalinRecordActions)(!matchCalculate(connector) ? base.processRecordAction(processingNode, parentConnector, connector) : GallalinRecordActions_Values.Create);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::processRecordAction", 31);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.processRecordAction", 5, "Renlerio");
                }
            }
}


        /// <summary>
        /// do some operation when processedIndex is 0.
        /// return true if the operation could be handled here and false if not
        /// </summary>
        /// <param name="parentConnector">
        /// The parent connector.
        /// </param>
        /// <param name="connector">
        /// The current node connector.
        /// </param>
        /// <returns>
        /// The <c>Boolean</c>.
        /// </returns>
        [DebuggerHidden()]
        protected internal override bool doSpecialReadAction(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionList.Count <= 0) {
                return doSpecialReadActionImpl(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doSpecialReadAction");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callDoSpecialReadAction(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doSpecialReadAction");
                }
            }
        }

        protected internal bool doSpecialReadActionImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doSpecialReadAction", 36);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.doSpecialReadAction", 5, "Renlerio");

            return (bool)((connector.match().matchAction() == GallalinMatchAction_Values.None) && base.doSpecialReadAction(processingNode, parentConnector, connector));
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doSpecialReadAction", 36);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.doSpecialReadAction", 5, "Renlerio");
                }
            }
}


        /// <summary>
        /// Process the node.
        /// </summary>
        /// <param name="parentConnector">
        /// The parent connector.
        /// </param>
        /// <param name="connector">
        /// The current node connector.
        /// </param>
        /// <returns>
        /// The <c>GallalinEntityKeyStore</c>.
        /// </returns>
        [DebuggerHidden()]
        protected internal override GallalinEntityKeyStore onProcess(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessList.Count <= 0) {
                return onProcessImpl(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("onProcess");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callOnProcess(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("onProcess");
                }
            }
        }

        protected internal GallalinEntityKeyStore onProcessImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onProcess", 82);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.onProcess", 5, "Renlerio");
            GallalinEntityKeyStore resultKey = null;

            resultKey = base.onProcess(processingNode, parentConnector, connector);
            
            if (!String.IsNullOrEmpty(connector.match().getMatchString())) {
                List matchReferences = List.create(entityMatch.getMatchReferences(connector.getEntity()));

                if (TrueFalseHelper.TrueFalse(matchReferences.elements())) {
                    long recId = GallalinObjectReference.findByRecord(connector.getValueRecord()).RecId;
                    ListEnumerator  matchReferencesEnumerator = matchReferences.getEnumerator();

                    while (matchReferencesEnumerator.Movenext()) {
                        string recordKey = EdtHelper.GetEdtStringTruncated(connector.internalValue(CastHelper.ObjectToString(matchReferencesEnumerator.Current())), "GallalinRecordKey");

                        GallalinProcessEntity processEntity = GallalinProcessEntity.findByName(CastHelper.ObjectToString(matchReferencesEnumerator.Current()));

                        long refRecId = GallalinObjectReference.findByRecordKey(processEntity.entityNameId(), recordKey).RecId;

                        if (TrueFalseHelper.TrueFalse(recId) && TrueFalseHelper.TrueFalse(refRecId)) {
                            GallalinMDLink.findOrCreateById(recId, refRecId);
                        }                        
                    }
                } else if (TrueFalseHelper.TrueFalse(parentConnector)) {
                    matchReferences = List.create(entityMatch.getMatchReferences(parentConnector.getEntity()));

                    if (TrueFalseHelper.TrueFalse(matchReferences.elements())) {
                        ListEnumerator  matchReferencesEnumerator = matchReferences.getEnumerator();

                        while (matchReferencesEnumerator.Movenext()) {
                            if (EqualHelper.Equal((object)connector.getEntity(), matchReferencesEnumerator.Current())) {
                                connector.match().matchSetInUse(connector.getValueRecord());

                                parentConnector.match().refMatchString(connector.match().getMatchString());
                                parentConnector.match().validMatchString(true);

                                parentConnector.internalValue(connector.getEntity(), resultKey.getRecordKey());
                            }
                        }
                    }
                }
            }

            return (GallalinEntityKeyStore)(resultKey);

            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onProcess", 82);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.onProcess", 5, "Renlerio");
                }
            }
}

        /// <summary>
        /// Process an entity.
        /// </summary>
        /// <returns>
        /// The <c>GallalinEntityKeyStore</c>.
        /// </returns>
        public override GallalinEntityKeyStore onProcessEntity(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onProcessEntity", 106);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.onProcessEntity", 5, "Renlerio");
            GallalinEntityKeyStore resultKey = null;
            GallalinMatchAction matchAction = default(GallalinMatchAction);

            do {
                prepareMatch(processingNode, parentConnector, connector);
                
                resultKey   = base.onProcessEntity(processingNode, parentConnector, connector);
                matchAction = processMatchAction(parentConnector, connector);

                connector.match().matchAction(matchAction);
            } while (matchAction == GallalinMatchAction_Values.ProcessMatch || matchAction == GallalinMatchAction_Values.ProcessNew);

            if (matchAction == GallalinMatchAction_Values.Skip) {
                resultKey = getEntityKeyFromConnector(connector);
            }

            return (GallalinEntityKeyStore)(resultKey);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onProcessEntity", 106);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.onProcessEntity", 5, "Renlerio");
                }
            }
}

        /// <summary>
        /// do some specific for connector process.
        /// </summary>
        [DebuggerHidden()]
        protected internal override bool doConnectorProcess(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessList.Count <= 0) {
                return doConnectorProcessImpl(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doConnectorProcess");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callDoConnectorProcess(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doConnectorProcess");
                }
            }
        }

        protected internal bool doConnectorProcessImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doConnectorProcess", 111);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.doConnectorProcess", 5, "Renlerio");

            return (bool)(!(matchCalculate(connector)));
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doConnectorProcess", 111);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.doConnectorProcess", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override bool logRecordResult(GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultList.Count <= 0) {
                return logRecordResultImpl(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("logRecordResult");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callLogRecordResult(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("logRecordResult");
                }
            }
        }

        protected internal bool logRecordResultImpl(GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::logRecordResult", 116);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.logRecordResult", 5, "Renlerio");
            return (bool)((logger.detailsOn() && !TrueFalseHelper.TrueFalse(connector.processValue("~matching~`"))));
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::logRecordResult", 116);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.logRecordResult", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override GallalinEntityKeyStore onConnectorProcess(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessList.Count <= 0) {
                return onConnectorProcessImpl(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("onConnectorProcess");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callOnConnectorProcess(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("onConnectorProcess");
                }
            }
        }

        protected internal GallalinEntityKeyStore onConnectorProcessImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onConnectorProcess", 122);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.onConnectorProcess", 5, "Renlerio");

            processTimer.startTime(connector.getEntity());

            return (GallalinEntityKeyStore)(base.onConnectorProcess(processingNode, parentConnector, connector));
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onConnectorProcess", 122);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.onConnectorProcess", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override void afterConnectorProcess(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector, GallalinEntityKeyStore _resultKey) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessList.Count <= 0) {
                afterConnectorProcessImpl(processingNode, parentConnector, connector, _resultKey);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterConnectorProcess");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callAfterConnectorProcess(this, processingNode, parentConnector, connector, _resultKey);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterConnectorProcess");
                }
            }
        }

        protected internal void afterConnectorProcessImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector, GallalinEntityKeyStore _resultKey) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterConnectorProcess", 153);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.afterConnectorProcess", 5, "Renlerio");
            if (logger.detailsOn()) {

                if (!TrueFalseHelper.TrueFalse(connector.processValue("~matching~`"))) {
                    base.afterConnectorProcess(processingNode, parentConnector, connector, _resultKey);
                } else {
                    string logMsg = PredefinedFunctions.strfmt("Match result -- %1 %2 %3", new object[] { connector.getRecordAction(), connector.getEntity(), _resultKey.getRecordKey() });

                    if (!entityMatch.isStructureMatch(connector.getEntity())) {
                        int detailIndex = 0;

                        if (TrueFalseHelper.TrueFalse(parentConnector) && EqualHelper.Equal(parentConnector.getEntity(), entityMatch.getParent(connector.getEntity()))) {
                            detailIndex = processingNode.getMasterLineIndex();
                        }

                        long logEntryId = !TrueFalseHelper.TrueFalse(detailIndex) ? connector.logEntry() : parentConnector.detailLogEntry(detailIndex);

                        logger.modifyLog(logEntryId,
                                         logMsg,
                                         GenerateLogJsonFile(connector), processTimer.elapsedTime(connector.getEntity()));
                    } else {
                        logger.writeDetails(PredefinedFunctions.strfmt("Match %1", new object[] { connector.getEntity() }),
                                            GenerateLogJsonFile(connector, true));
                        logger.writeDetails(logMsg,
                                            GenerateLogJsonFile(connector));
                    }
                }
            }
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterConnectorProcess", 153);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.afterConnectorProcess", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override GallalinEntityKeyStore afterProcessEntity(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector, GallalinEntityKeyStore _resultKey) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityList.Count <= 0) {
                return afterProcessEntityImpl(processingNode, parentConnector, connector, _resultKey);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterProcessEntity");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callAfterProcessEntity(this, processingNode, parentConnector, connector, _resultKey);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterProcessEntity");
                }
            }
        }

        protected internal GallalinEntityKeyStore afterProcessEntityImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector, GallalinEntityKeyStore _resultKey) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterProcessEntity", 174);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.afterProcessEntity", 5, "Renlerio");
            GallalinEntityKeyStore resultKey = _resultKey;
            GallalinMatchAction matchAction = connector.match().matchAction();

            if (matchAction != GallalinMatchAction_Values.Calculate) {
                if (matchAction == GallalinMatchAction_Values.Skip) {
                    processingNode.setStructureActionRead(processingNode.parmRelationName());
                    resultKey = getEntityKeyFromConnector(connector);
                } else {
                    base.afterProcessEntity(processingNode, parentConnector, connector, _resultKey);
                }
            }

            return (GallalinEntityKeyStore)(resultKey);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterProcessEntity", 174);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.afterProcessEntity", 5, "Renlerio");
                }
            }
}

        [DebuggerHidden()]
        protected internal override bool doProcessReferences(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesList.Count <= 0) {
                return doProcessReferencesImpl(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doProcessReferences");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callDoProcessReferences(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doProcessReferences");
                }
            }
        }

        protected internal bool doProcessReferencesImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doProcessReferences", 228);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.doProcessReferences", 5, "Renlerio");

            bool existsComposite() {
                string newChildEntityName = EdtHelper.GetEdtStringTruncated(entityMatch.getChild(connector.getEntity()), "GallalinEntityName");
                bool isStructMatch = !EqualHelper.Equal(newChildEntityName, "");
                bool isStructMatchMember = processingNode.structlowerLevelExists("entity", newChildEntityName);

                if (!isStructMatchMember) {
                    List matchReferences = List.create(entityMatch.getMatchReferences(connector.getEntity()));
                    ListEnumerator  matchReferencesEnumerator = matchReferences.getEnumerator();

                    while (!isStructMatchMember && matchReferencesEnumerator.Movenext()) {
                        newChildEntityName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(matchReferencesEnumerator.Current()), "GallalinEntityName");

                        isStructMatch       = isStructMatch || !EqualHelper.Equal(newChildEntityName, "");
                        isStructMatchMember = processingNode.structlowerLevelExists("entity", newChildEntityName);
                    }
                }

                return isStructMatchMember || !isStructMatch;
            }

            bool ok = false;
            GallalinMatchAction matchAction = connector.match().matchAction();

            if (!connector.isActionDelete() && entityMatch.matchActive(connector.getEntity())) {
                bool doMatch = true;

                if (entityMatch.isRoot(connector.getEntity())) {
                    matchAction = GallalinMatchAction_Values.None;
                    doMatch     = existsComposite();
                }

                if (doMatch && matchAction == GallalinMatchAction_Values.None) {
                    if (entityMatch.isStructureMatch(connector.getEntity())) {
                        string storeMatchStr = processingNode.getStructMatchStr(valueStore.pack());

                        connector.match().storeMatchString(storeMatchStr);
                        connector.match().validMatchString(true);
                    }

                    matchAction = verifyMatch(connector);
                }

                ok = onMatchAction(processingNode, parentConnector, connector, matchAction);
            } else {
                matchAction = GallalinMatchAction_Values.None;
                ok          = true;
            }

            connector.match().matchAction(matchAction);

            return (bool)(ok);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doProcessReferences", 228);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.doProcessReferences", 5, "Renlerio");
                }
            }
}


        private bool onMatchAction(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector, GallalinMatchAction _matchAction) {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onMatchAction", 277);
                object[] cInitFields = ContainerHelper.connull;
            int detailCounter = processingNode.getMasterLineIndex();

            void initFromParentRecord(object[] _initFields, bool _keyFields) {
                if (!EqualHelper.Equal(_initFields, ContainerHelper.connull) && TrueFalseHelper.TrueFalse(parentConnector)) {
                    if (parentConnector.detailRecordExists(detailCounter)) {
                        connector.initFromRecord(parentConnector.getDetailRecord(detailCounter), _initFields, _keyFields);
                    }
                }
            }

            bool result = false;

            connector.processValue("~matching~`", "");

            if (_matchAction == GallalinMatchAction_Values.ProcessMatch) {
                    cInitFields = processDocument.metadata().getEntityKeyFields(connector.getEntity());
                    cInitFields = entityMDCache.fieldNameToIdList(connector.getTable(), cInitFields);

                    if (detailCounter == 1 && TrueFalseHelper.TrueFalse(parentConnector) && EqualHelper.Equal(parentConnector.getEntity(), entityMatch.getParent(connector.getEntity()))) {
                        matchedCompositionRecords(processingNode, parentConnector, connector.getTableId(), false);
                    }

                    initFromParentRecord(cInitFields, true);
                    connector.processValue("~matching~`", "true");
            } else if (_matchAction == GallalinMatchAction_Values.ProcessNew) {
                    if (TrueFalseHelper.TrueFalse(detailCounter) && !entityMatch.isStructureMatch(connector.getEntity())) {
                        cInitFields = entityMDCache.getTableFields(connector.getTable());
                        initFromParentRecord(cInitFields, false);
                    }

                    connector.createNew();
                    connector.processValue("~matching~`", "true");
            } else {
                if (_matchAction == GallalinMatchAction_Values.Calculate) {
                    connector.processValue("~matching~`", "true");
                }

                result = true;
            }

            return (bool)(result);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::onMatchAction", 277);
            }
}


        private void prepareMatch(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::prepareMatch", 326);
            GallalinMatchAction matchAction = connector.match().matchAction();

            if (!connector.isActionDelete()) {
                if (matchAction == GallalinMatchAction_Values.Calculate && logger.detailsOn()) {
                    logger.writeDetails(PredefinedFunctions.strfmt("Match %1", new object[] { connector.getEntity() }), GenerateLogJsonFile(connector));
                    int detailIndex = processingNode.getMasterLineIndex();
                    long matchLogEntryId = logger.writeResult(PredefinedFunctions.strfmt("Calculate match %1 %2", new object[] { connector.getEntity(), !TrueFalseHelper.TrueFalse(detailIndex) ? "" : PredefinedFunctions.int2str(detailIndex) }));
                    connector.logEntry(matchLogEntryId);
                }

                if (matchAction == GallalinMatchAction_Values.Calculate || matchAction == GallalinMatchAction_Values.ProcessCalc) {
                    if (!entityMatch.isStructureMatch(connector.getEntity())) {
                        string matchStr = connector.valueRecordFieldsToString(entityMatch.getMatchFieldsIdMap(connector.getEntity()));

                        if (!connector.match().validMatchString()) {
                            connector.match().validMatchString(isValidMatchString(connector, matchStr));
                        }

                        if (TrueFalseHelper.TrueFalse(parentConnector) && EqualHelper.Equal(entityMatch.getChild(parentConnector.getEntity()), connector.getEntity())) {
                            if (!parentConnector.match().validMatchString() && connector.match().validMatchString()) {
                                parentConnector.match().validMatchString(true);
                            }

                            parentConnector.match().storeMatchString(matchStr, true);

                            if (matchAction == GallalinMatchAction_Values.Calculate) {
                                parentConnector.addDetailRecord(processingNode.getMasterLineIndex(), connector.getValueRecord());

                                if (TrueFalseHelper.TrueFalse(connector.logEntry())) {
                                    parentConnector.detailLogEntry(processingNode.getMasterLineIndex(), connector.logEntry());
                                }
                            }
                        } else {
                            connector.match().storeMatchString(matchStr);
                        }
                    }
                }
            }
            }
                     finally
                     {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::prepareMatch", 326);
            }

        }

        private GallalinMatchAction processMatchAction(GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::processMatchAction", 367);
            GallalinMatchAction matchAction = connector.match().matchAction();

            if ((connector.match().matchAction() != GallalinMatchAction_Values.None) && (!connector.isModifyAction() ? connector.structModified() : true)) {
                connector.structModified(true);

                if (TrueFalseHelper.TrueFalse(parentConnector) && !entityMatch.isRoot(connector.getEntity())) {
                    parentConnector.structModified(true);
                }
            }

            GallalinMatchAction currentAction = connector.match().matchAction();

            if (currentAction == GallalinMatchAction_Values.Calculate) {
                    if (!String.IsNullOrEmpty(connector.match().getMatchString())) {
                        matchAction = verifyMatch(connector);
                    }
            } else if (currentAction == GallalinMatchAction_Values.ProcessNew || currentAction == GallalinMatchAction_Values.ProcessCalc) {
                    if (!String.IsNullOrEmpty(connector.match().getMatchString()) && connector.structModified()) {
                        connector.match().writeMatch(connector.getValueRecord());
                    }

                    matchAction = GallalinMatchAction_Values.None;
            } else if (currentAction == GallalinMatchAction_Values.ProcessMatch) {
                    if (!String.IsNullOrEmpty(connector.match().getMatchString())) {
                        connector.match().matchSetInUse(connector.getValueRecord());
                    }

                    matchAction = GallalinMatchAction_Values.None;
            }

            return (GallalinMatchAction)(matchAction);
            }
                     finally
                     {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::processMatchAction", 367);
            }

        }

        [DebuggerHidden()]
        protected internal virtual GallalinMatchAction verifyMatch(GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchList.Count <= 0) {
                return verifyMatchImpl(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("verifyMatch");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callVerifyMatch(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("verifyMatch");
                }
            }
        }

        protected internal GallalinMatchAction verifyMatchImpl(GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::verifyMatch", 431);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.verifyMatch", 5, "Renlerio");
            GallalinProcessEntityMatchObject matchObject = connector.match().getMatchObject(connector.getValueRecord());
            GallalinMatchAction matchAction = GallalinMatchAction_Values.None;
            object[] cInitFields = ContainerHelper.connull;

            if (!(String.IsNullOrEmpty(connector.match().getMatchString()))) {
                logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinCalcMatchString"), new object[] { connector.getEntity() }), GallalinJsonHelper.valueToJsonString(connector.match().getMatchString()));

                if (!connector.match().validMatchString()) {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinMatchProcessError"), new object[] { connector.getEntity() })));
                }

                if (connector.isActionCreate() || connector.structModified()) {
                    Common matchRecord = connector.match().initFromMatch();

                    if (TrueFalseHelper.TrueFalse(matchRecord)) {
                        cInitFields = keyFieldList(connector);

                        connector.initFromRecord(matchRecord, cInitFields, true);
                        matchAction = GallalinMatchAction_Values.ProcessMatch;
                    }
                }

                if (matchAction == GallalinMatchAction_Values.None) {
                    if (matchObject.InUse == NoYes.No) {
                        matchAction = !TrueFalseHelper.TrueFalse(matchObject) ? GallalinMatchAction_Values.ProcessNew : GallalinMatchAction_Values.ProcessCalc;
                    } else if (connector.match().matchToNew(matchObject)) {
                        matchAction = GallalinMatchAction_Values.ProcessNew;
                    } else {
                        matchAction = GallalinMatchAction_Values.Skip;
                    }

                    if (matchAction == GallalinMatchAction_Values.ProcessNew) {
                        connector.createNew();
                    }
                }
            } else {
                matchAction = GallalinMatchAction_Values.Calculate;

                if (connector.isActionRead() && entityMatch.singleRoot(connector.getEntity())) {
                    matchAction = GallalinMatchAction_Values.None;
                } else if (!connector.isActionCreate() && matchObject.InUse == NoYes.No) {
                    matchAction = !TrueFalseHelper.TrueFalse(matchObject) ? GallalinMatchAction_Values.Calculate : GallalinMatchAction_Values.ProcessCalc;
                }
            }

            return (GallalinMatchAction)(matchAction);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::verifyMatch", 431);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.verifyMatch", 5, "Renlerio");
                }
            }
}

        private bool isValidMatchString(GallalinEntityConnector connector, string _matchStr) {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::isValidMatchString", 469);
            bool isValid = !EqualHelper.Equal(PredefinedFunctions.remove(_matchStr, "~"), "#");

            if (isValid) {
                object[] matchStrVals = GallalinGlobalHelper.str2con(_matchStr, "~");
                int matchStrCounter = 0;

                isValid = false;

                Set setKeyFields = Set.create(GallalinGlobalHelper.listToSet(processDocument.metadata().getEntityKeyFields(connector.getEntity())));
                Map mapMatchFields = Map.create(entityMatch.getMatchFieldsIdMap(connector.getEntity()));

                MapEnumerator it = mapMatchFields.getEnumerator();

                while (!isValid && it.Movenext()) {
                    matchStrCounter++;

                    if (!setKeyFields.In(it.currentKey())) {
                        isValid = CastHelper.ToBoolean(PredefinedFunctions.qpeek(matchStrVals, matchStrCounter));

                        if (isValid && TrueFalseHelper.TrueFalse(it.currentValue())) {
                            isValid = !EqualHelper.Equal(connector.getValue(CastHelper.ObjectToInt(it.currentValue())), (object)Global.nullValueBaseType(entityMDCache.getFieldType(connector.getTable(), CastHelper.ObjectToString(it.currentKey()))));
                        }
                    }
                }
            }

            return (bool)(isValid);
            }
                     finally
                     {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::isValidMatchString", 469);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void matchedCompositionRecords(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector, int _detailTableId, [DefaultParameterValue(true)] bool useDefaultValue) {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::matchedCompositionRecords", 484);
            if (useDefaultValue) {
                _detailTableId = connector.getDetailTableId();
            }

            Query q = GallalinQueryHelper.getDetailsQuery(connector.getValueRecord(),
                                                      _detailTableId,
                                                      processDocument.metadata().getMapping(connector.getEntity(), processingNode.parmRelationName()),
                                                      true);
            if (q == null) {
                return;
            }
            QueryRun r = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, q));

            int i = 0;

            while (r.next()) {
                ++i;

                Common detailRecord = r.getNo(1);

                if (detailRecord == null) {
                    detailRecord = new Common();
                    detailRecord.SetNullCursor();
                }

                connector.addDetailRecord(i, detailRecord);
            }
            }
                     finally
                     {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::matchedCompositionRecords", 484);
            }

        }

        [DebuggerHidden()]
        protected internal override void processMDDetailNode(GallalinProcessingDocumentNode parentNode, GallalinProcessingDocumentNode detailNode, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeList.Count <= 0) {
                processMDDetailNodeImpl(parentNode, detailNode, connector);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("processMDDetailNode");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callProcessMDDetailNode(this, parentNode, detailNode, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("processMDDetailNode");
                }
            }
        }

        protected internal void processMDDetailNodeImpl(GallalinProcessingDocumentNode parentNode, GallalinProcessingDocumentNode detailNode, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::processMDDetailNode", 502);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.processMDDetailNode", 5, "Renlerio");

            if (connector.match().matchAction() == GallalinMatchAction_Values.Skip) {
                detailNode.setMetadataValue("action", "read");
            } else if (EqualHelper.Equal(companyProcess(detailNode, connector, false), (XppObjectBase)null)) { 
                if (!matchCalculate(connector)) {
                    parentNode.removeCurrentLine();
                }
            }
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::processMDDetailNode", 502);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.processMDDetailNode", 5, "Renlerio");
                }
            }
}

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new() {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::new", 509);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.new", 5, "Renlerio");
            base.@new();

            entityMatch = GallalinProcessEntityMatching.construct();
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::new", 509);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.new", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override bool checkLevelForModifications(GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsList.Count <= 0) {
                return checkLevelForModificationsImpl(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("checkLevelForModifications");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callCheckLevelForModifications(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("checkLevelForModifications");
                }
            }
        }

        protected internal bool checkLevelForModificationsImpl(GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::checkLevelForModifications", 514);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.checkLevelForModifications", 5, "Renlerio");

            return (bool)((TrueFalseHelper.TrueFalse(connector.processValue("~matching~`")) ? connector.match().matchAction() == GallalinMatchAction_Values.ProcessCalc : true) && base.checkLevelForModifications(connector));
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::checkLevelForModifications", 514);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.checkLevelForModifications", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override void beforeProcessComposition(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionList.Count <= 0) {
                beforeProcessCompositionImpl(processingNode, parentConnector, connector);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("beforeProcessComposition");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callBeforeProcessComposition(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("beforeProcessComposition");
                }
            }
        }

        protected internal void beforeProcessCompositionImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::beforeProcessComposition", 522);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.beforeProcessComposition", 5, "Renlerio");
            if (!matchCalculate(connector)) {
                base.beforeProcessComposition(processingNode, parentConnector, connector);
            }
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::beforeProcessComposition", 522);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.beforeProcessComposition", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override bool doProcessComposition(GallalinEntityConnector connector, GallalinProcessingDocumentNode detailNode) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionList.Count <= 0) {
                return doProcessCompositionImpl(connector, detailNode);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doProcessComposition");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callDoProcessComposition(this, connector, detailNode);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doProcessComposition");
                }
            }
        }

        protected internal bool doProcessCompositionImpl(GallalinEntityConnector connector, GallalinProcessingDocumentNode detailNode) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doProcessComposition", 528);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.doProcessComposition", 5, "Renlerio");

            return (bool)(!matchCalculate(connector)
                                       ? true
                                       : EqualHelper.Equal(entityMatch.getChild(connector.getEntity()), detailNode.getMetadataValue("entity")));
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doProcessComposition", 528);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.doProcessComposition", 5, "Renlerio");
                }
            }
}


        [DebuggerHidden()]
        protected internal override bool afterProcessedCompositions(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsList.Count <= 0) {
                return afterProcessedCompositionsImpl(processingNode, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterProcessedCompositions");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callAfterProcessedCompositions(this, processingNode, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterProcessedCompositions");
                }
            }
        }

        protected internal bool afterProcessedCompositionsImpl(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterProcessedCompositions", 547);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.afterProcessedCompositions", 5, "Renlerio");
            bool matchFailed = false;

            if (!matchCalculate(connector)) {
                if (base.afterProcessedCompositions(processingNode, connector)) {
                    matchFailed = true;
                    if (!String.IsNullOrEmpty(connector.match().getMatchString())) {
                        string matchStr = connector.valueRecordFieldsToString(entityMatch.getMatchFieldsIdMap(connector.getEntity()));
                        connector.match().replMatchStringPart(matchStr, 1);
                    }
                }
            }

            return (bool)(matchFailed);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::afterProcessedCompositions", 547);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.afterProcessedCompositions", 5, "Renlerio");
                }
            }
}

        [DebuggerHidden()]
        protected internal override bool doChangesToReturnDocument(GallalinEntityConnector connector) {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentList.Count <= 0) {
                return doChangesToReturnDocumentImpl(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doChangesToReturnDocument");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callDoChangesToReturnDocument(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doChangesToReturnDocument");
                }
            }
        }

        protected internal bool doChangesToReturnDocumentImpl(GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doChangesToReturnDocument", 552);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.doChangesToReturnDocument", 5, "Renlerio");

            return (bool)(base.doChangesToReturnDocument(connector) && !matchCalculate(connector));
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::doChangesToReturnDocument", 552);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.doChangesToReturnDocument", 5, "Renlerio");
                }
            }
}

        /// <summary>
        /// Check if current connector suppose to find a match value
        /// </summary>
        /// <param name="connector">
        /// Current connector
        /// </param>
        /// <returns>
        /// True if need to find a match value
        /// </returns>
        public virtual bool matchCalculate(GallalinEntityConnector connector) {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::matchCalculate", 557);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.matchCalculate", 5, "Renlerio");

            return (bool)(connector.match().matchAction() == GallalinMatchAction_Values.Calculate);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::matchCalculate", 557);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.matchCalculate", 5, "Renlerio");
                }
            }
}

        public static GallalinConfigurationProcessorMatching construct() {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::construct", 562);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.construct", 5, "Renlerio");

            return (GallalinConfigurationProcessorMatching)(new Dynamics.AX.Application.GallalinConfigurationProcessorMatching());
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::construct", 562);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.construct", 5, "Renlerio");
                }
            }
}

        [DebuggerHidden()]
        protected internal override GallalinProcessorType procType() {
            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeList.Count <= 0) {
                return procTypeImpl();
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("procType");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.callProcType(this);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("procType");
                }
            }
        }

        protected internal GallalinProcessorType procTypeImpl() {
            Boolean __callerRunOn = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::procType", 567);
                __callerRunOn = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessorMatching.procType", 5, "Renlerio");

            return (GallalinProcessorType)(GallalinProcessorType_Values.Matching);
            }
                     finally
                     {
                         Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::procType", 567);

                if (__callerRunOn)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessorMatching.procType", 5, "Renlerio");
                }
            }
}

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigurationProcessorMatching), this);
            }
        }
        private global::System.Collections.Generic.Stack<int> __requestStack(string methodName)
        {

            if (__callerStacks == null)
            {
                __callerStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> stack;

            if (!__callerStacks.TryGetValue(methodName, out stack))
            {
                stack = new global::System.Collections.Generic.Stack<int>();
                __callerStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void __releaseStack(string methodName)
        {
            __callerStacks.Remove(methodName);
        }

        public partial class GallalinConfigurationProcessorMatchingCoCHelper
        {
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.BeforeChangeCompanyDelegate> beforeChangeCompanyList;
            public static readonly System.Collections.Generic.List<System.Type> beforeChangeCompanyTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterChangeCompanyDelegate> afterChangeCompanyList;
            public static readonly System.Collections.Generic.List<System.Type> afterChangeCompanyTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.InitializeConnectorDelegate> initializeConnectorList;
            public static readonly System.Collections.Generic.List<System.Type> initializeConnectorTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ProcessRecordActionDelegate> processRecordActionList;
            public static readonly System.Collections.Generic.List<System.Type> processRecordActionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoSpecialReadActionDelegate> doSpecialReadActionList;
            public static readonly System.Collections.Generic.List<System.Type> doSpecialReadActionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.OnProcessDelegate> onProcessList;
            public static readonly System.Collections.Generic.List<System.Type> onProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoConnectorProcessDelegate> doConnectorProcessList;
            public static readonly System.Collections.Generic.List<System.Type> doConnectorProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.LogRecordResultDelegate> logRecordResultList;
            public static readonly System.Collections.Generic.List<System.Type> logRecordResultTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.OnConnectorProcessDelegate> onConnectorProcessList;
            public static readonly System.Collections.Generic.List<System.Type> onConnectorProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterConnectorProcessDelegate> afterConnectorProcessList;
            public static readonly System.Collections.Generic.List<System.Type> afterConnectorProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterProcessEntityDelegate> afterProcessEntityList;
            public static readonly System.Collections.Generic.List<System.Type> afterProcessEntityTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoProcessReferencesDelegate> doProcessReferencesList;
            public static readonly System.Collections.Generic.List<System.Type> doProcessReferencesTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.VerifyMatchDelegate> verifyMatchList;
            public static readonly System.Collections.Generic.List<System.Type> verifyMatchTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ProcessMDDetailNodeDelegate> processMDDetailNodeList;
            public static readonly System.Collections.Generic.List<System.Type> processMDDetailNodeTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.CheckLevelForModificationsDelegate> checkLevelForModificationsList;
            public static readonly System.Collections.Generic.List<System.Type> checkLevelForModificationsTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.BeforeProcessCompositionDelegate> beforeProcessCompositionList;
            public static readonly System.Collections.Generic.List<System.Type> beforeProcessCompositionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoProcessCompositionDelegate> doProcessCompositionList;
            public static readonly System.Collections.Generic.List<System.Type> doProcessCompositionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterProcessedCompositionsDelegate> afterProcessedCompositionsList;
            public static readonly System.Collections.Generic.List<System.Type> afterProcessedCompositionsTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoChangesToReturnDocumentDelegate> doChangesToReturnDocumentList;
            public static readonly System.Collections.Generic.List<System.Type> doChangesToReturnDocumentTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ProcTypeDelegate> procTypeList;
            public static readonly System.Collections.Generic.List<System.Type> procTypeTypeList;

            static GallalinConfigurationProcessorMatchingCoCHelper()
            {
                beforeChangeCompanyList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.BeforeChangeCompanyDelegate>(4);
                beforeChangeCompanyTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterChangeCompanyList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterChangeCompanyDelegate>(4);
                afterChangeCompanyTypeList = new System.Collections.Generic.List<System.Type>(4);
                initializeConnectorList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.InitializeConnectorDelegate>(4);
                initializeConnectorTypeList = new System.Collections.Generic.List<System.Type>(4);
                processRecordActionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ProcessRecordActionDelegate>(4);
                processRecordActionTypeList = new System.Collections.Generic.List<System.Type>(4);
                doSpecialReadActionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoSpecialReadActionDelegate>(4);
                doSpecialReadActionTypeList = new System.Collections.Generic.List<System.Type>(4);
                onProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.OnProcessDelegate>(4);
                onProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                doConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoConnectorProcessDelegate>(4);
                doConnectorProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                logRecordResultList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.LogRecordResultDelegate>(4);
                logRecordResultTypeList = new System.Collections.Generic.List<System.Type>(4);
                onConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.OnConnectorProcessDelegate>(4);
                onConnectorProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterConnectorProcessDelegate>(4);
                afterConnectorProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterProcessEntityList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterProcessEntityDelegate>(4);
                afterProcessEntityTypeList = new System.Collections.Generic.List<System.Type>(4);
                doProcessReferencesList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoProcessReferencesDelegate>(4);
                doProcessReferencesTypeList = new System.Collections.Generic.List<System.Type>(4);
                verifyMatchList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.VerifyMatchDelegate>(4);
                verifyMatchTypeList = new System.Collections.Generic.List<System.Type>(4);
                processMDDetailNodeList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ProcessMDDetailNodeDelegate>(4);
                processMDDetailNodeTypeList = new System.Collections.Generic.List<System.Type>(4);
                checkLevelForModificationsList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.CheckLevelForModificationsDelegate>(4);
                checkLevelForModificationsTypeList = new System.Collections.Generic.List<System.Type>(4);
                beforeProcessCompositionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.BeforeProcessCompositionDelegate>(4);
                beforeProcessCompositionTypeList = new System.Collections.Generic.List<System.Type>(4);
                doProcessCompositionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoProcessCompositionDelegate>(4);
                doProcessCompositionTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterProcessedCompositionsList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.AfterProcessedCompositionsDelegate>(4);
                afterProcessedCompositionsTypeList = new System.Collections.Generic.List<System.Type>(4);
                doChangesToReturnDocumentList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.DoChangesToReturnDocumentDelegate>(4);
                doChangesToReturnDocumentTypeList = new System.Collections.Generic.List<System.Type>(4);
                procTypeList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ProcTypeDelegate>(4);
                procTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            [DebuggerHidden()]
            public static void callBeforeChangeCompany(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("beforeChangeCompany");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyList.Count)
                    {
                        GallalinConfigurationProcessorMatching.BeforeChangeCompanyDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinEntityConnector arg0_ = arg0;
                        int arg1_ = arg1;
                        string arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        handler(instance1_, arg0_, arg1_, arg2_);
                        return;
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                instance.beforeChangeCompanyImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static void callAfterChangeCompany(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("afterChangeCompany");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyList.Count)
                    {
                        GallalinConfigurationProcessorMatching.AfterChangeCompanyDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinEntityConnector arg0_ = arg0;
                        int arg1_ = arg1;
                        string arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        handler(instance1_, arg0_, arg1_, arg2_);
                        return;
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                instance.afterChangeCompanyImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static GallalinEntityConnector callInitializeConnector(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, bool isRootElement) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("initializeConnector");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorList.Count)
                    {
                        GallalinConfigurationProcessorMatching.InitializeConnectorDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        System.Collections.Generic.Stack<int> stack = caller;
                        stack.Pop();
                        stack.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.initializeConnectorImpl(arg0, arg1, isRootElement);
            }
            [DebuggerHidden()]
            public static GallalinRecordActions callProcessRecordAction(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("processRecordAction");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionList.Count)
                    {
                        GallalinConfigurationProcessorMatching.ProcessRecordActionDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_, arg2_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.processRecordActionImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool callDoSpecialReadAction(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("doSpecialReadAction");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionList.Count)
                    {
                        GallalinConfigurationProcessorMatching.DoSpecialReadActionDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_, arg2_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.doSpecialReadActionImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static GallalinEntityKeyStore callOnProcess(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("onProcess");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessList.Count)
                    {
                        GallalinConfigurationProcessorMatching.OnProcessDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_, arg2_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.onProcessImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool callDoConnectorProcess(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("doConnectorProcess");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessList.Count)
                    {
                        GallalinConfigurationProcessorMatching.DoConnectorProcessDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_, arg2_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.doConnectorProcessImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool callLogRecordResult(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("logRecordResult");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultList.Count)
                    {
                        GallalinConfigurationProcessorMatching.LogRecordResultDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinEntityConnector arg0_ = arg0;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.logRecordResultImpl(arg0);
            }
            [DebuggerHidden()]
            public static GallalinEntityKeyStore callOnConnectorProcess(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("onConnectorProcess");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessList.Count)
                    {
                        GallalinConfigurationProcessorMatching.OnConnectorProcessDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_, arg2_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.onConnectorProcessImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static void callAfterConnectorProcess(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("afterConnectorProcess");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessList.Count)
                    {
                        GallalinConfigurationProcessorMatching.AfterConnectorProcessDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        GallalinEntityKeyStore arg3_ = arg3;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        handler(instance1_, arg0_, arg1_, arg2_, arg3_);
                        return;
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                instance.afterConnectorProcessImpl(arg0, arg1, arg2, arg3);
            }
            [DebuggerHidden()]
            public static GallalinEntityKeyStore callAfterProcessEntity(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("afterProcessEntity");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityList.Count)
                    {
                        GallalinConfigurationProcessorMatching.AfterProcessEntityDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        GallalinEntityKeyStore arg3_ = arg3;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_, arg2_, arg3_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.afterProcessEntityImpl(arg0, arg1, arg2, arg3);
            }
            [DebuggerHidden()]
            public static bool callDoProcessReferences(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("doProcessReferences");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesList.Count)
                    {
                        GallalinConfigurationProcessorMatching.DoProcessReferencesDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_, arg2_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.doProcessReferencesImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static GallalinMatchAction callVerifyMatch(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("verifyMatch");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchList.Count)
                    {
                        GallalinConfigurationProcessorMatching.VerifyMatchDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinEntityConnector arg0_ = arg0;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.verifyMatchImpl(arg0);
            }
            [DebuggerHidden()]
            public static void callProcessMDDetailNode(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinProcessingDocumentNode arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("processMDDetailNode");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeList.Count)
                    {
                        GallalinConfigurationProcessorMatching.ProcessMDDetailNodeDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinProcessingDocumentNode arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        handler(instance1_, arg0_, arg1_, arg2_);
                        return;
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                instance.processMDDetailNodeImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool callCheckLevelForModifications(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("checkLevelForModifications");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsList.Count)
                    {
                        GallalinConfigurationProcessorMatching.CheckLevelForModificationsDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinEntityConnector arg0_ = arg0;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.checkLevelForModificationsImpl(arg0);
            }
            [DebuggerHidden()]
            public static void callBeforeProcessComposition(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("beforeProcessComposition");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionList.Count)
                    {
                        GallalinConfigurationProcessorMatching.BeforeProcessCompositionDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        GallalinEntityConnector arg2_ = arg2;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        handler(instance1_, arg0_, arg1_, arg2_);
                        return;
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                instance.beforeProcessCompositionImpl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool callDoProcessComposition(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, GallalinProcessingDocumentNode arg1) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("doProcessComposition");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionList.Count)
                    {
                        GallalinConfigurationProcessorMatching.DoProcessCompositionDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinEntityConnector arg0_ = arg0;
                        GallalinProcessingDocumentNode arg1_ = arg1;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.doProcessCompositionImpl(arg0, arg1);
            }
            [DebuggerHidden()]
            public static bool callAfterProcessedCompositions(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("afterProcessedCompositions");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsList.Count)
                    {
                        GallalinConfigurationProcessorMatching.AfterProcessedCompositionsDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinProcessingDocumentNode arg0_ = arg0;
                        GallalinEntityConnector arg1_ = arg1;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_, arg1_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.afterProcessedCompositionsImpl(arg0, arg1);
            }
            [DebuggerHidden()]
            public static bool callDoChangesToReturnDocument(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("doChangesToReturnDocument");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentList.Count)
                    {
                        GallalinConfigurationProcessorMatching.DoChangesToReturnDocumentDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        GallalinEntityConnector arg0_ = arg0;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_, arg0_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.doChangesToReturnDocumentImpl(arg0);
            }
            [DebuggerHidden()]
            public static GallalinProcessorType callProcType(GallalinConfigurationProcessorMatching instance) {
                System.Collections.Generic.Stack<int> caller = instance.__requestStack("procType");
                if (caller != null && GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeList != null && caller.Count != 0) {
                    int handlerToCall;
                    if ((handlerToCall = caller.Peek()) < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeList.Count) {
                        while (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeTypeList.Count && !(instance.GetType().Equals(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeTypeList[handlerToCall]) || instance.GetType().IsSubclassOf(GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeTypeList[handlerToCall])))
                        {
                            handlerToCall++;
                        }
                    }
                    if (handlerToCall < GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeList.Count)
                    {
                        GallalinConfigurationProcessorMatching.ProcTypeDelegate handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.procTypeImpl();
            }
        }
    }
}
