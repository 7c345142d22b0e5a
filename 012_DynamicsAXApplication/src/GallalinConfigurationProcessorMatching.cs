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
        public delegate void js(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2);
        public delegate void jt(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2);
        public delegate GallalinEntityConnector ju(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
        public delegate GallalinRecordActions jv(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool jw(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate GallalinEntityKeyStore jx(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool jy(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool jz(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate GallalinEntityKeyStore ka(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate void kb(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3);
        public delegate GallalinEntityKeyStore kc(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3);
        public delegate bool kd(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate GallalinMatchAction ke(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate void kf(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinProcessingDocumentNode arg1, GallalinEntityConnector arg2);
        public delegate bool kg(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate void kh(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
        public delegate bool ki(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, GallalinProcessingDocumentNode arg1);
        public delegate bool kj(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
        public delegate bool kk(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0);
        public delegate GallalinProcessorType kl(GallalinConfigurationProcessorMatching instance);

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
                bbl(parentConnector, _level, _company);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("beforeChangeCompany");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.caw(this, parentConnector, _level, _company);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("beforeChangeCompany");
                }
            }
        }

        protected internal void bbl(GallalinEntityConnector parentConnector, int _level, string _company) {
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
                bbm(parentConnector, _level, _company);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterChangeCompany");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cax(this, parentConnector, _level, _company);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterChangeCompany");
                }
            }
        }

        protected internal void bbm(GallalinEntityConnector parentConnector, int _level, string _company) {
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
        protected internal override GallalinEntityConnector initializeConnector(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, [DefaultParameterValue(true)] bool c) {
            if (c)
            {
                parentConnector = null;
            }

            if (GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorList.Count <= 0) {
                return bbn(processingNode, parentConnector, c);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("initializeConnector");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cay(this, processingNode, parentConnector, c);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("initializeConnector");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal GallalinEntityConnector bbn(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, [DefaultParameterValue(true)] bool c) {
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
                return bbo(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("processRecordAction");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.caz(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("processRecordAction");
                }
            }
        }

        protected internal GallalinRecordActions bbo(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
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
                return bbp(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doSpecialReadAction");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cba(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doSpecialReadAction");
                }
            }
        }

        protected internal bool bbp(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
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
                return bbq(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("onProcess");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbb(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("onProcess");
                }
            }
        }

        protected internal GallalinEntityKeyStore bbq(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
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
                return bbr(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doConnectorProcess");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbc(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doConnectorProcess");
                }
            }
        }

        protected internal bool bbr(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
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
                return bbs(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("logRecordResult");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbd(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("logRecordResult");
                }
            }
        }

        protected internal bool bbs(GallalinEntityConnector connector) {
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
                return bbt(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("onConnectorProcess");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbe(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("onConnectorProcess");
                }
            }
        }

        protected internal GallalinEntityKeyStore bbt(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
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
                bbu(processingNode, parentConnector, connector, _resultKey);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterConnectorProcess");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbf(this, processingNode, parentConnector, connector, _resultKey);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterConnectorProcess");
                }
            }
        }

        protected internal void bbu(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector, GallalinEntityKeyStore _resultKey) {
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
                return bbv(processingNode, parentConnector, connector, _resultKey);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterProcessEntity");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbg(this, processingNode, parentConnector, connector, _resultKey);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterProcessEntity");
                }
            }
        }

        protected internal GallalinEntityKeyStore bbv(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector, GallalinEntityKeyStore _resultKey) {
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
                return bbw(processingNode, parentConnector, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doProcessReferences");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbh(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doProcessReferences");
                }
            }
        }

        protected internal bool bbw(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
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
                return bbx(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("verifyMatch");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbi(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("verifyMatch");
                }
            }
        }

        protected internal GallalinMatchAction bbx(GallalinEntityConnector connector) {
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
        private void matchedCompositionRecords(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector, int _detailTableId, [DefaultParameterValue(true)] bool c) {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessorMatching.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessorMatching::matchedCompositionRecords", 484);
            if (c) {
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
                bby(parentNode, detailNode, connector);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("processMDDetailNode");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbj(this, parentNode, detailNode, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("processMDDetailNode");
                }
            }
        }

        protected internal void bby(GallalinProcessingDocumentNode parentNode, GallalinProcessingDocumentNode detailNode, GallalinEntityConnector connector) {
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
                return bbz(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("checkLevelForModifications");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbk(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("checkLevelForModifications");
                }
            }
        }

        protected internal bool bbz(GallalinEntityConnector connector) {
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
                bca(processingNode, parentConnector, connector);
                return;
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("beforeProcessComposition");
                __caller.Push(0);
                Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbl(this, processingNode, parentConnector, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("beforeProcessComposition");
                }
            }
        }

        protected internal void bca(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector parentConnector, GallalinEntityConnector connector) {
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
                return bcb(connector, detailNode);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doProcessComposition");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbm(this, connector, detailNode);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doProcessComposition");
                }
            }
        }

        protected internal bool bcb(GallalinEntityConnector connector, GallalinProcessingDocumentNode detailNode) {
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
                return bcc(processingNode, connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("afterProcessedCompositions");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbn(this, processingNode, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("afterProcessedCompositions");
                }
            }
        }

        protected internal bool bcc(GallalinProcessingDocumentNode processingNode, GallalinEntityConnector connector) {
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
                return bcd(connector);
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("doChangesToReturnDocument");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbo(this, connector);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("doChangesToReturnDocument");
                }
            }
        }

        protected internal bool bcd(GallalinEntityConnector connector) {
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
                return bce();
            }

            System.Collections.Generic.Stack<int> __caller = null;
            try {
                __caller = __requestStack("procType");
                __caller.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.cbp(this);
            } finally {
                __caller.Pop();
                if (__caller.Count <= 0) {
                    __releaseStack("procType");
                }
            }
        }

        protected internal GallalinProcessorType bce() {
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
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.js> beforeChangeCompanyList;
            public static readonly System.Collections.Generic.List<System.Type> beforeChangeCompanyTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jt> afterChangeCompanyList;
            public static readonly System.Collections.Generic.List<System.Type> afterChangeCompanyTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ju> initializeConnectorList;
            public static readonly System.Collections.Generic.List<System.Type> initializeConnectorTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jv> processRecordActionList;
            public static readonly System.Collections.Generic.List<System.Type> processRecordActionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jw> doSpecialReadActionList;
            public static readonly System.Collections.Generic.List<System.Type> doSpecialReadActionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jx> onProcessList;
            public static readonly System.Collections.Generic.List<System.Type> onProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jy> doConnectorProcessList;
            public static readonly System.Collections.Generic.List<System.Type> doConnectorProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jz> logRecordResultList;
            public static readonly System.Collections.Generic.List<System.Type> logRecordResultTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ka> onConnectorProcessList;
            public static readonly System.Collections.Generic.List<System.Type> onConnectorProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kb> afterConnectorProcessList;
            public static readonly System.Collections.Generic.List<System.Type> afterConnectorProcessTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kc> afterProcessEntityList;
            public static readonly System.Collections.Generic.List<System.Type> afterProcessEntityTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kd> doProcessReferencesList;
            public static readonly System.Collections.Generic.List<System.Type> doProcessReferencesTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ke> verifyMatchList;
            public static readonly System.Collections.Generic.List<System.Type> verifyMatchTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kf> processMDDetailNodeList;
            public static readonly System.Collections.Generic.List<System.Type> processMDDetailNodeTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kg> checkLevelForModificationsList;
            public static readonly System.Collections.Generic.List<System.Type> checkLevelForModificationsTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kh> beforeProcessCompositionList;
            public static readonly System.Collections.Generic.List<System.Type> beforeProcessCompositionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ki> doProcessCompositionList;
            public static readonly System.Collections.Generic.List<System.Type> doProcessCompositionTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kj> afterProcessedCompositionsList;
            public static readonly System.Collections.Generic.List<System.Type> afterProcessedCompositionsTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kk> doChangesToReturnDocumentList;
            public static readonly System.Collections.Generic.List<System.Type> doChangesToReturnDocumentTypeList;
            public static readonly System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kl> procTypeList;
            public static readonly System.Collections.Generic.List<System.Type> procTypeTypeList;

            static GallalinConfigurationProcessorMatchingCoCHelper()
            {
                beforeChangeCompanyList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.js>(4);
                beforeChangeCompanyTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterChangeCompanyList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jt>(4);
                afterChangeCompanyTypeList = new System.Collections.Generic.List<System.Type>(4);
                initializeConnectorList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ju>(4);
                initializeConnectorTypeList = new System.Collections.Generic.List<System.Type>(4);
                processRecordActionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jv>(4);
                processRecordActionTypeList = new System.Collections.Generic.List<System.Type>(4);
                doSpecialReadActionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jw>(4);
                doSpecialReadActionTypeList = new System.Collections.Generic.List<System.Type>(4);
                onProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jx>(4);
                onProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                doConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jy>(4);
                doConnectorProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                logRecordResultList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.jz>(4);
                logRecordResultTypeList = new System.Collections.Generic.List<System.Type>(4);
                onConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ka>(4);
                onConnectorProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kb>(4);
                afterConnectorProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterProcessEntityList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kc>(4);
                afterProcessEntityTypeList = new System.Collections.Generic.List<System.Type>(4);
                doProcessReferencesList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kd>(4);
                doProcessReferencesTypeList = new System.Collections.Generic.List<System.Type>(4);
                verifyMatchList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ke>(4);
                verifyMatchTypeList = new System.Collections.Generic.List<System.Type>(4);
                processMDDetailNodeList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kf>(4);
                processMDDetailNodeTypeList = new System.Collections.Generic.List<System.Type>(4);
                checkLevelForModificationsList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kg>(4);
                checkLevelForModificationsTypeList = new System.Collections.Generic.List<System.Type>(4);
                beforeProcessCompositionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kh>(4);
                beforeProcessCompositionTypeList = new System.Collections.Generic.List<System.Type>(4);
                doProcessCompositionList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.ki>(4);
                doProcessCompositionTypeList = new System.Collections.Generic.List<System.Type>(4);
                afterProcessedCompositionsList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kj>(4);
                afterProcessedCompositionsTypeList = new System.Collections.Generic.List<System.Type>(4);
                doChangesToReturnDocumentList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kk>(4);
                doChangesToReturnDocumentTypeList = new System.Collections.Generic.List<System.Type>(4);
                procTypeList = new System.Collections.Generic.List<GallalinConfigurationProcessorMatching.kl>(4);
                procTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            [DebuggerHidden()]
            public static void caw(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2) {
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
                        GallalinConfigurationProcessorMatching.js handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeChangeCompanyList[handlerToCall];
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
                instance.bbl(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static void cax(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, int arg1, string arg2) {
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
                        GallalinConfigurationProcessorMatching.jt handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterChangeCompanyList[handlerToCall];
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
                instance.bbm(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static GallalinEntityConnector cay(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, bool c) {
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
                        GallalinConfigurationProcessorMatching.ju handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.initializeConnectorList[handlerToCall];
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
                return instance.bbn(arg0, arg1, c);
            }
            [DebuggerHidden()]
            public static GallalinRecordActions caz(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.jv handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processRecordActionList[handlerToCall];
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
                return instance.bbo(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool cba(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.jw handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doSpecialReadActionList[handlerToCall];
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
                return instance.bbp(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static GallalinEntityKeyStore cbb(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.jx handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onProcessList[handlerToCall];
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
                return instance.bbq(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool cbc(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.jy handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doConnectorProcessList[handlerToCall];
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
                return instance.bbr(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool cbd(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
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
                        GallalinConfigurationProcessorMatching.jz handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.logRecordResultList[handlerToCall];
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
                return instance.bbs(arg0);
            }
            [DebuggerHidden()]
            public static GallalinEntityKeyStore cbe(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.ka handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.onConnectorProcessList[handlerToCall];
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
                return instance.bbt(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static void cbf(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3) {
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
                        GallalinConfigurationProcessorMatching.kb handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterConnectorProcessList[handlerToCall];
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
                instance.bbu(arg0, arg1, arg2, arg3);
            }
            [DebuggerHidden()]
            public static GallalinEntityKeyStore cbg(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3) {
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
                        GallalinConfigurationProcessorMatching.kc handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessEntityList[handlerToCall];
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
                return instance.bbv(arg0, arg1, arg2, arg3);
            }
            [DebuggerHidden()]
            public static bool cbh(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.kd handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessReferencesList[handlerToCall];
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
                return instance.bbw(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static GallalinMatchAction cbi(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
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
                        GallalinConfigurationProcessorMatching.ke handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.verifyMatchList[handlerToCall];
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
                return instance.bbx(arg0);
            }
            [DebuggerHidden()]
            public static void cbj(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinProcessingDocumentNode arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.kf handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.processMDDetailNodeList[handlerToCall];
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
                instance.bby(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool cbk(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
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
                        GallalinConfigurationProcessorMatching.kg handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.checkLevelForModificationsList[handlerToCall];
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
                return instance.bbz(arg0);
            }
            [DebuggerHidden()]
            public static void cbl(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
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
                        GallalinConfigurationProcessorMatching.kh handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.beforeProcessCompositionList[handlerToCall];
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
                instance.bca(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static bool cbm(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0, GallalinProcessingDocumentNode arg1) {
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
                        GallalinConfigurationProcessorMatching.ki handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doProcessCompositionList[handlerToCall];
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
                return instance.bcb(arg0, arg1);
            }
            [DebuggerHidden()]
            public static bool cbn(GallalinConfigurationProcessorMatching instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1) {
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
                        GallalinConfigurationProcessorMatching.kj handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.afterProcessedCompositionsList[handlerToCall];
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
                return instance.bcc(arg0, arg1);
            }
            [DebuggerHidden()]
            public static bool cbo(GallalinConfigurationProcessorMatching instance, GallalinEntityConnector arg0) {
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
                        GallalinConfigurationProcessorMatching.kk handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.doChangesToReturnDocumentList[handlerToCall];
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
                return instance.bcd(arg0);
            }
            [DebuggerHidden()]
            public static GallalinProcessorType cbp(GallalinConfigurationProcessorMatching instance) {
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
                        GallalinConfigurationProcessorMatching.kl handler = GallalinConfigurationProcessorMatching.GallalinConfigurationProcessorMatchingCoCHelper.procTypeList[handlerToCall];
                        GallalinConfigurationProcessorMatching instance1_ = instance;
                        System.Collections.Generic.Stack<int> c = caller;
                        c.Pop();
                        c.Push(handlerToCall + 1);
                        return handler(instance1_);
                    }
                    caller.Pop();
                    caller.Push(handlerToCall);
                }
                return instance.bce();
            }
        }
    }
}
