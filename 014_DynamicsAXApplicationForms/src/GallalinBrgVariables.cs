using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;

#pragma warning disable 612, 618
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class GallalinBrgVariables : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int GallalinBrgVariablesId;
        public static XppPrePostDelegate CoC_setEnabled;
        public static XppPrePostDelegate CoC_after_setEnabled;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>
            callStackDepthDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private GallalinBrgVariable _GallalinBrgVariable;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _GallalinBrgVariable_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _GallalinBrgVariable_qr;

        GallalinBrgVariableDataSource GallalinBrgVariable_ds;

        public FormFunctionButtonControl Values;
        public Form form;
        public GallalinBrgVariables element;
        xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinBrgVariables()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("GallalinBrgVariables");
            this.__SetupArgs(args);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return GallalinBrgVariablesId;
        }

        public override int kernelhandle()
        {
            return GallalinBrgVariablesId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgVariables()
        {
            try
            {
                GallalinBrgVariablesId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgVariables");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void setEnabled()
        {
            if (GallalinBrgVariablesCoCHelper.setEnabledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepthStack = this.GetCallStackDepth("setEnabled");
                try
                {
                    callDepthStack.Push(0);
                    GallalinBrgVariablesCoCHelper.CoC_setEnabled(this);
                }
                finally
                {
                    callDepthStack.Pop();
                    if(callDepthStack.Count <= 0)
                    {
                        this.DeleteCallStackDepth("setEnabled");
                    }
                }
            }
            else
            {
                this.CoC_GallalinBrgVariables_setEnabled();
            }
        }

        public void CoC_GallalinBrgVariables_setEnabled()
        {
            bool ETWHost_en_8_hadSubscriber = false;
            XppPrePostArgs CoCHelper_en_8_xppCoCPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp", "Dynamics.AX.Application.Forms.GallalinBrgVariables::setEnabled", 50);
                ETWHost_en_8_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                    "form:GallalinBrgVariables.setEnabled", 1, "Renlerio");
                if ((object)CoC_setEnabled != null || (object)CoC_after_setEnabled != null)
                {
                    CoCHelper_en_8_xppCoCPrePostArgs = new XppPrePostArgs(this);
                    if ((object)CoC_setEnabled != null) CoC_setEnabled(CoCHelper_en_8_xppCoCPrePostArgs);
                }

                if (this.GallalinBrgVariable.DataType == GallalinBrgDatatype_Values.Enum)
                {
                    Values.enabled(true);
                }
                else
                {
                    Values.enabled(false);
                }

                if (this.GallalinBrgVariable.DataType == GallalinBrgDatatype_Values.Real
                    || this.GallalinBrgVariable.DataType == GallalinBrgDatatype_Values.Integer
                    || this.GallalinBrgVariable.DataType == GallalinBrgDatatype_Values.Boolean
                    || this.GallalinBrgVariable.DataType == GallalinBrgDatatype_Values.String)
                {
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_VariableType_ID).allowEdit(true);
                }
                else
                {
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_VariableType_ID).allowEdit(false);
                }

                if (this.GallalinBrgVariable.VariableType == GallalinBrgType_Values.QtyTime)
                {
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_TableName_ID).enabled(true);
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_FieldName_ID).enabled(true);
                }
                else
                {
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_TableName_ID).enabled(false);
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_FieldName_ID).enabled(false);
                }

                if (PredefinedFunctions.Tablename2id(this.GallalinBrgVariable.TableName) == InventDim.__k_InventDimId
                    && InventDim.isFieldIdProductDimension(PredefinedFunctions.Fieldname2id(InventDim.__k_InventDimId,
                        this.GallalinBrgVariable.FieldName)))
                {
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_CreateProductVariant_ID).allowEdit(true);
                }
                else
                {
                    this.GallalinBrgVariable_ds.@object(GallalinBrgVariable.__k_CreateProductVariant_ID).allowEdit(false);
                }

                if ((object)CoC_after_setEnabled != null)
                {
                    CoCHelper_en_8_xppCoCPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CoC_after_setEnabled(CoCHelper_en_8_xppCoCPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                    "Dynamics.AX.Application.Forms.GallalinBrgVariables::setEnabled", 50);
                if (ETWHost_en_8_hadSubscriber)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.setEnabled",
                        1, "Renlerio");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ETWHost_xppCoC_hadSubscriber = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                    "Dynamics.AX.Application.Forms.GallalinBrgVariables::__InitMember", 0);
                ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                    "form:GallalinBrgVariables.__InitMember", 1, "Renlerio");
                Dynamics.AX.Application.Forms.GallalinBrgVariables.GallalinBrgVariableDataSource GallalinBrgVariable_l1x;
                GallalinBrgVariable_l1x = (Dynamics.AX.Application.Forms.GallalinBrgVariables.GallalinBrgVariableDataSource) dataSource("GallalinBrgVariable");
                this.GallalinBrgVariable_ds = GallalinBrgVariable_l1x;
                int Values_ctrlId = this.controlId(
                    "Values");
                FormFunctionButtonControl Values_formControl;
                Values_formControl = (FormFunctionButtonControl) this.control(Values_ctrlId);
                this.Values = Values_formControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                    "Dynamics.AX.Application.Forms.GallalinBrgVariables::__InitMember", 0);
                if (ETWHost_xppCoC_hadSubscriber)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.__InitMember",
                        1, "Renlerio");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ETWHost_xppCoC_hadSubscriber = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                    "Dynamics.AX.Application.Forms.GallalinBrgVariables::__InitDataMethods", 0);
                ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                    "form:GallalinBrgVariables.__InitDataMethods", 1, "Renlerio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0,
                    "GallalinBrgVariable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver
                            .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinBrgVariables");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                    (Microsoft.Dynamics.Ax.Xpp.xFormRun) this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                    "Dynamics.AX.Application.Forms.GallalinBrgVariables::__InitDataMethods", 0);
                if (ETWHost_xppCoC_hadSubscriber)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.__InitDataMethods",
                        1, "Renlerio");
            }
        }

        public override void init()
        {
            bool ETWHost_xppCoC_hadSubscriber = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                    "Dynamics.AX.Application.Forms.GallalinBrgVariables::init", 0);
                ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                    "form:GallalinBrgVariables.init", 1, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        GallalinBrgVariables.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                    "Dynamics.AX.Application.Forms.GallalinBrgVariables::init", 0);
                if (ETWHost_xppCoC_hadSubscriber)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.init",
                        1, "Renlerio");
            }
        }

        private System.Collections.Generic.Stack<int> GetCallStackDepth(string methodName)
        {
            if (this.callStackDepthDictionary == null)
            {
                this.callStackDepthDictionary =
                    new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callDepthStack;
            if (this.callStackDepthDictionary.TryGetValue(methodName, out callDepthStack))
            {
                return callDepthStack;
            }
            callDepthStack = new System.Collections.Generic.Stack<int>();
            this.callStackDepthDictionary.Add(methodName, callDepthStack);
            return callDepthStack;
        }

        private void DeleteCallStackDepth(string methodName)
        {
            this.callStackDepthDictionary.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgVariables),
                    this);
            }
        }

        GallalinBrgVariable GallalinBrgVariable
        {
            get
            {
                if (_GallalinBrgVariable == null)
                {
                    FormObjectSet fds = dataSource("GallalinBrgVariable");
                    if (fds == null) return new GallalinBrgVariable();
                    _GallalinBrgVariable =
                        fds.cursor() as GallalinBrgVariable;
                }
                return _GallalinBrgVariable;
            }
            set { _GallalinBrgVariable = value; }
        }

        Query GallalinBrgVariable_q
        {
            get
            {
                if (_GallalinBrgVariable_q == null)
                {
                    FormObjectSet fds = dataSource("GallalinBrgVariable");
                    _GallalinBrgVariable_q = ((FormDataSource) fds).query() as Query;
                }
                return _GallalinBrgVariable_q;
            }
            set { _GallalinBrgVariable_q = value; }
        }

        QueryRun GallalinBrgVariable_qr
        {
            get
            {
                if (_GallalinBrgVariable_qr == null)
                {
                    FormObjectSet fds = dataSource("GallalinBrgVariable");
                    _GallalinBrgVariable_qr = ((FormDataSource) fds).queryRun() as QueryRun;
                }
                return _GallalinBrgVariable_qr;
            }
            set { _GallalinBrgVariable_qr = value; }
        }

        private void __SetupArgs(xArgs inputArgs)
        {
            this.xArgs = inputArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinBrgVariables");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinBrgVariables");
        }

        public GallalinBrgVariables(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool xppCoC_hadSubscriber = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                        "Dynamics.AX.Application.Forms.GallalinBrgVariables::__InitializeExtDesign", 63);
                xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                    "form:GallalinBrgVariables.__InitializeExtDesign", 1, "Renlerio");
                Form form_1;
                form_1 = ((xFormRun) formRun).form();
                FormBuildDesign design_1;
                design_1 = null;
                FormBuildDataSource datasource_1;
                datasource_1 = null;
                design_1 = form_1.design();
                datasource_1 = form_1.dataSource("GallalinBrgVariable");
                datasource_1.RegisterXppDataFieldILImplementation("DataType",
                    "Forms.GallalinBrgVariables+FormDataField.GallalinBrgVariable.DataType");
                datasource_1.RegisterXppDataFieldILImplementation("FieldName",
                    "Forms.GallalinBrgVariables+FormDataField.GallalinBrgVariable.FieldName");
                datasource_1.RegisterXppDataFieldILImplementation("TableName",
                    "Forms.GallalinBrgVariables+FormDataField.GallalinBrgVariable.TableName");
                datasource_1.RegisterXppDataFieldILImplementation("VariableType",
                    "Forms.GallalinBrgVariables+FormDataField.GallalinBrgVariable.VariableType");
                return form_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                        "Dynamics.AX.Application.Forms.GallalinBrgVariables::__InitializeExtDesign", 63);
                if (xppCoC_hadSubscriber)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.__InitializeExtDesign",
                        1, "Renlerio");
            }
        }

        class GallalinBrgVariableDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _element;

            Dynamics.AX.Application.Forms.GallalinBrgVariables form
            {
                get { return _form; }
                set { _form = value; }
            }
            Dynamics.AX.Application.Forms.GallalinBrgVariables element
            {
                get { return _element; }
                set { _element = value; }
            }
            public GallalinBrgVariableDataSource(System.IntPtr xppInstance, object _formRef) : base(xppInstance)
            {
                this.form = (Dynamics.AX.Application.Forms.GallalinBrgVariables) _formRef;
                this.element = form;
            }
            public GallalinBrgVariableDataSource()
            {
            }

            public GallalinBrgVariableDataSource(System.IntPtr xppInstance) : base(xppInstance)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "GallalinBrgVariable",
                    "GallalinBrgVariables"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "GallalinBrgVariable",
                        "GallalinBrgVariables");
                    object[] args = new object[1];
                    args[0] = this;
                    return CastHelper.ObjectToInt(
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", args));
                }
                return CoC_GallalinBrgVariables_GallalinBrgVariable_active_Extension();
            }

            public virtual int CoC_GallalinBrgVariables_GallalinBrgVariable_active_Extension()
            {
                bool ETWHost_xppCoC_hadSubscriber = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+GallalinBrgVariable::active", 68);
                    ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                        "form:GallalinBrgVariables.active", 1, "Renlerio");
                    int ret;
                    element.setEnabled();
                    ret = base.active();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+GallalinBrgVariable::active", 68);
                    if (ETWHost_xppCoC_hadSubscriber)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.active",
                            1, "Renlerio");
                }
            }
        }

        class DataType : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _element;

            Dynamics.AX.Application.Forms.GallalinBrgVariables form
            {
                get { return _form; }
                set { _form = value; }
            }
            Dynamics.AX.Application.Forms.GallalinBrgVariables element
            {
                get { return _element; }
                set { _element = value; }
            }
            public DataType(System.IntPtr xppInstance, object _formRef) : base(xppInstance)
            {
                this.form = (Dynamics.AX.Application.Forms.GallalinBrgVariables) _formRef;
                this.element = form;
            }
            public DataType()
            {
            }

            public DataType(System.IntPtr xppInstance) : base(xppInstance)
            {
            }

            public override void modified()
            {
                bool ETWHost_xppCoC_hadSubscriber = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+DataType::modified", 80);
                    ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                        "form:GallalinBrgVariables.modified", 1, "Renlerio");
                    element.setEnabled();
                    base.modified();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+DataType::modified", 80);
                    if (ETWHost_xppCoC_hadSubscriber)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.modified",
                            1, "Renlerio");
                }
            }
        }

        class FieldName : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _element;

            Dynamics.AX.Application.Forms.GallalinBrgVariables form
            {
                get { return _form; }
                set { _form = value; }
            }
            Dynamics.AX.Application.Forms.GallalinBrgVariables element
            {
                get { return _element; }
                set { _element = value; }
            }
            public FieldName(System.IntPtr xppInstance, object _formRef) : base(xppInstance)
            {
                this.form = (Dynamics.AX.Application.Forms.GallalinBrgVariables) _formRef;
                this.element = form;
            }
            public FieldName()
            {
            }

            public FieldName(System.IntPtr xppInstance) : base(xppInstance)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool ETWHost_xppCoC_hadSubscriber = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+FieldName::lookup", 127);
                    ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                        "form:GallalinBrgVariables.lookup", 1, "Renlerio");
                    int Global_fieldId;
                    SysTableLookup sysTableLookup;
                    Query query;
                    TmpTableName tmpTableName;
                    sysTableLookup = SysTableLookup.newParameters(TmpTableName.__k_TmpTableNameId, _formControl);
                    query = (Query) new Query().VerifyKernelClass();
                    tmpTableName = new TmpTableName();
                    query.addDataSource(TmpTableName.__k_TmpTableNameId);
                    if (EqualHelper.Equal(form.GallalinBrgVariable.TableName, "BOMTable"))
                    {
                        tmpTableName.TableName = "Name";
                        tmpTableName.Insert();
                        tmpTableName.TableName = "SiteId";
                        tmpTableName.Insert();
                        tmpTableName.TableName = "ItemGroupId";
                        tmpTableName.Insert();
                        sysTableLookup.addLookupfield(TmpTableName.__k_TableName_ID, true);
                        sysTableLookup.parmTmpBuffer(tmpTableName);
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.parmTmpBuffer(tmpTableName);
                        sysTableLookup.performFormLookup();
                    }
                    else
                    {
                        Global_fieldId = Global.pickField(PredefinedFunctions.Tablename2id(form.GallalinBrgVariable
                            .TableName));
                        if (Global_fieldId != 0)
                            form.GallalinBrgVariable.FieldName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(PredefinedFunctions
                                .Tablename2id(form.GallalinBrgVariable.TableName), Global_fieldId, 0), "FieldName");
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+FieldName::lookup", 127);
                    if (ETWHost_xppCoC_hadSubscriber)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.lookup",
                            1, "Renlerio");
                }
            }

            public override void modified()
            {
                bool ETWHost_xppCoC_hadSubscriber = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+FieldName::modified", 136);
                    ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                        "form:GallalinBrgVariables.modified", 1, "Renlerio");
                    element.setEnabled();
                    base.modified();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+FieldName::modified", 136);
                    if (ETWHost_xppCoC_hadSubscriber)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.modified",
                            1, "Renlerio");
                }
            }
        }

        class TableName : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _element;

            Dynamics.AX.Application.Forms.GallalinBrgVariables form
            {
                get { return _form; }
                set { _form = value; }
            }
            Dynamics.AX.Application.Forms.GallalinBrgVariables element
            {
                get { return _element; }
                set { _element = value; }
            }
            public TableName(System.IntPtr xppInstance, object _formRef) : base(xppInstance)
            {
                this.form = (Dynamics.AX.Application.Forms.GallalinBrgVariables) _formRef;
                this.element = form;
            }
            public TableName()
            {
            }

            public TableName(System.IntPtr xppInstance) : base(xppInstance)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool ETWHost_xppCoC_hadSubscriber = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+TableName::lookup", 173);
                    ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                        "form:GallalinBrgVariables.lookup", 1, "Renlerio");
                    SysTableLookup sysTableLookup;
                    Query query;
                    TmpTableName tmpTableName;
                    sysTableLookup = SysTableLookup.newParameters(TmpTableName.__k_TmpTableNameId, _formControl);
                    query = (Query) new Query().VerifyKernelClass();
                    tmpTableName = new TmpTableName();
                    query.addDataSource(TmpTableName.__k_TmpTableNameId);
                    tmpTableName.TableName = "BOM";
                    tmpTableName.Insert();
                    tmpTableName.TableName = "BOMTable";
                    tmpTableName.Insert();
                    tmpTableName.TableName = "Route";
                    tmpTableName.Insert();
                    tmpTableName.TableName = "RouteOpr";
                    tmpTableName.Insert();
                    tmpTableName.TableName = "InventDim";
                    tmpTableName.Insert();
                    sysTableLookup.addLookupfield(TmpTableName.__k_TableName_ID, true);
                    sysTableLookup.parmTmpBuffer(tmpTableName);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.parmTmpBuffer(tmpTableName);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+TableName::lookup", 173);
                    if (ETWHost_xppCoC_hadSubscriber)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.lookup",
                            1, "Renlerio");
                }
            }

            public override void modified()
            {
                bool ETWHost_xppCoC_hadSubscriber = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+TableName::modified", 187);
                    ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                        "form:GallalinBrgVariables.modified", 1, "Renlerio");
                    base.modified();
                    form.GallalinBrgVariable.FieldName = "";
                    if (!EqualHelper.Equal(form.GallalinBrgVariable.TableName,
                        "InventDim"))
                    {
                        form.GallalinBrgVariable.CreateProductVariant = NoYes.No;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+TableName::modified", 187);
                    if (ETWHost_xppCoC_hadSubscriber)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.modified",
                            1, "Renlerio");
                }
            }
        }

        class VariableType : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.GallalinBrgVariables _element;

            Dynamics.AX.Application.Forms.GallalinBrgVariables form
            {
                get { return _form; }
                set { _form = value; }
            }
            Dynamics.AX.Application.Forms.GallalinBrgVariables element
            {
                get { return _element; }
                set { _element = value; }
            }
            public VariableType(System.IntPtr xppInstance, object _formRef) : base(xppInstance)
            {
                this.form = (Dynamics.AX.Application.Forms.GallalinBrgVariables) _formRef;
                this.element = form;
            }
            public VariableType()
            {
            }

            public VariableType(System.IntPtr xppInstance) : base(xppInstance)
            {
            }

            public override void modified()
            {
                bool ETWHost_xppCoC_hadSubscriber = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+VariableType::modified", 201);
                    ETWHost_xppCoC_hadSubscriber = ManagedSessionState.EnterPublisherScope(
                        "form:GallalinBrgVariables.modified", 1, "Renlerio");
                    base.modified();
                    element.setEnabled();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgVariables.xpp",
                            "Dynamics.AX.Application.Forms.GallalinBrgVariables+VariableType::modified", 201);
                    if (ETWHost_xppCoC_hadSubscriber)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgVariables.modified",
                            1, "Renlerio");
                }
            }
        }

        public class GallalinBrgVariablesCoCHelper
        {
            public static System.Collections.Generic.List<CoCCall_GallalinBrgVariables_setEnabled>
                setEnabledList = new System.Collections.Generic.List<CoCCall_GallalinBrgVariables_setEnabled>(4);

            public static System.Collections.Generic.List<System.Type> setEnabledTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void CoC_setEnabled(GallalinBrgVariables instance)
            {
                System.Collections.Generic.Stack<int> callDepthStack =
                    instance.GetCallStackDepth("setEnabled");

                if (callDepthStack != null)
                {
                    if (setEnabledList != null)
                    {
                        if (callDepthStack.Count > 0)
                        {
                            var callDepth = callDepthStack.Peek();
                            if (callDepth < setEnabledList.Count)
                            {
                                while (callDepth < setEnabledTypeList.Count)
                                {
                                    if (instance.GetType().Equals(setEnabledTypeList[callDepth]) ||
                                        instance.GetType().IsSubclassOf(setEnabledTypeList[callDepth]))
                                        break;
                                    callDepth++;
                                }

                                if (callDepth < setEnabledList.Count)
                                {
                                    callDepthStack.Pop();
                                    callDepthStack.Push(callDepth);
                                }
                                else
                                {
                                    callDepthStack.Pop();
                                    callDepthStack.Push(callDepth);
                                    instance.CoC_GallalinBrgVariables_setEnabled();
                                    return;
                                }

                                var __call = setEnabledList[callDepth];
                                var __instance = instance;
                                var __callDepthStack = callDepthStack;

                                {
                                    __callDepthStack.Pop();

                                    __callDepthStack.Push(callDepth + 1);
                                }

                                __call(__instance);
                                return;
                            }
                        }
                    }
                }
                instance.CoC_GallalinBrgVariables_setEnabled();
            }
        }

        public delegate void
            CoCCall_GallalinBrgVariables_setEnabled(GallalinBrgVariables _this);
    }
}
#pragma warning restore 612, 618
