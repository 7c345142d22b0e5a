using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class GallalinBrgBomTableValues : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public string filterBOMId;
        public BOM BOM;
        public BOMTable BOMTable;
        public BOMVersion BOMVersion;
        public QueryBuildRange qbrBOMId;
        public QueryBuildRange qbrBOMTable;
        public QueryBuildDataSource qbd;
        public bool fillBOMValues;
        public bool editAllowed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        
        
        public GallalinBrgBomTableValues() : 
                
                base()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("GallalinBrgBomTableValues");
            this.__SetupArgs((xArgs)args);
        }
        
        private void __InitFields()
        {
            this.filterBOMId = PredefinedFunctions.GetNullString();
            this.BOM = new BOM();
            this.BOMTable = new BOMTable();
            this.BOMVersion = new BOMVersion();
            this.editAllowed = true;
        }
        
        public override int handle()
        {
            return GallalinBrgBomTableValues.formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return GallalinBrgBomTableValues.formRunClassId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgBomTableValues()
        {
            try
            {
                GallalinBrgBomTableValues.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgBomTableValues");
            }
            catch (Exception sys_error)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", (Exception)sys_error);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("init");
                stack.Push(0);
                GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.callInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack("init");
            }
        }
        
        public void initImpl()
        {
            bool isExecutionPublished = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::init", 34U);
                isExecutionPublished = ManagedSessionState.EnterPublisherScope("form:GallalinBrgBomTableValues.init", 1, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun) this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        GallalinBrgBomTableValues.__InitializeExtDesign(this);
                    if (GallalinBrgBomTableValues.initPreHandler != null ||
                        GallalinBrgBomTableValues.initPostHandler != null)
                    {
                        args = new XppPrePostArgs((object) this);
                        if (GallalinBrgBomTableValues.initPreHandler != null)
                            GallalinBrgBomTableValues.initPreHandler(args);
                    }
                    base.init();
                    if (TrueFalseHelper.TrueFalse(this.args().dataset()))
                    {
                        if (this.args().dataset() == BOMTable.__k_BOMTableId)
                        {
                            GallalinBrgBomTableValues gallalinBrgBomTableValue = this;
                            Common common = this.args().record();
                            BOMTable bomTable1;
                            if (common == null)
                            {
                                common = new Common();
                                common.SetNullCursor();
                            }
                            if (common.GetType() != typeof (Common))
                            {
                                bomTable1 = (BOMTable) common.GetMapTable();
                            }
                            else
                            {
                                bomTable1 = new BOMTable();
                                ((Common) bomTable1).SetNullCursor();
                            }
                            gallalinBrgBomTableValue.BOMTable = bomTable1;
                            this.filterBOMId = EdtHelper.GetEdtStringTruncated(this.BOMTable.BOMId, "BOMId");
                        }
                        if (this.args().dataset() == BOMVersion.__k_BOMVersionId)
                        {
                            GallalinBrgBomTableValues gallalinBrgBomTableValue = this;
                            Common common = this.args().record();
                            BOMVersion bomVersion1;
                            if (common == null)
                            {
                                common = new Common();
                                common.SetNullCursor();
                            }
                            if (common.GetType() != typeof (Common))
                            {
                                bomVersion1 = (BOMVersion) common.GetMapTable();
                            }
                            else
                            {
                                bomVersion1 = new BOMVersion();
                                ((Common) bomVersion1).SetNullCursor();
                            }
                            gallalinBrgBomTableValue.BOMVersion = bomVersion1;
                            this.filterBOMId = EdtHelper.GetEdtStringTruncated(this.BOMVersion.BOMId, "BOMId");
                        }
                    }
                    if (GallalinBrgBomTableValues.initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        GallalinBrgBomTableValues.initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun) this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::init", 34U);
                if (isExecutionPublished)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgBomTableValues.init", 1, "Renlerio");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isExecutionPublished = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::__InitMember", 0U);
                isExecutionPublished = ManagedSessionState.EnterPublisherScope("form:GallalinBrgBomTableValues.__InitMember", 1, "Renlerio");
                GallalinBrgBomTableValues.GallalinBrgBomTableValueDataSource dataSource = (GallalinBrgBomTableValues.GallalinBrgBomTableValueDataSource) base.dataSource((object) "GallalinBrgBomTableValue");
                this.GallalinBrgBomTableValue_ds = dataSource;
                if (null != dataSource)
                {
                    FormDataObject formDataObject = (FormDataObject) this.GallalinBrgBomTableValue_ds.@object(global::Dynamics.AX.Application.GallalinBrgBomTableValue.__k_BOMId_ID);
                    if (formDataObject != null)
                        formDataObject.allowEdit(false);
                }
                FormDataSource dataSource1 = (FormDataSource) base.dataSource((object) "GallalinBrgVariable");
                this.GallalinBrgVariable_ds = dataSource1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::__InitMember", 0U);
                if (isExecutionPublished)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgBomTableValues.__InitMember", 1, "Renlerio");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isExecutionPublished = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::__InitDataMethods", 0U);
                isExecutionPublished = ManagedSessionState.EnterPublisherScope("form:GallalinBrgBomTableValues.__InitDataMethods", 1, "Renlerio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinBrgBomTableValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinBrgVariable", true);
                if (GallalinBrgBomTableValues.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    GallalinBrgBomTableValues.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinBrgBomTableValues");
                GallalinBrgBomTableValues.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::__InitDataMethods", 0U);
                if (isExecutionPublished)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgBomTableValues.__InitDataMethods", 1, "Renlerio");
            }
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.methodCallStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (GallalinBrgBomTableValues), (object) this);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgBomTableValue _GallalinBrgBomTableValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgBomTableValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgBomTableValue_qr;
        private GallalinBrgBomTableValueDataSource GallalinBrgBomTableValue_ds;
        private GallalinBrgBomTableValue GallalinBrgBomTableValue
        {
            get
            {
                if (this._GallalinBrgBomTableValue == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "GallalinBrgBomTableValue");
                    if (formObjectSet == null)
                        return new GallalinBrgBomTableValue();
                    this._GallalinBrgBomTableValue = formObjectSet.cursor() as GallalinBrgBomTableValue;
                }
                return this._GallalinBrgBomTableValue;
            }
            set { this._GallalinBrgBomTableValue = value; }
        }
        
        private Query GallalinBrgBomTableValue_q
        {
            get
            {
                if (this._GallalinBrgBomTableValue_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "GallalinBrgBomTableValue");
                    this._GallalinBrgBomTableValue_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return this._GallalinBrgBomTableValue_q;
            }
            set { this._GallalinBrgBomTableValue_q = value; }
        }
        
        private QueryRun GallalinBrgBomTableValue_qr
        {
            get
            {
                if (this._GallalinBrgBomTableValue_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "GallalinBrgBomTableValue");
                    this._GallalinBrgBomTableValue_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return this._GallalinBrgBomTableValue_qr;
            }
            set { this._GallalinBrgBomTableValue_qr = value; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgVariable _GallalinBrgVariable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgVariable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgVariable_qr;
        public FormDataSource GallalinBrgVariable_ds;
        private GallalinBrgVariable GallalinBrgVariable
        {
            get
            {
                if (this._GallalinBrgVariable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "GallalinBrgVariable");
                    if (formObjectSet == null)
                        return new GallalinBrgVariable();
                    this._GallalinBrgVariable = formObjectSet.cursor() as GallalinBrgVariable;
                }
                return this._GallalinBrgVariable;
            }
            set { this._GallalinBrgVariable = value; }
        }
        
        private Query GallalinBrgVariable_q
        {
            get
            {
                if (this._GallalinBrgVariable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "GallalinBrgVariable");
                    this._GallalinBrgVariable_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return this._GallalinBrgVariable_q;
            }
            set { this._GallalinBrgVariable_q = value; }
        }
        
        private QueryRun GallalinBrgVariable_qr
        {
            get
            {
                if (this._GallalinBrgVariable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "GallalinBrgVariable");
                    this._GallalinBrgVariable_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return this._GallalinBrgVariable_qr;
            }
            set { this._GallalinBrgVariable_qr = value; }

        }
        public Form form;
        public GallalinBrgBomTableValues element;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        private xArgs xArgs;
        
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("GallalinBrgBomTableValues");
            this.element = this;
            ((xFormRun) this).@new(this.xArgs);
            this.form = ((FormRun) this).form();
            base.RegisterXppILImplementation("Forms.GallalinBrgBomTableValues");
        }
        
        public GallalinBrgBomTableValues(xArgs args) : 
                
                base()
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool isExecutionPublished = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::__InitializeExtDesign", 43U);
                isExecutionPublished = ManagedSessionState.EnterPublisherScope("form:GallalinBrgBomTableValues.__InitializeExtDesign", 1, "Renlerio");
                Form obj = ((xFormRun) formRun).form();
                FormBuildDesign formBuildDesign = (FormBuildDesign) null;
                FormBuildDataSource formBuildDataSource = (FormBuildDataSource) null;
                FormBuildDataSource formBuildDataSource2 = (FormBuildDataSource) null;
                formBuildDesign = obj.design();
                formBuildDataSource = obj.dataSource((object) "GallalinBrgBomTableValue");
                formBuildDataSource2 = obj.dataSource((object) "GallalinBrgVariable");
                form = obj;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues::__InitializeExtDesign", 43U);
                if (isExecutionPublished)
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgBomTableValues.__InitializeExtDesign", 1, "Renlerio");
            }
            return form;
        }
        
        private class GallalinBrgBomTableValueDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomTableValues _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomTableValues _element;
            
            private GallalinBrgBomTableValues form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            
            private GallalinBrgBomTableValues element
            {
                get { return this._element; }
                set { this._element = value; }
            }
            
            public GallalinBrgBomTableValueDataSource(IntPtr _xppHandle, object _form) : 
                    
                    base(_xppHandle)
            {
                this.form = (GallalinBrgBomTableValues) _form;
                this.element = this.form;
            }
            
            public GallalinBrgBomTableValueDataSource()
            {
            }
            
            public GallalinBrgBomTableValueDataSource(IntPtr _xppHandle) : 
                    
                    base(_xppHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "GallalinBrgBomTableValue", "GallalinBrgBomTableValues")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "GallalinBrgBomTableValue", "GallalinBrgBomTableValues");
                    object[] args = new object[] { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isExecutionPublished = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues+GallalinBrgBomTableValue::init", 51U);
                    isExecutionPublished = ManagedSessionState.EnterPublisherScope("form:GallalinBrgBomTableValues.init", 1, "Renlerio");
                    base.init();
                    this.form.qbrBOMId = this.query().dataSourceTable(global::Dynamics.AX.Application.GallalinBrgBomTableValue.__k_GallalinBrgBomTableValueId).addRange(global::Dynamics.AX.Application.GallalinBrgBomTableValue.__k_BOMId_ID);
                    this.form.qbd = this.query().dataSourceNo(1).addDataSource((object) global::Dynamics.AX.Application.GallalinBrgVariable.__k_GallalinBrgVariableId);
                    this.form.qbd.relations(true);
                    this.form.qbrBOMTable = this.form.qbd.addRange(global::Dynamics.AX.Application.GallalinBrgVariable.__k_TableName_ID);
                    this.form.qbrBOMTable.value("BOMTable");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues+GallalinBrgBomTableValue::init", 51U);
                    if (isExecutionPublished)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgBomTableValues.init", 1, "Renlerio");
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "GallalinBrgBomTableValue", "GallalinBrgBomTableValues")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "GallalinBrgBomTableValue", "GallalinBrgBomTableValues");
                    object[] args = new object[] { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool isExecutionPublished = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues+GallalinBrgBomTableValue::executeQuery", 61U);
                    isExecutionPublished = ManagedSessionState.EnterPublisherScope("form:GallalinBrgBomTableValues.executeQuery", 1, "Renlerio");
                    this.form.qbrBOMId.value(this.form.filterBOMId);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues+GallalinBrgBomTableValue::executeQuery", 61U);
                    if (isExecutionPublished)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgBomTableValues.executeQuery", 1, "Renlerio");
                }
            }

        }
        
        private class GallalinBrgBomTableValues_Variable : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomTableValues _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomTableValues _element;
            
            private GallalinBrgBomTableValues form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            
            private GallalinBrgBomTableValues element
            {
                get { return this._element; }
                set { this._element = value; }
            }
            
            public GallalinBrgBomTableValues_Variable()
            {
            }
            
            public GallalinBrgBomTableValues_Variable(IntPtr _xppHandle, object _form) : 
                    
                    base(_xppHandle)
            {
                this.form = (GallalinBrgBomTableValues) _form;
                this.element = this.form;
            }
            
            public GallalinBrgBomTableValues_Variable(IntPtr _xppHandle) : 
                    
                    base(_xppHandle)
            {
            }
            
            public override void lookup()
            {
                bool isExecutionPublished = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues+GallalinBrgBomTableValues_Variable::lookup", 93U);
                    isExecutionPublished = ManagedSessionState.EnterPublisherScope("form:GallalinBrgBomTableValues.lookup", 1, "Renlerio");
                    Query lookupQuery = (Query) ((XppObjectBase) new Query()).VerifyKernelClass();
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.GallalinBrgVariable.__k_GallalinBrgVariableId, (FormControl) this);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.GallalinBrgVariable.__k_Variable_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.GallalinBrgVariable.__k_Description_ID);
                    QueryBuildDataSource variableDataSource = lookupQuery.addDataSource(global::Dynamics.AX.Application.GallalinBrgVariable.__k_GallalinBrgVariableId);
                    QueryBuildRange variableTypeRange = variableDataSource.addRange(global::Dynamics.AX.Application.GallalinBrgVariable.__k_VariableType_ID);
                    variableTypeRange.value(PredefinedFunctions.ObjectToString((object) global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.QtyTime));
                    ((SysTableLookupBase) sysTableLookup).parmQuery(lookupQuery);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgBomTableValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgBomTableValues+GallalinBrgBomTableValues_Variable::lookup", 93U);
                    if (isExecutionPublished)
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgBomTableValues.lookup", 1, "Renlerio");
                }
            }
        }
        
        public class GallalinBrgBomTableValuesCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callInit(GallalinBrgBomTableValues instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if (stack != null && GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initList.Count)
                    {
                        while (index < GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initTypeList.Count)
                        {
                            if (((object) instance).GetType().Equals(GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initTypeList[index]) || ((object) instance).GetType().IsSubclassOf(GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            GallalinBrgBomTableValues.InitDelegate handler = GallalinBrgBomTableValues.GallalinBrgBomTableValuesCoCHelper.initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.initImpl();
            }
        }
        
        public delegate void InitDelegate(GallalinBrgBomTableValues p0);
        
    }
}
