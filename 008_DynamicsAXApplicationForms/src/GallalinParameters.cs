using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.FormClass)]
    public class GallalinParameters : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCloseHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCloseHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GallalinSetup _GallalinSetup;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.GallalinParameters),this);
            }
        }

        #region private GallalinSetup GallalinSetup
        private GallalinSetup GallalinSetup
        {
            get
            {
                if (this._GallalinSetup == null)
                {
                    FormObjectSet ds = this.dataSource(@"GallalinSetup");
                    if (ds == null)
                    {
                        return new GallalinSetup();
                    }

                    this._GallalinSetup = ds.cursor() as GallalinSetup;
                }

                return this._GallalinSetup;
            }

            set
            {
                this._GallalinSetup = value;
            }
        }
        #endregion
        public FormDataSource GallalinSetup_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _GallalinSetup_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _GallalinSetup_qr;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region private Query GallalinSetup_q
        private Query GallalinSetup_q
        {
            get
            {
                if (this._GallalinSetup_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"GallalinSetup");
                    this._GallalinSetup_q = ((FormDataSource)ds).query() as Query;
                }

                return this._GallalinSetup_q;
            }

            set
            {
                this._GallalinSetup_q = value;
            }
        }
        #endregion

        #region private void __SetupArgs(xArgs _args)
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"GallalinParameters");
            }

            element = this;

            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinParameters");
        }
        #endregion

        #region private QueryRun GallalinSetup_qr
        private QueryRun GallalinSetup_qr
        {
            get
            {
                if (this._GallalinSetup_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"GallalinSetup");
                    this._GallalinSetup_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._GallalinSetup_qr;
            }

            set
            {
                this._GallalinSetup_qr = value;
            }
        }
        #endregion

        #region public GallalinParameters()
        public GallalinParameters()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"GallalinParameters");
            __SetupArgs(args);
        }
        #endregion

        #region public GallalinParameters(xArgs _args)
        public GallalinParameters(xArgs _args)
        {
            
            __InitFields();
            __SetupArgs(_args);
        }
        #endregion

        #region private void __InitFields()
        private void __InitFields()
        {
        }
        #endregion
        public FormStringControl VersionIntegrator;
        public FormStringControl VersionCPQ;
        public FormStringControl VersionBomRouteGen;
        public FormStringControl VersionDigitalComm;
        public FormStringControl VersionGUP;
        public Form form;
        public GallalinParameters element;
        private xArgs xArgs;

        #region public int handle()
        public override int handle()
        {
            return formRunClassId;
        }
        #endregion

        #region public int kernelhandle()
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        #endregion

        #region private static GallalinParameters()
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinParameters()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinParameters");
            }
            catch (System.Exception t)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", t);
            }
        }
        #endregion

        #region public override void init()
        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void init()
        {

            if (GallalinParametersCoCHelper.initList.Count <= 0)
            {
                this.GallalinParametersCOCImplementationOfInit();
                return;
            }

            System.Collections.Generic.Stack<int> __CoCStack = null;
            
            try
            {
                __CoCStack = getCoCStack("init");
                __CoCStack.Push(0);
            
                GallalinParametersCoCHelper.Call_init(this);
            }
            finally
            {
                __CoCStack.Pop();
                if (__CoCStack.Count <= 0)
                {
                    removeCoCStack("init");
                }
            }
        }

        public void GallalinParametersCOCImplementationOfInit()
        {
            bool __fxTraceWasEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters::init",12u);
                __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.init",5,@"Renlerio");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init",this);
                try 
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if ((null!=preInitHandler)||(null!=postInitHandler))
                    {
                        xppargs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null!=preInitHandler)
                        {
                            preInitHandler(xppargs);
                        }

                    }

                    Dynamics.AX.Application.GallalinSetup GallalinSetup=new Dynamics.AX.Application.GallalinSetup();

                    base.init();
                    GallalinSetup=Dynamics.AX.Application.GallalinSetup.find(false);
                    if (null!=postInitHandler)
                    {
                        xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        postInitHandler(xppargs);
                    }

                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",this);
                }

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters::init",12u);
                if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.init",5,"Renlerio");
            }

        }

		#endregion
        
        #region public override void close()
        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void close()
        {

            if (GallalinParametersCoCHelper.closeList.Count <= 0)
            {
                this.GallalinParametersCOCImplementationOfClose();
                return;
            }

            System.Collections.Generic.Stack<int> __CoCStack = null;
            
            try
            {
                __CoCStack = getCoCStack("close");
                __CoCStack.Push(0);
            
                GallalinParametersCoCHelper.Call_close(this);
            }
            finally
            {
                __CoCStack.Pop();
                if (__CoCStack.Count <= 0)
                {
                    removeCoCStack("close");
                }
            }
        }

        public void GallalinParametersCOCImplementationOfClose()
        {
            bool __fxTraceWasEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters::close",27u);
                __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.close",5,@"Renlerio");
                if ((null!=preCloseHandler)||(null!=postCloseHandler))
                {
                    xppargs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null!=preCloseHandler)
                    {
                        preCloseHandler(xppargs);
                    }

                }

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.GallalinSetup.ConnectionID,@""))
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN",@"GallalinConnectionMustBeFilled"));
                }
                else
                {
                    base.close();
                }

                if (null!=postCloseHandler)
                {
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCloseHandler(xppargs);
                }

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters::close",27u);
                if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.close",5,@"Renlerio");
            }

        }

		#endregion
        
        #region private string statusText(bool _isSuccess)
        private string statusText(bool _isSuccess)
        {
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters::statusText",32u);
                return _isSuccess?@"Success":@"Failed";
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters::statusText",32u);
            }

        }

		#endregion
        
        #region public void __InitMember()
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __fxTraceWasEntered = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters::__InitMember",0u);
                __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.__InitMember",5,@"Renlerio");
                FormDataSource GallalinSetup_ds = (FormDataSource)this.dataSource(@"GallalinSetup");
                this.GallalinSetup_ds = GallalinSetup_ds;

                if (null != GallalinSetup_ds)
                {
                    FormDataObject OrganizationId_object = (FormDataObject)GallalinSetup_ds.@object(Dynamics.AX.Application.GallalinSetup.__k_OrganizationId_ID);
                    if (OrganizationId_object != null)
                    {
                        OrganizationId_object.allowAdd(0);
                    }

                    FormDataObject SiteId_object = (FormDataObject)GallalinSetup_ds.@object(Dynamics.AX.Application.GallalinSetup.__k_SiteId_ID);
                    if (SiteId_object != null)
                    {
                        SiteId_object.allowAdd(0);
                    }

                    FormDataObject ConnectionTagId_object = (FormDataObject)GallalinSetup_ds.@object(Dynamics.AX.Application.GallalinSetup.__k_ConnectionTagId_ID);
                    if (ConnectionTagId_object != null)
                    {
                        ConnectionTagId_object.allowAdd(0);
                    }

                }

                int VersionIntegrator_id = this.controlId(@"VersionIntegrator");
                FormStringControl VersionIntegrator_ctrl = (FormStringControl)this.control(VersionIntegrator_id);
                this.VersionIntegrator = VersionIntegrator_ctrl;
                int VersionCPQ_id = this.controlId(@"VersionCPQ");
                FormStringControl VersionCPQ_ctrl = (FormStringControl)this.control(VersionCPQ_id);
                this.VersionCPQ = VersionCPQ_ctrl;
                int VersionBomRouteGen_id = this.controlId(@"VersionBomRouteGen");
                FormStringControl VersionBomRouteGen_ctrl = (FormStringControl)this.control(VersionBomRouteGen_id);
                this.VersionBomRouteGen = VersionBomRouteGen_ctrl;
                int VersionDigitalComm_id = this.controlId(@"VersionDigitalComm");
                FormStringControl VersionDigitalComm_ctrl = (FormStringControl)this.control(VersionDigitalComm_id);
                this.VersionDigitalComm = VersionDigitalComm_ctrl;
                int VersionGUP_id = this.controlId(@"VersionGUP");
                FormStringControl VersionGUP_ctrl = (FormStringControl)this.control(VersionGUP_id);
                this.VersionGUP = VersionGUP_ctrl;
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters::__InitMember",0u);
                if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.__InitMember",5,@"Renlerio");
            }

        }

		#endregion

        #region public void __InitDataMethods()
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __fxTraceWasEntered = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters::__InitDataMethods",0u);
                __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.__InitDataMethods",5,@"Renlerio");
                addDisplayMethod(@"passwordEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"SMTPPassword"), 0, @"GallalinSetup", true);
                addDisplayMethod(@"clientsecretEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"SMTPPassword"), 0, @"GallalinSetup", true);
                addDisplayMethod(@"organizationIdEdit", 2, 0, 0, 0, @"GallalinSetup", true);
                addDisplayMethod(@"siteIdEdit", 2, 0, 0, 0, @"GallalinSetup", true);
                addDisplayMethod(@"connectionTagIdEdit", 2, 0, 0, 0, @"GallalinSetup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"GallalinSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GallalinParameters");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters::__InitDataMethods",0u);
                if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.__InitDataMethods",5,@"Renlerio");
            }

        }

		#endregion
        
        class DeactivateBomConflict : FormDataObject
        {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _form;

            #region private GallalinParameters form
            private GallalinParameters form
            {
                get
                    {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            #endregion

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _element;

            #region private GallalinParameters element
            private GallalinParameters element
            {
                get
                    {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            #endregion

            #region constructors
            public DeactivateBomConflict(System.IntPtr handle, object caller) : base(handle)
            {
                form = (GallalinParameters)caller;
                element = form;
            }

            public DeactivateBomConflict()
            {
            }

            public DeactivateBomConflict(System.IntPtr handle) : base(handle)
            {
            }
            #endregion

            #region public override void modified()
            public override void modified()
            {
                bool __fxTraceWasEntered = false;

                try 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters+DeactivateBomConflict::modified",53u);
                    __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.modified",5,@"Renlerio");
                    if (form.GallalinSetup.DeactivateBomConflict == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN",@"GallalinDeactiveBomRouteConfirm"),new object[] { @"Bom" }),DialogButton.No,Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN",@"GallalinConfirmChanges")) == DialogButton.No)
                        {
                            form.GallalinSetup.DeactivateBomConflict = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                        }
                    }

                    base.modified();
                }
                finally 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters+DeactivateBomConflict::modified",53u);
                    if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.modified",5,@"Renlerio");
                }

            }

			#endregion

        }

        class DeactivateRouteConflict : FormDataObject
        {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _form;

            #region private GallalinParameters form
            private GallalinParameters form
            {
                get
                    {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            #endregion

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _element;

            #region private GallalinParameters element
            private GallalinParameters element
            {
                get
                    {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            #endregion

            #region constructors
            public DeactivateRouteConflict(System.IntPtr handle, object caller) : base(handle)
            {
                form = (GallalinParameters)caller;
                element = form;
            }

            public DeactivateRouteConflict()
            {
            }

            public DeactivateRouteConflict(System.IntPtr handle) : base(handle)
            {
            }
            #endregion

            #region public override void modified()
            public override void modified()
            {
                bool __fxTraceWasEntered = false;

                try 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters+DeactivateRouteConflict::modified",73u);
                    __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.modified",5,@"Renlerio");
                    if (form.GallalinSetup.DeactivateRouteConflict == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN",@"GallalinDeactiveBomRouteConfirm"),new object[] { @"Route" }),DialogButton.No,Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN",@"GallalinConfirmChanges")) == DialogButton.No)
                        {
                            form.GallalinSetup.DeactivateRouteConflict = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                        }
                    }

                    base.modified();
                }
                finally 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters+DeactivateRouteConflict::modified",73u);
                    if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.modified",5,@"Renlerio");
                }

            }

			#endregion

        }

        class Verify : FormButtonControl
        {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _form;

            #region private GallalinParameters form
            private GallalinParameters form
            {
                get
                    {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            #endregion

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _element;

            #region private GallalinParameters element
            private GallalinParameters element
            {
                get
                    {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            #endregion

            #region constructors
            public Verify()
            {
            }

            public Verify(System.IntPtr handle, object caller) : base(handle)
            {
                form = (GallalinParameters)caller;
                element = form;
            }

            public Verify(System.IntPtr handle) : base(handle)
            {
            }
            #endregion

            #region public override void clicked()
            public override void clicked()
            {
                bool __fxTraceWasEntered = false;

                try 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters+Verify::clicked",88u);
                    __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.clicked",5,@"Renlerio");
                    GallalinSecurityHelper.verifyApi(form.GallalinSetup);
                }
                finally 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters+Verify::clicked",88u);
                    if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.clicked",5,@"Renlerio");
                }

            }

			#endregion

        }

        class VersionsTab : FormTabPageControl
        {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _form;

            #region private GallalinParameters form
            private GallalinParameters form
            {
                get
                    {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            #endregion

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParameters _element;

            #region private GallalinParameters element
            private GallalinParameters element
            {
                get
                    {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            #endregion

            #region constructors
            public VersionsTab()
            {
            }

            public VersionsTab(System.IntPtr handle, object caller) : base(handle)
            {
                form = (GallalinParameters)caller;
                element = form;
            }

            public VersionsTab(System.IntPtr handle) : base(handle)
            {
            }
            #endregion

            #region public override void pageActivated()
            public override void pageActivated()
            {
                bool __fxTraceWasEntered = false;

                try 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters+VersionsTab::pageActivated",148u);
                    __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.pageActivated",5,@"Renlerio");
                    string VersionMajorMinor = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                    System.Collections.Generic.IEnumerator<string> enumerator1 = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetInstalledModuleNamesInSortedOrder().GetEnumerator();
                    while (enumerator1.MoveNext())
                    {
                        var installedModuleName = enumerator1.Current;

                        // BelteDex (the BOM/route generator) is the one module whose name lacks the Renlerio prefix.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(installedModuleName, 1, 8), @"Renlerio") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(installedModuleName, @"BelteDex"))
                        {
                            System.Collections.Generic.IEnumerator<Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo> enumerator2 = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetModelsInModuleSortedByDisplayName(installedModuleName).GetEnumerator();
                            enumerator2.MoveNext();
                            var installedModel = enumerator2.Current;

                            VersionMajorMinor = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1.%2.%3.%4",new object[] { installedModel.VersionMajor,installedModel.VersionMinor,installedModel.VersionBuild,installedModel.VersionRevision });
                            
                            switch (installedModuleName)
                            {
                                case @"RenlerioIntegrator":
                                    if (installedModel.VersionMajor != 0)
                                    {
                                        form.VersionIntegrator.text(VersionMajorMinor);
                                    }
                                    break;

                                case @"RenlerioCPQ":
                                    if (installedModel.VersionMajor != 0)
                                    {
                                        form.VersionCPQ.text(VersionMajorMinor);
                                    }
                                    break;

                                case @"BelteDex":
                                    if (installedModel.VersionMajor != 0)
                                    {
                                        form.VersionBomRouteGen.text(VersionMajorMinor);
                                    }
                                    break;

                                case @"RenlerioDigitalCommerce":
                                    if (installedModel.VersionMajor != 0)
                                    {
                                        form.VersionDigitalComm.text(VersionMajorMinor);
                                    }
                                    break;

                                case @"RenlerioGlobalUnifiedPricing":
                                    if (installedModel.VersionMajor != 0)
                                    {
                                        form.VersionGUP.text(VersionMajorMinor);
                                    }
                                    break;
                            }
                        }
                    }
                }
                finally 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters+VersionsTab::pageActivated",148u);
                    if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.pageActivated",5,@"Renlerio");
                }

            }

			#endregion

        }

        /// <summary>The tab page of the cloud CPQ (V2) settings; the CPQ model's extension shows it for V2 only.</summary>
        class CPQV2Tab : FormTabPageControl
        {
            public CPQV2Tab()
            {
            }

            public CPQV2Tab(System.IntPtr handle, object caller) : base(handle)
            {
            }

            public CPQV2Tab(System.IntPtr handle) : base(handle)
            {
            }
        }

        /// <summary>Verifies the cloud CPQ (V2) settings: the CPQ model handles its Clicked event and its extension shows it for V2 only.</summary>
        class Verify_V2 : FormButtonControl
        {
            public Verify_V2()
            {
            }

            public Verify_V2(System.IntPtr handle, object caller) : base(handle)
            {
            }

            public Verify_V2(System.IntPtr handle) : base(handle)
            {
            }
        }

        #region private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        private System.Collections.Generic.Stack<int> getCoCStack([System.Runtime.InteropServices.In] string methodName)
        {

            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> __Stack = null;
            if (this.cocStacks.TryGetValue(methodName, out __Stack))
            {
                return __Stack;
            }
            else
            {
                __Stack = new System.Collections.Generic.Stack<int>();
                this.cocStacks.Add(methodName, __Stack);
            }

            return __Stack;
        }

		#endregion
        #region private void removeCoCStack(string methodName)
        private void removeCoCStack([System.Runtime.InteropServices.In] string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

		#endregion
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __fxTraceWasEntered = false;

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParameters.xpp",@"Dynamics.AX.Application.Forms.GallalinParameters::__InitializeExtDesign",99u);
                __fxTraceWasEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinParameters.__InitializeExtDesign",5,@"Renlerio");
                xFormRun _this = (xFormRun)formRun;
                Form _form = _this.form();
                FormBuildDesign _fbd = null;
                FormBuildDataSource _fbds = null;


                _fbd = _form.design();
                _fbds = _form.dataSource(@"GallalinSetup");
                _fbds.RegisterXppDataFieldILImplementation("DeactivateBomConflict",@"Forms.GallalinParameters+FormDataField.GallalinSetup.DeactivateBomConflict");
                _fbds.RegisterXppDataFieldILImplementation("DeactivateRouteConflict",@"Forms.GallalinParameters+FormDataField.GallalinSetup.DeactivateRouteConflict");
                return _form;
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinParameters.xpp","Dynamics.AX.Application.Forms.GallalinParameters::__InitializeExtDesign",99u);
                if (__fxTraceWasEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParameters.__InitializeExtDesign",5,@"Renlerio");
            }

        }

		public class GallalinParametersCoCHelper
    {
        public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);
        public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute]

        #region 	public static void Call_init(GallalinParameters instance)
        public static void Call_init(GallalinParameters instance)
            {
            System.Collections.Generic.Stack<int> __CoCStack = null;
            System.Collections.Generic.Stack<int> __CoCStackLocalCopy;
            if ((__CoCStack = instance.getCoCStack(@"init")) != null && initList != null && (__CoCStackLocalCopy = __CoCStack).Count != 0)
            {
            int __CoCIndex;

            if ((__CoCIndex = __CoCStackLocalCopy.Peek()) < initList.Count)
            {
                while (__CoCIndex < initTypeList.Count && !(instance.GetType().Equals(initTypeList[__CoCIndex]) || instance.GetType().IsSubclassOf(initTypeList[__CoCIndex])))
                {
                    __CoCIndex++;
                }

                if (__CoCIndex < initList.Count)
                {
                    __CoCStackLocalCopy.Pop();
                    __CoCStackLocalCopy.Push(__CoCIndex + 1);
                    initList[__CoCIndex](instance);
                    return;
                }

                __CoCStackLocalCopy.Pop();
                __CoCStackLocalCopy.Push(__CoCIndex);
            }
            }

            instance.GallalinParametersCOCImplementationOfInit();
        }

		#endregion

        /// <summary>The next call of init for a wrapping extension (its compiled name).</summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static void __nedf5550e2b3a412e32b4d4bc(GallalinParameters instance)
        {
            Call_init(instance);
        }
        [System.Diagnostics.DebuggerHiddenAttribute]

        #region 	public static void Call_close(GallalinParameters instance)
        public static void Call_close(GallalinParameters instance)
            {
            System.Collections.Generic.Stack<int> __CoCStack = null;
            System.Collections.Generic.Stack<int> __CoCStackLocalCopy;
            if ((__CoCStack = instance.getCoCStack(@"close")) != null && closeList != null && (__CoCStackLocalCopy = __CoCStack).Count != 0)
            {
            int __CoCIndex;

            if ((__CoCIndex = __CoCStackLocalCopy.Peek()) < closeList.Count)
            {
                while (__CoCIndex < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[__CoCIndex]) || instance.GetType().IsSubclassOf(closeTypeList[__CoCIndex])))
                {
                    __CoCIndex++;
                }

                if (__CoCIndex < closeList.Count)
                {
                    __CoCStackLocalCopy.Pop();
                    __CoCStackLocalCopy.Push(__CoCIndex + 1);
                    closeList[__CoCIndex](instance);
                    return;
                }

                __CoCStackLocalCopy.Pop();
                __CoCStackLocalCopy.Push(__CoCIndex);
            }
            }

            instance.GallalinParametersCOCImplementationOfClose();
        }

		#endregion

    }

        #region 	public delegate void CloseDelegate(GallalinParameters __instance)
        public delegate void CloseDelegate(GallalinParameters __instance);
		#endregion

        #region 	public delegate void InitDelegate(GallalinParameters __instance)
        public delegate void InitDelegate(GallalinParameters __instance);
		#endregion
	}
}
