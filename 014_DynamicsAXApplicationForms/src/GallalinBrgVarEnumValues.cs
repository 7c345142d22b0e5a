using Dynamics.AX.Application;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compiler;
using Microsoft.Dynamics.Axa.Xpp.Support;
using Microsoft.Dynamics.Axa.Xpp.Internal;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.XppExecutionTraces.ExtensionAttributes;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class GallalinBrgVarEnumValues : FormRun
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgVarEnumValue _GallalinBrgVarEnumValue;
        public FormDataSource GallalinBrgVarEnumValue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgVarEnumValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgVarEnumValue_qr;
    
        public Form form;
        public GallalinBrgVarEnumValues element;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        private xArgs xArgs;
    
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinBrgVarEnumValues()
        {
            __InitFields();
            Args tmpXArgs = new Args();
            ((xArgs)tmpXArgs).name(@"GallalinBrgVarEnumValues");
            this.__SetupArgs(tmpXArgs);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return GallalinBrgVarEnumValues.formRunClassId;
        }
        public override int kernelhandle()
        {
            return GallalinBrgVarEnumValues.formRunClassId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgVarEnumValues()
        {
            try
            {
                GallalinBrgVarEnumValues.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgVarEnumValues");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __EnterScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::__InitMember", 0U);
                __EnterScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgVarEnumValues.__InitMember", 1, "Renlerio");
                FormDataSource tmpFormDataSource = (FormDataSource)dataSource((@"GallalinBrgVarEnumValue"));
                GallalinBrgVarEnumValue_ds = tmpFormDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::__InitMember", 0U);
                if (__EnterScope)
                {
                    ManagedSessionState.LeavePublisherScope((@"form:GallalinBrgVarEnumValues.__InitMember"), 1, "Renlerio");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __EnterScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::__InitDataMethods", 0U);
                __EnterScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgVarEnumValues.__InitDataMethods", 1, "Renlerio");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"GallalinBrgVarEnumValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GallalinBrgVarEnumValues");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::__InitDataMethods", 0U);
                if (__EnterScope)
                {
                    ManagedSessionState.LeavePublisherScope((@"form:GallalinBrgVarEnumValues.__InitDataMethods"), 1, "Renlerio");
                }
            }
        }
        public override void init()
        {
            bool __EnterScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::init", 0U);
                __EnterScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgVarEnumValues.init", 1, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        GallalinBrgVarEnumValues.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::init", 0U);
                if (__EnterScope)
                {
                    ManagedSessionState.LeavePublisherScope((@"form:GallalinBrgVarEnumValues.init"), 1, "Renlerio");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues), this);
            }
        }
        private GallalinBrgVarEnumValue GallalinBrgVarEnumValue
        {
            get
            {
                if (_GallalinBrgVarEnumValue == null)
                {
                    FormObjectSet tmpFormObjectSet = (FormObjectSet)dataSource((@"GallalinBrgVarEnumValue"));
                    if (tmpFormObjectSet == null)
                    {
                        return new GallalinBrgVarEnumValue();
                    }
                    _GallalinBrgVarEnumValue = tmpFormObjectSet.cursor() as GallalinBrgVarEnumValue;
                }
    
                return _GallalinBrgVarEnumValue;
            }
            set { _GallalinBrgVarEnumValue = value; }
        }
        private Query GallalinBrgVarEnumValue_q
        {
            get
            {
                if (_GallalinBrgVarEnumValue_q == null)
                {
                    FormObjectSet tmpFormObjectSet = (FormObjectSet)dataSource((@"GallalinBrgVarEnumValue"));
                    _GallalinBrgVarEnumValue_q = ((FormDataSource)(tmpFormObjectSet)).query() as Query;
                }
    
                return _GallalinBrgVarEnumValue_q;
            }
            set { _GallalinBrgVarEnumValue_q = value; }
        }
        private QueryRun GallalinBrgVarEnumValue_qr
        {
            get
            {
                if (_GallalinBrgVarEnumValue_qr == null)
                {
                    FormObjectSet tmpFormObjectSet = (FormObjectSet)dataSource((@"GallalinBrgVarEnumValue"));
                    _GallalinBrgVarEnumValue_qr = ((FormDataSource)(tmpFormObjectSet)).queryRun() as QueryRun;
                }
    
                return _GallalinBrgVarEnumValue_qr;
            }
            set { _GallalinBrgVarEnumValue_qr = value; }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"GallalinBrgVarEnumValues");
            }
            this.element = this;
    
            this.@new(this.xArgs);
            this.form = this.form();
    
    
            			this.RegisterXppILImplementation("Forms.GallalinBrgVarEnumValues");
    
        }
        public GallalinBrgVarEnumValues(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool __EnterScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::__InitializeExtDesign", 39U);
                __EnterScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgVarEnumValues.__InitializeExtDesign", 1, "Renlerio");
                Form form = ((xFormRun)(formRun)).form();
                FormBuildDesign design_control = null;
                FormBuildControl xtr_grid = null;
                FormBuildDataSource xtr_datasource = null;
                FormBuildActionPaneControl xtr_actionpane_control = null;
                FormBuildGroupControl xtr_group_control = null;
                QuickFilterControlBuild xtr_NavigationListQuickFilterControl = null;
                FormBuildGridControl xtr_grid_control = null;
                FormBuildStringControl xtr_stringControl_1 = null;
                FormBuildStringControl xtr_stringControl_2 = null;
                design_control = form.design();
                xtr_datasource = form.dataSource((@"GallalinBrgVarEnumValue"));
                xtr_grid = design_control.control((@"FilterGroup")) as FormBuildControl;
                xtr_NavigationListQuickFilterControl = (QuickFilterControlBuild)xtr_grid.addControlEx(@"QuickFilterControl", @"NavigationListQuickFilterControl", null, true);
                xtr_NavigationListQuickFilterControl.name(@"NavigationListQuickFilterControl");
                xtr_NavigationListQuickFilterControl.width(0, 3);
                xtr_NavigationListQuickFilterControl.targetControlName(@"Grid");
                xtr_NavigationListQuickFilterControl.defaultColumnName(@"GallalinBrgVarEnumValues_Value");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgVarEnumValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgVarEnumValues::__InitializeExtDesign", 39U);
                if (__EnterScope)
                {
                    ManagedSessionState.LeavePublisherScope((@"form:GallalinBrgVarEnumValues.__InitializeExtDesign"), 1, "Renlerio");
                }
            }
        }
        public class GallalinBrgVarEnumValuesCoCHelper
        {
            static GallalinBrgVarEnumValuesCoCHelper()
            {
            }
        }
    }
}
