/*
 * Binds a form run to its GallalinSetupUserSpec data source and UserList group, registers the data
 * source's display and edit methods, and adds a quick filter to the design when the form
 * initializes. Construction goes through __SetupArgs, which names the args, hands them to the base
 * @new and caches the form. __InitMember then looks up the data source and control by name, and
 * __InitDataMethods registers the form's own data methods and then those from form extensions.
 * init first builds the quick filter through __InitializeExtDesign and then runs the init wrapper
 * chain through the CoC helper, whose lists are static while each instance keeps its own call
 * stacks. Every traced method pairs an enter event with an exit event in finally, and it leaves a
 * publisher scope only if it entered one.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

#pragma warning disable 0108

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form run for the form named GallalinParametersUserSpec; handle and kernelhandle both return
    /// the id of the FormRun class rather than an id of their own.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class GallalinParametersUserSpec : FormRun
    {
        /// <summary>
        /// Set once in the static constructor from the class name FormRun and read by both handle
        /// overrides.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        /// <summary>
        /// Backing field for the record buffer; the property getter fills it on first read from the
        /// data source cursor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GallalinSetupUserSpec _GallalinSetupUserSpec;
        /// <summary>
        /// Null until __InitMember assigns it from the data source of the same name.
        /// </summary>
        public FormDataSource GallalinSetupUserSpec_ds;
        /// <summary>
        /// Cached query of the data source, filled on first read of GallalinSetupUserSpec_q.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _GallalinSetupUserSpec_q;
        /// <summary>
        /// Cached query run of the data source, filled on first read of GallalinSetupUserSpec_qr.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _GallalinSetupUserSpec_qr;
        /// <summary>
        /// Null until __InitMember resolves it; __InitializeExtDesign adds the quick filter to this
        /// group in the build design.
        /// </summary>
        public FormGroupControl UserList;
        public Form form;
        public GallalinParametersUserSpec element;
        private xArgs xArgs;
        /// <summary>
        /// Shared by every instance of the form; it is created on the first call to
        /// __InitDataMethods and reused afterwards.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public GallalinParametersUserSpec()
        {
            __InitFields();
            Args args;
            args = new Args(); ((xArgs)args).name("GallalinParametersUserSpec");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle() => formRunClassId;
        public override int kernelhandle() => formRunClassId;
        /// <summary>
        /// If looking up the FormRun id or initializing the type throws, the failure is rethrown as
        /// an ApplicationException that wraps the cause, so type initialization fails and the class
        /// cannot be used.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinParametersUserSpec()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinParametersUserSpec");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Binds the public fields to the runtime data source and control by their design names;
        /// the casts require UserList to be a group control.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            // Stays false unless EnterPublisherScope returns true, so the finally block leaves
            // only a scope this call actually entered.
            bool _scopeCounter__internal = false;
            try
            {
                // The matching exit event is written in finally, so traces stay paired even when
                // the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::__InitMember", 0);
                _scopeCounter__internal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinParametersUserSpec.__InitMember", 5, "Renlerio");
                FormDataSource setupDataSource = (FormDataSource)(object)base.dataSource((object)"GallalinSetupUserSpec");
                GallalinSetupUserSpec_ds = setupDataSource;
                // The name is first resolved to a numeric control id, and the control is then
                // fetched by that id.
                int userListId = this.controlId("UserList");
                FormGroupControl userListControl = (FormGroupControl)(object)base.control(userListId);
                UserList = userListControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::__InitMember", 0);
                if (_scopeCounter__internal)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParametersUserSpec.__InitMember", 5, "Renlerio");
                }
            }
        }
        /// <summary>
        /// Registers the data methods on GallalinSetupUserSpec and then lets form extensions add
        /// their own through the shared registering function.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _scopeCounter__internal = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::__InitDataMethods", 0);
                _scopeCounter__internal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinParametersUserSpec.__InitDataMethods", 5, "Renlerio");
                // clientsecretEdit is the only method here given a type id, looked up by the
                // extended type name SMTPPassword.
                addDisplayMethod("clientsecretEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SMTPPassword"), 0, "GallalinSetupUserSpec", true);
                addDisplayMethod("organizationIdEdit", 2, 0, 0, 0, "GallalinSetupUserSpec", true);
                addDisplayMethod("siteIdEdit", 2, 0, 0, 0, "GallalinSetupUserSpec", true);
                addDisplayMethod("connectionTagIdEdit", 2, 0, 0, 0, "GallalinSetupUserSpec", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinSetupUserSpec", true);
                // The function is created once and reused; each call passes this instance, so
                // extension data methods are always added after the form's own.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinParametersUserSpec");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::__InitDataMethods", 0);
                if (_scopeCounter__internal)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParametersUserSpec.__InitDataMethods", 5, "Renlerio");
                }
            }
        }
        /// <summary>
        /// Order matters: the start is tracked, the quick filter is built, the init chain runs, and
        /// the end is tracked in finally even if init throws.
        /// </summary>
        public override void init()
        {
            bool _scopeCounter__internal = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::init", 0);
                _scopeCounter__internal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinParametersUserSpec.init", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted((string)"init", (xFormRun)(object)this);
                try
                {
                    // The disposable event covers only the design step, so its timing leaves out
                    // the init chain.
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Runs before Call_init, so the quick filter is already in the design when
                        // any init wrapper or the fallback runs.
                        __InitializeExtDesign(this); //set design layout in code during init
                    }
                    GallalinParametersUserSpecCoCHelper.Call_init(this);
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded((string)"init", (xFormRun)(object)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::init", 0);
                if (_scopeCounter__internal)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParametersUserSpec.init", 5, "Renlerio");
                }
            }
        }
        /// <summary>
        /// Gives the debugger a view of the extensions on this object; RootHidden shows their
        /// members inline instead of under a node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => (object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinParametersUserSpec), (object)this);
        /// <summary>
        /// Record buffer of the data source, read lazily from its cursor.
        /// </summary>
        private GallalinSetupUserSpec GallalinSetupUserSpec
        {
            get
            {
                if (((object)_GallalinSetupUserSpec) == null)
                {
                    FormObjectSet setupObjectSet = this.dataSource((object)"GallalinSetupUserSpec");
                    // With no data source, a new empty buffer is returned and nothing is cached,
                    // so each such read yields a separate buffer.
                    if (((object)setupObjectSet) == null) { return new GallalinSetupUserSpec(); }
                    // The as cast yields null when the cursor is not a GallalinSetupUserSpec; null
                    // is then cached, and the next read fetches from the data source again.
                    _GallalinSetupUserSpec = (object)setupObjectSet.cursor() as GallalinSetupUserSpec;
                }
                return _GallalinSetupUserSpec;
            }
            set
            {
                _GallalinSetupUserSpec = value;
            }
        }
        /// <summary>
        /// Unlike the record getter, this one casts the data source straight to FormDataSource with
        /// no null check.
        /// </summary>
        private Query GallalinSetupUserSpec_q
        {
            get
            {
                if (((object)_GallalinSetupUserSpec_q) == null)
                {
                    FormObjectSet setupObjectSet = this.dataSource((object)"GallalinSetupUserSpec");
                    _GallalinSetupUserSpec_q = (object)((FormDataSource)(object)setupObjectSet).query() as Query;
                }
                return _GallalinSetupUserSpec_q;
            }
            // Setting null clears the cache, so the next read fetches the query from the data
            // source again.
            set
            {
                _GallalinSetupUserSpec_q = value;
            }
        }
        /// <summary>
        /// Caches the data source's query run on first read; like the query, setting it to null
        /// forces a fresh fetch.
        /// </summary>
        private QueryRun GallalinSetupUserSpec_qr
        {
            get
            {
                if (((object)_GallalinSetupUserSpec_qr) == null)
                {
                    FormObjectSet setupObjectSet = this.dataSource((object)"GallalinSetupUserSpec");
                    _GallalinSetupUserSpec_qr = (object)((FormDataSource)(object)setupObjectSet).queryRun() as QueryRun;
                }
                return _GallalinSetupUserSpec_qr;
            }
            set
            {
                _GallalinSetupUserSpec_qr = value;
            }
        }
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            // When the args carry a caller object, whatever name they already have is kept;
            // otherwise they are renamed to the form name, which the default constructor has
            // already set.
            if ((((object)this.xArgs.@object()) == null)) { this.xArgs.name("GallalinParametersUserSpec"); }
            element = this;
            base.@new(this.xArgs);
            // form is read only after base.@new has taken the args.
            form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinParametersUserSpec");
        }
        public GallalinParametersUserSpec(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        /// <summary>
        /// Adds a quick filter to the UserList group at run time. It filters the control named
        /// "Parameters" and starts on column "GallalinSetupUserSpec_UserId1", so renaming either in the
        /// design silently breaks the filter.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            // Works on the build design of formRun's form and returns that same Form. UserList
            // must exist as a build control; otherwise the as cast yields null and addControlEx
            // throws.
            bool _scopeCounter__internal = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::__InitializeExtDesign", 71);
                _scopeCounter__internal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinParametersUserSpec.__InitializeExtDesign", 5, "Renlerio");
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl userListBuild = null;
                FormBuildDataSource setupBuildDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = buildForm.design();
                setupBuildDataSource = buildForm.dataSource((object)"GallalinSetupUserSpec");
                userListBuild = (object)design.control((object)"UserList") as FormBuildControl;
                // The added control is cast to QuickFilterControlBuild, so the control type string
                // must name a quick filter control.
                quickFilter = (QuickFilterControlBuild)(object)userListBuild.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);
                // The filter acts on the control named here, not on UserList, which only hosts it.
                quickFilter.targetControlName("Parameters");
                // Sets the column the filter starts on when it opens.
                quickFilter.defaultColumnName("GallalinSetupUserSpec_UserId1");
                result = buildForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec::__InitializeExtDesign", 71);
                if (_scopeCounter__internal)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParametersUserSpec.__InitializeExtDesign", 5, "Renlerio");
                }
            }
            return result;
        }
        /// <summary>
        /// The button's click handler calls GallalinSecurityHelper.verifyApi; form and element both
        /// point to the owning form.
        /// </summary>
        private class Verify : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParametersUserSpec _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinParametersUserSpec _element;
            private GallalinParametersUserSpec form
            {
                get => _form;
                set
                {
                    _form = value;
                }
            }
            private GallalinParametersUserSpec element
            {
                get => _element;
                set
                {
                    _element = value;
                }
            }
            public Verify()
            {
            }
            /// <summary>
            /// This is the only constructor that stores the owning form; the other two leave form
            /// and element null.
            /// </summary>
            public Verify(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (GallalinParametersUserSpec)_form;
                element = form;
            }
            public Verify(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Calls verifyApi inside the trace and publisher-scope pair; any exception it throws
            /// propagates after the exit event is written.
            /// </summary>
            public override void clicked()
            {
                bool _scopeCounter__internal = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec+Verify::clicked", 13);
                    _scopeCounter__internal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinParametersUserSpec.clicked", 5, "Renlerio");
                    Dynamics.AX.Application.GallalinSecurityHelper.verifyApi();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinParametersUserSpec.xpp", "Dynamics.AX.Application.Forms.GallalinParametersUserSpec+Verify::clicked", 13);
                    if (_scopeCounter__internal)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinParametersUserSpec.clicked", 5, "Renlerio");
                    }
                }
            }
        }
        /// <summary>The tab page of the cloud CPQ (V2) settings; the CPQ model's extension shows it for V2 only.</summary>
        class CPQV2Tab : FormTabPageControl
        {
            public CPQV2Tab()
            {
            }

            /// <summary>
            /// The caller object is ignored, so unlike Verify this tab keeps no reference to the
            /// owning form.
            /// </summary>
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

            /// <summary>
            /// The caller object is ignored, so the button keeps no reference to the owning form,
            /// and it defines no clicked override of its own.
            /// </summary>
            public Verify_V2(System.IntPtr handle, object caller) : base(handle)
            {
            }

            public Verify_V2(System.IntPtr handle) : base(handle)
            {
            }
        }
        /// <summary>
        /// The shape every init wrapper takes; Call_init passes the form instance to it.
        /// </summary>
        public delegate void InitDelegate(GallalinParametersUserSpec __instance);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly CoCCallStacks coCStacks = new CoCCallStacks();
        public class GallalinParametersUserSpecCoCHelper
        {
            /// <summary>
            /// initList and initTypeList are always passed to Next together; the capacity of 4 is
            /// only a starting size, and both lists grow as needed.
            /// </summary>
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            static GallalinParametersUserSpecCoCHelper()
            {
            }
            /// <summary>
            /// The form's init has no body of its own in the form's source, so the wrappers of init
            /// (in the order registered, those whose type the form is) wrap the kernel's init, which
            /// the form's init runs after the extension design; each wrapper's next call goes on to
            /// the kernel's init.
            /// </summary>
            public static void Call_init(GallalinParametersUserSpec instance)
            {
                // Run is keyed by "init" for this instance; inside it, Next picks the wrapper to
                // call, or returns null when none is left.
                instance.coCStacks.Run("init", () =>
                {
                    InitDelegate wrapper = instance.coCStacks.Next("init", instance, initList, initTypeList);
                    if (wrapper != null)
                    {
                        wrapper(instance);
                    }
                    else
                    {
                        // When Next yields no wrapper, this FormRun helper method is called with
                        // the instance instead.
                        FormRun.FormRunCoCHelper.__nedf5550e2b3a412e32b4d4bc(instance);
                    }
                });
            }
        }
    }
}
