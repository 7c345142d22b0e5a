namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;

    [CompilerType(CompilerElementType.Form)]
    public class GallalinReleaseProductCompany : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.GallalinReleaseProductCompany _GallalinReleaseProductCompany;
        public FormDataSource GallalinReleaseProductCompany_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinReleaseProductCompany_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinReleaseProductCompany_qr;
        public Form form;
        public GallalinReleaseProductCompany element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinReleaseProductCompany()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("GallalinReleaseProductCompany");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinReleaseProductCompany()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinReleaseProductCompany");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isEnteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::__InitMember", (uint)0);
                isEnteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinReleaseProductCompany.__InitMember", 5, "Renlerio");
                FormDataSource formDataSource;
                formDataSource = (FormDataSource)base.dataSource(@"GallalinReleaseProductCompany");
                this.GallalinReleaseProductCompany_ds = formDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::__InitMember", (uint)0);
                if (isEnteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinReleaseProductCompany.__InitMember", 5, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isEnteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::__InitDataMethods", (uint)0);
                isEnteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinReleaseProductCompany.__InitDataMethods", 5, "Renlerio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinReleaseProductCompany", true);
                if (GallalinReleaseProductCompany.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    GallalinReleaseProductCompany.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinReleaseProductCompany");
                }
                GallalinReleaseProductCompany.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::__InitDataMethods", (uint)0);
                if (isEnteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinReleaseProductCompany.__InitDataMethods", 5, "Renlerio");
                }
            }
        }

        public override void init()
        {
            bool isEnteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::init", (uint)0);
                isEnteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinReleaseProductCompany.init", 5, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::init", (uint)0);
                if (isEnteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinReleaseProductCompany.init", 5, "Renlerio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinReleaseProductCompany), this);
            }
        }

        private global::Dynamics.AX.Application.GallalinReleaseProductCompany currentRecord
        {
            get
            {
                if (_GallalinReleaseProductCompany == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"GallalinReleaseProductCompany");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.GallalinReleaseProductCompany();
                    }
                    else
                    {
                        _GallalinReleaseProductCompany = formDataSource.cursor() as global::Dynamics.AX.Application.GallalinReleaseProductCompany;
                        return _GallalinReleaseProductCompany;
                    }
                }
                return _GallalinReleaseProductCompany;
            }
            set
            {
                _GallalinReleaseProductCompany = value;
            }
        }

        private Query GallalinReleaseProductCompany_q
        {
            get
            {
                if (_GallalinReleaseProductCompany_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"GallalinReleaseProductCompany");
                    FormDataSource dataSource = (FormDataSource) formDataSource;
                    _GallalinReleaseProductCompany_q = dataSource.query() as Query;
                    return _GallalinReleaseProductCompany_q;
                }
                else
                {
                    return _GallalinReleaseProductCompany_q;
                }
            }
            set
            {
                _GallalinReleaseProductCompany_q = value;
            }
        }

        private QueryRun GallalinReleaseProductCompany_qr
        {
            get
            {
                if (_GallalinReleaseProductCompany_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"GallalinReleaseProductCompany");
                    FormDataSource dataSource = (FormDataSource) formDataSource;
                    _GallalinReleaseProductCompany_qr = dataSource.queryRun() as QueryRun;
                    return _GallalinReleaseProductCompany_qr;
                }
                else
                {
                    return _GallalinReleaseProductCompany_qr;
                }
            }
            set
            {
                _GallalinReleaseProductCompany_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinReleaseProductCompany");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinReleaseProductCompany");
        }

        public GallalinReleaseProductCompany(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool isEnteredPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::__InitializeExtDesign", (uint)39);
                isEnteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinReleaseProductCompany.__InitializeExtDesign", 5, "Renlerio");
                Form form;
                form = formRun.form();
                FormBuildDesign design;
                design = null;
                FormBuildControl filterGroup;
                filterGroup = null;
                FormBuildDataSource dataSource;
                dataSource = null;
                QuickFilterControlBuild quickFilter;
                quickFilter = null;
                {
                    design = form.design();
                    dataSource = form.dataSource(@"GallalinReleaseProductCompany");
                    filterGroup = design.control(@"FilterGroup") as FormBuildControl;
                    quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilter", null, true);
                    quickFilter.name(@"QuickFilter");
                    quickFilter.targetControlName(@"Grid");
                    quickFilter.defaultColumnName(@"AutoLookup_CompanyId");
                    result = form;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinReleaseProductCompany.xpp", @"Dynamics.AX.Application.Forms.GallalinReleaseProductCompany::__InitializeExtDesign", (uint)39);
                if (isEnteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinReleaseProductCompany.__InitializeExtDesign", 5, "Renlerio");
                }
            }
            return result;
        }

        public class GallalinReleaseProductCompanyCoCHelper
        {
        }
    }
}
