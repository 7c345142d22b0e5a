namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public class GallalinBrgConfigValues : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgConfigValue _GallalinBrgConfigValue;
        public FormDataSource GallalinBrgConfigValue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgConfigValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgConfigValue_qr;
        public Form form;
        public GallalinBrgConfigValues element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinBrgConfigValues() : 
                base()
        {
            this.__InitFields();
            Args _tmpargs_ = new Args();
            _tmpargs_.name("GallalinBrgConfigValues");
            this.__SetupArgs(_tmpargs_);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return GallalinBrgConfigValues.formRunClassId;
        }

        public override int kernelhandle()
        {
            return GallalinBrgConfigValues.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgConfigValues()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgConfigValues");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool @event_written = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::__InitMember", 0u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgConfigValues.__InitMember", 1, "Renlerio");
                FormDataSource GallalinBrgConfigValue_ds = (FormDataSource)this.dataSource((object)"GallalinBrgConfigValue");
                this.GallalinBrgConfigValue_ds = (FormDataSource)GallalinBrgConfigValue_ds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::__InitMember", 0u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgConfigValues.__InitMember", 1, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool @event_written = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::__InitDataMethods", 0u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgConfigValues.__InitDataMethods", 1, "Renlerio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinBrgConfigValue", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinBrgConfigValues");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::__InitDataMethods", 0u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgConfigValues.__InitDataMethods", 1, "Renlerio");
                }
            }
        }

        public override void init()
        {
            bool @event_written = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::init", 0u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgConfigValues.init", 1, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
              try
              {
            using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        GallalinBrgConfigValues.__InitializeExtDesign(this);
                    } 

                      base.init();
            }
            finally
            {ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);}




            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::init", 0u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgConfigValues.init", 1, "Renlerio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgConfigValues), this);
            }
        }

        private GallalinBrgConfigValue GallalinBrgConfigValue
        {
            get
            {
                if (this._GallalinBrgConfigValue == null)
                {
                    FormObjectSet _formobjectset = (FormObjectSet)this.dataSource((object)"GallalinBrgConfigValue");
                    if (_formobjectset == null)
                        return new GallalinBrgConfigValue();
                    this._GallalinBrgConfigValue = _formobjectset.cursor() as GallalinBrgConfigValue;
                }
                return this._GallalinBrgConfigValue;
            }
            set
            {
                this._GallalinBrgConfigValue = value;
            }
        }

        private Query GallalinBrgConfigValue_q
        {
            get
            {
                if (this._GallalinBrgConfigValue_q == null)
                {
                    FormObjectSet _formobjectset = (FormObjectSet)this.dataSource((object)"GallalinBrgConfigValue");
                    this._GallalinBrgConfigValue_q = ((FormDataSource)_formobjectset).query() as Query;
                }
                return this._GallalinBrgConfigValue_q;
            }
            set
            {
                this._GallalinBrgConfigValue_q = value;
            }
        }

        private QueryRun GallalinBrgConfigValue_qr
        {
            get
            {
                if (this._GallalinBrgConfigValue_qr == null)
                {
                    FormObjectSet _formobjectset = (FormObjectSet)this.dataSource((object)"GallalinBrgConfigValue");
                    this._GallalinBrgConfigValue_qr = ((FormDataSource)_formobjectset).queryRun() as QueryRun;
                }
                return this._GallalinBrgConfigValue_qr;
            }
            set
            {
                this._GallalinBrgConfigValue_qr = value;
            }
        }

        private void __SetupArgs(xArgs _tmpargs_)
        {
            this.xArgs = _tmpargs_;
            if (this.xArgs.@object() == null)
                this.xArgs.name("GallalinBrgConfigValues");
            this.element = this;
            base.@new((xArgs)this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.GallalinBrgConfigValues");
        }

        public GallalinBrgConfigValues(xArgs _tmpargs_) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_tmpargs_);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool @event_written = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::__InitializeExtDesign", 41u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgConfigValues.__InitializeExtDesign", 1, "Renlerio");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign buildDesign = (FormBuildDesign)null;
                FormBuildControl buildControl = (FormBuildControl)null;
                FormBuildDataSource buildDataSource = (FormBuildDataSource)null;
                FormBuildActionPaneControl buildActionPaneControl = (FormBuildActionPaneControl)null;
                FormBuildButtonGroupControl buildButtonGroupControl = (FormBuildButtonGroupControl)null;
                FormBuildTabControl buildTabControl = (FormBuildTabControl)null;
                FormBuildTabPageControl buildTabPageControl = (FormBuildTabPageControl)null;
                FormBuildGridControl buildGridControl = (FormBuildGridControl)null;
                FormBuildReferenceGroupControl buildReferenceGroupControl = (FormBuildReferenceGroupControl)null;
                FormBuildStringControl buildStringControl = (FormBuildStringControl)null;
                FormBuildStringControl buildStringControl1 = (FormBuildStringControl)null;
                FormBuildTabPageControl buildTabPageControl1 = (FormBuildTabPageControl)null;
                FormBuildReferenceGroupControl buildReferenceGroupControl1 = (FormBuildReferenceGroupControl)null;
                FormBuildStringControl buildStringControl2 = (FormBuildStringControl)null;
                FormBuildIntControl buildIntControl = (FormBuildIntControl)null;
                FormBuildInt64Control buildInt64Control = (FormBuildInt64Control)null;
                buildDesign = form.design();
                buildDataSource = form.dataSource((object)"GallalinBrgConfigValue");
                result = form;
                
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgConfigValues.xpp", "Dynamics.AX.Application.Forms.GallalinBrgConfigValues::__InitializeExtDesign", 41u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgConfigValues.__InitializeExtDesign", 1, "Renlerio");
                }
            }
            return result;
        }

        public class GallalinBrgConfigValuesCoCHelper
        {
        }
    }
}
