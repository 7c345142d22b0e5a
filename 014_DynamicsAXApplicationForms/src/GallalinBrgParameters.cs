namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class GallalinBrgParameters : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        public static XppPrePostDelegate initPreEventHandler;

        public static XppPrePostDelegate initPostEventHandler;

        public static XppPrePostDelegate closePreEventHandler;

        public static XppPrePostDelegate closePostEventHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callCountFrames;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgParameter _GallalinBrgParameter;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgParameter_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgParameter_qr;

        private GallalinBrgParameterDataSource GallalinBrgParameter_ds;

        // Public fields to reference element from FormRun(this)
        public Form form;
        public GallalinBrgParameters element;

        xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinBrgParameters()
        {
            this.__InitFields();
            xArgs args = new Args();
            args.name("GallalinBrgParameters");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }

        public override System.Int32 handle()
        {
            return FormRunClassId;
        }
        
        public override System.Int32 kernelhandle()
        {
            return FormRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgParameters()
        {
            try
            {
                FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinBrgParameters");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public class GallalinBrgParametersCoCHelper
        {
            public static System.Collections.Generic.List<initEventBeforeHandlerDelegate> initList = new System.Collections.Generic.List<initEventBeforeHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<closeEventBeforeHandlerDelegate> closeList = new System.Collections.Generic.List<closeEventBeforeHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static void PerformPre_init(GallalinBrgParameters instance)
            {
                System.Collections.Generic.Stack<int> callCountForSequencing = instance.pushFrame("init");
                if (callCountForSequencing != null && initList != null && callCountForSequencing.Count != 0)
                {
                    int index = callCountForSequencing.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            System.Type handlerType = initTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            initEventBeforeHandlerDelegate handler = initList[index];
                            callCountForSequencing.Pop();
                            callCountForSequencing.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callCountForSequencing.Pop();
                        callCountForSequencing.Push(index);
                    }
                }
                instance.preInit();
            }

            [DebuggerHidden()]
            public static void PerformPre_close(GallalinBrgParameters instance)
            {
                System.Collections.Generic.Stack<int> callCountForSequencing = instance.pushFrame("close");
                if (callCountForSequencing != null && closeList != null && callCountForSequencing.Count != 0)
                {
                    int index = callCountForSequencing.Peek();
                    if (index < closeList.Count)
                    {
                        while (index < closeTypeList.Count)
                        {
                            System.Type handlerType = closeTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < closeList.Count)
                        {
                            closeEventBeforeHandlerDelegate handler = closeList[index];
                            callCountForSequencing.Pop();
                            callCountForSequencing.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callCountForSequencing.Pop();
                        callCountForSequencing.Push(index);
                    }
                }
                instance.preClose();
            }
        }
        [DebuggerHidden()]
        public override void init()
        {
            if (GallalinBrgParametersCoCHelper.initList.Count <= 0)
            {
                preInit();
                return;
            }
            System.Collections.Generic.Stack<int> callCountForSequencing = null;
            try
            {
                callCountForSequencing = this.pushFrame("init");
                callCountForSequencing.Push(0);
                GallalinBrgParametersCoCHelper.PerformPre_init(this);
            }
            finally
            {
                // pop frame
                callCountForSequencing.Pop();
                if (callCountForSequencing.Count <= 0)
                    this.popFrame("init");
            }
        }
        public void preInit()
        {
            bool traceXRfPublisherWasEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::init", 12);
                traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.init", 1, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        GallalinBrgParameters.__InitializeExtDesign(this);
                    }
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                            initPreEventHandler(xppPrePostArgs);
                    }
                    base.init();
                    GallalinBrgParameter.find();
                    if (initPostEventHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(xppPrePostArgs);
                    }
                }
                finally 
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::init", 12);
                if (traceXRfPublisherWasEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.init", 1, "Renlerio");
                }
            }
        }

        [DebuggerHidden()]
        public override void close()
        {
            if (GallalinBrgParametersCoCHelper.closeList.Count <= 0)
            {
                preClose();
                return;
            }
            System.Collections.Generic.Stack<int> callCountForSequencing = null;
            try
            {
                callCountForSequencing = this.pushFrame("close");
                callCountForSequencing.Push(0);
                GallalinBrgParametersCoCHelper.PerformPre_close(this);
            }
            finally
            {
                // pop frame
                callCountForSequencing.Pop();
                if (callCountForSequencing.Count <= 0)
                    this.popFrame("close");
            }
        }
        public void preClose()
        {
            bool traceXRfPublisherWasEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::close", 27);
                traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.close", 1, "Renlerio");
                if (closePreEventHandler != null || closePostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (closePreEventHandler != null)
                        closePreEventHandler(xppPrePostArgs);
                }
                GallalinBrgParameter_ds.write();
                if (GallalinBrgParameter.find().valueTypeChanged())
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GallalinBrg", "GallalinBrgTypeChanged"));
                }
                base.close();
                if (closePostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::close", 27);
                if (traceXRfPublisherWasEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.close", 1, "Renlerio");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool traceXRfPublisherWasEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::__InitMember", 0);
                traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.__InitMember", 1, "Renlerio");
                GallalinBrgParameter_ds = ((GallalinBrgParameterDataSource)(this.dataSource(@"GallalinBrgParameter")));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::__InitMember", 0);
                if (traceXRfPublisherWasEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.__InitMember", 1, "Renlerio");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool traceXRfPublisherWasEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::__InitDataMethods", 0);
                traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.__InitDataMethods", 1, "Renlerio");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"GallalinBrgParameter", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GallalinBrgParameters");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::__InitDataMethods", 0);
                if (traceXRfPublisherWasEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.__InitDataMethods", 1, "Renlerio");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> pushFrame(string name)
        {
            if (this.callCountFrames == null)
            {
                this.callCountFrames = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callCountForSequencing;
            if (this.callCountFrames.TryGetValue(name, out callCountForSequencing))
            {
                return callCountForSequencing;
            }
            callCountForSequencing = new System.Collections.Generic.Stack<int>();
            this.callCountFrames.Add(name, callCountForSequencing);
            return callCountForSequencing;
        }
        
        private void popFrame(string name)
        {
            this.callCountFrames.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameters), this);
            }
        }
        
        private GallalinBrgParameter GallalinBrgParameter
        {
            get
            {
                if ((object)_GallalinBrgParameter == null)
                {
                    FormObjectSet ds = this.dataSource(@"GallalinBrgParameter");
                    if ((object)ds == null)
                    {
                        return new GallalinBrgParameter();
                    }
                    _GallalinBrgParameter = ds.cursor() as GallalinBrgParameter;
                }
                return _GallalinBrgParameter;
            }
            set
            {
                _GallalinBrgParameter = value;
            }
        }
        
        private Query GallalinBrgParameter_q
        {
            get
            {
                if ((object)_GallalinBrgParameter_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"GallalinBrgParameter");
                    _GallalinBrgParameter_q = ((FormDataSource)ds).query() as Query;
                }
                return _GallalinBrgParameter_q;
            }
            set
            {
                _GallalinBrgParameter_q = value;
            }
        }
        
        private QueryRun GallalinBrgParameter_qr
        {
            get
            {
                if ((object)_GallalinBrgParameter_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"GallalinBrgParameter");
                    _GallalinBrgParameter_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return _GallalinBrgParameter_qr;
            }
            set
            {
                _GallalinBrgParameter_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("GallalinBrgParameters");
            }
            this.element = this;
            base.@new(xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinBrgParameters");
        }

        public GallalinBrgParameters(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool traceXRfPublisherWasEntered = false;
            Form retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::__InitializeExtDesign", 49);
                traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.__InitializeExtDesign", 1, "Renlerio");
                Form extDesignForm;
                FormBuildDesign extDesignBuildDesign = null;
                FormBuildControl extDesignBuildControl = null;
                FormBuildDataSource extDesignBuildDataSource = null;
                FormBuildActionPaneControl extDesignBuildActionPaneControl = null;
                FormBuildTabControl extDesignBuildTabControl = null;
                FormBuildTabPageControl extDesignBuildTabPageControl = null;
                FormBuildGroupControl extDesignBuildGroupControl = null;
                FormBuildComboBoxControl extDesignBuildComboBoxControl = null;
                FormBuildIntControl extDesignBuildIntControl = null;
                FormBuildGroupControl extDesignBuildGroupControl1 = null;
                FormBuildStringControl extDesignBuildStringControl = null;
                FormBuildStringControl extDesignBuildStringControl1 = null;
                FormBuildStringControl extDesignBuildStringControl2 = null;
                FormBuildCheckBoxControl extDesignBuildCheckBoxControl = null;
                FormBuildCheckBoxControl extDesignBuildCheckBoxControl1 = null;
                FormBuildCheckBoxControl extDesignBuildCheckBoxControl2 = null;
                FormBuildCheckBoxControl extDesignBuildCheckBoxControl3 = null;
                extDesignForm = formRun.form();
                extDesignBuildDesign = extDesignForm.design();
                extDesignBuildDataSource = extDesignForm.dataSource(@"GallalinBrgParameter");
                extDesignBuildDataSource.RegisterXppDataFieldILImplementation("EmplIdApprove", "Forms.GallalinBrgParameters+FormDataField.GallalinBrgParameter.EmplIdApprove");
                extDesignBuildDataSource.RegisterXppDataFieldILImplementation("NumberSeqBOM", "Forms.GallalinBrgParameters+FormDataField.GallalinBrgParameter.NumberSeqBOM");
                extDesignBuildDataSource.RegisterXppDataFieldILImplementation("NumberSeqRoute", "Forms.GallalinBrgParameters+FormDataField.GallalinBrgParameter.NumberSeqRoute");
                retVal = extDesignForm;
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters::__InitializeExtDesign", 49);
                if (traceXRfPublisherWasEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.__InitializeExtDesign", 1, "Renlerio");
                }
            }
        }

        private class GallalinBrgParameterDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _element;
            
            private GallalinBrgParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinBrgParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public GallalinBrgParameterDataSource(System.IntPtr _xinfo, object _formrun) : 
                    base(_xinfo)
            {
                this.form = ((GallalinBrgParameters)(_formrun));
                this.element = this.form;
            }

            public GallalinBrgParameterDataSource()
            {
            }
            
            public GallalinBrgParameterDataSource(System.IntPtr _xinfo) : 
                    base(_xinfo)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "GallalinBrgParameter", "GallalinBrgParameters"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "GallalinBrgParameter", "GallalinBrgParameters");
                    object[] p = new object[1];
                    p[0] = this;
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", p);
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool traceXRfPublisherWasEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+GallalinBrgParameter::init", 44);
                    traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.init", 1, "Renlerio");
                    GallalinBrgParameter gallalinBrgParameter1 = new GallalinBrgParameter();
                    gallalinBrgParameter1 = GallalinBrgParameter.find();
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+GallalinBrgParameter::init", 44);
                    if (traceXRfPublisherWasEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.init", 1, "Renlerio");
                    }
                }
            }

        }

        private class EmplIdApprove : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _element;
            
            private GallalinBrgParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinBrgParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public EmplIdApprove(System.IntPtr _xinfo, object _form) : 
                    base(_xinfo)
            {
                this.form = ((GallalinBrgParameters)(_form));
                this.element = this.form;
            }

            public EmplIdApprove()
            {
            }
            
            public EmplIdApprove(System.IntPtr _xinfo) : 
                    base(_xinfo)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In()] FormControl _formControl, [System.Runtime.InteropServices.In()] string _filterStr)
            {
                bool traceXRfPublisherWasEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+EmplIdApprove::lookup", 82);
                    traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.lookup", 1, "Renlerio");
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource hcmWorker_DS;
                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource hcmEmployment_DS;
                    sysTableLookup = SysTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, _formControl);
                    sysTableLookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID, false);
                    sysTableLookup.addLookupMethod(@"Name");
                    hcmWorker_DS = query.addDataSource(HcmWorker.__k_HcmWorkerId);
                    hcmEmployment_DS = hcmWorker_DS.addDataSource(HcmEmployment.__k_HcmEmploymentId);
                    hcmEmployment_DS.joinMode(JoinMode.OuterJoin);
                    hcmEmployment_DS.relations(true);
                    hcmEmployment_DS.addRange(HcmEmployment.__k_LegalEntity_ID).value(SysQuery.value(CompanyInfo.findDataArea(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()).RecId));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+EmplIdApprove::lookup", 82);
                    if (traceXRfPublisherWasEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.lookup", 1, "Renlerio");
                    }
                }
            }

        }

        private class NumberSeqBOM : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _element;
            
            private GallalinBrgParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinBrgParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public NumberSeqBOM(System.IntPtr _xinfo, object _form) : 
                    base(_xinfo)
            {
                this.form = ((GallalinBrgParameters)(_form));
                this.element = this.form;
            }

            public NumberSeqBOM()
            {
            }
            
            public NumberSeqBOM(System.IntPtr _xinfo) : 
                    base(_xinfo)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In()] FormControl _formControl, [System.Runtime.InteropServices.In()] string _filterStr)
            {
                bool traceXRfPublisherWasEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+NumberSeqBOM::lookup", 97);
                    traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.lookup", 1, "Renlerio");
                    GallalinFormHelper.lookupNumberSequence((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+NumberSeqBOM::lookup", 97);
                    if (traceXRfPublisherWasEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.lookup", 1, "Renlerio");
                    }
                }
            }

        }

        private class NumberSeqRoute : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParameters _element;
            
            private GallalinBrgParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinBrgParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public NumberSeqRoute(System.IntPtr _xinfo, object _form) : 
                    base(_xinfo)
            {
                this.form = ((GallalinBrgParameters)(_form));
                this.element = this.form;
            }

            public NumberSeqRoute()
            {
            }
            
            public NumberSeqRoute(System.IntPtr _xinfo) : 
                    base(_xinfo)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In()] FormControl _formControl, [System.Runtime.InteropServices.In()] string _filterStr)
            {
                bool traceXRfPublisherWasEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+NumberSeqRoute::lookup", 112);
                    traceXRfPublisherWasEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinBrgParameters.lookup", 1, "Renlerio");
                    GallalinFormHelper.lookupNumberSequence((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParameters.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParameters+NumberSeqRoute::lookup", 112);
                    if (traceXRfPublisherWasEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinBrgParameters.lookup", 1, "Renlerio");
                    }
                }
            }

        }

        public delegate void closeEventBeforeHandlerDelegate(GallalinBrgParameters p0);

        public delegate void initEventBeforeHandlerDelegate(GallalinBrgParameters p0);
    }
}
