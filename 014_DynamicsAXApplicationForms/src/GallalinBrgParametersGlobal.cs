namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public partial class GallalinBrgParametersGlobal : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preRunEventHandler;
        public static XppPrePostDelegate postRunEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestedLevelsByMethod;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgParameterGlobal _GallalinBrgParameterGlobal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgParameterGlobal_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgParameterGlobal_qr;
        private GallalinBrgParameterGlobalDataSource GallalinBrgParameterGlobal_ds;
        public FormComboBoxControl GallalinBrgParametersGlobal_GallalinAutoProcess;
        public Form form;
        public GallalinBrgParametersGlobal element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinBrgParametersGlobal() : 
                base()
        {
            this.__InitFields();
            Args _tmpargs_ = new Args();
            _tmpargs_.name("GallalinBrgParametersGlobal");
            this.__SetupArgs(_tmpargs_);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return GallalinBrgParametersGlobal.formRunClassId;
        }

        public override int kernelhandle()
        {
            return GallalinBrgParametersGlobal.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgParametersGlobal()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgParametersGlobal");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (GallalinBrgParametersGlobalCoCHelper.runList.Count <= 0)
            {
                this.runBody();
                return;
            }
            Stack<int> nestedLevels = default(Stack<int>);
            try
            {
                nestedLevels = this.getNestedLevels("run");
                nestedLevels.Push(0);
                GallalinBrgParametersGlobalCoCHelper.callNextRun(this);
            }
            finally
            {
                nestedLevels.Pop();
                if (nestedLevels.Count <= 0)
                {
                    this.clearNestedLevels("run");
                }
            }
        }

        public void runBody()
        {
            bool @event_written = false;
            XppPrePostArgs before = default(XppPrePostArgs);
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::run", 13u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgParametersGlobal.run", 1, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
              try
              {
                        if (GallalinBrgParametersGlobal.preRunEventHandler != null || GallalinBrgParametersGlobal.postRunEventHandler != null)
                    {
                        before = new XppPrePostArgs(this);
                        if (GallalinBrgParametersGlobal.preRunEventHandler != null)
                            GallalinBrgParametersGlobal.preRunEventHandler(before);
                      }

                      base.run();

            this.GallalinBrgParametersGlobal_GallalinAutoProcess.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.GallalinAutoProcess_Values.BatchOnly));       	        if (GallalinBrgParametersGlobal.postRunEventHandler != null)
                    {
                        before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        GallalinBrgParametersGlobal.postRunEventHandler(before);
                      }



                      }
                      finally{ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);}

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::run", 13u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgParametersGlobal.run", 1, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool @event_written = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::__InitMember", 0u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgParametersGlobal.__InitMember", 1, "Renlerio");
                GallalinBrgParametersGlobal.GallalinBrgParameterGlobalDataSource GallalinBrgParameterGlobal_ds = (GallalinBrgParametersGlobal.GallalinBrgParameterGlobalDataSource)this.dataSource((object)"GallalinBrgParameterGlobal");
                this.GallalinBrgParameterGlobal_ds = GallalinBrgParameterGlobal_ds;
                int _GallalinBrgParametersGlobal_GallalinAutoProcess_Control = this.controlId("GallalinBrgParametersGlobal_GallalinAutoProcess");
                FormComboBoxControl GallalinBrgParametersGlobal_GallalinAutoProcess = (FormComboBoxControl)this.control(_GallalinBrgParametersGlobal_GallalinAutoProcess_Control);
                this.GallalinBrgParametersGlobal_GallalinAutoProcess = (FormComboBoxControl)GallalinBrgParametersGlobal_GallalinAutoProcess;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::__InitMember", 0u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgParametersGlobal.__InitMember", 1, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool @event_written = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::__InitDataMethods", 0u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgParametersGlobal.__InitDataMethods", 1, "Renlerio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinBrgParameterGlobal", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinBrgParametersGlobal");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::__InitDataMethods", 0u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgParametersGlobal.__InitDataMethods", 1, "Renlerio");
                }
            }
        }

        public override void init()
        {
            bool @event_written = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::init", 0u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgParametersGlobal.init", 1, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
              try
              {
            using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        GallalinBrgParametersGlobal.__InitializeExtDesign(this);
                    } 

                      base.init();
            }
            finally
            {ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);}




            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::init", 0u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgParametersGlobal.init", 1, "Renlerio");
                }
            }
        }

        private Stack<int> getNestedLevels(string methodName)
        {
         if (this.nestedLevelsByMethod == null)
         {
        this.nestedLevelsByMethod = new Dictionary<string, Stack<int>>();
         }

         Stack<int> levels;
         if (this.nestedLevelsByMethod.TryGetValue(methodName, out levels))
         {
        return levels;
         }

         levels = new Stack<int>();
         this.nestedLevelsByMethod.Add(methodName, levels);
         return levels;
        }

        private void clearNestedLevels(string methodName)
        {
        this.nestedLevelsByMethod.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParametersGlobal), this);
            }
        }

        private GallalinBrgParameterGlobal GallalinBrgParameterGlobal
        {
            get
            {
                if (this._GallalinBrgParameterGlobal == null)
                {
                    FormObjectSet _formobjectset = (FormObjectSet)this.dataSource((object)"GallalinBrgParameterGlobal");
                    if (_formobjectset == null)
                        return new GallalinBrgParameterGlobal();
                    this._GallalinBrgParameterGlobal = _formobjectset.cursor() as GallalinBrgParameterGlobal;
                }
                return this._GallalinBrgParameterGlobal;
            }
            set
            {
                this._GallalinBrgParameterGlobal = value;
            }
        }

        private Query GallalinBrgParameterGlobal_q
        {
            get
            {
                if (this._GallalinBrgParameterGlobal_q == null)
                {
                    FormObjectSet _formobjectset = (FormObjectSet)this.dataSource((object)"GallalinBrgParameterGlobal");
                    this._GallalinBrgParameterGlobal_q = ((FormDataSource)_formobjectset).query() as Query;
                }
                return this._GallalinBrgParameterGlobal_q;
            }
            set
            {
                this._GallalinBrgParameterGlobal_q = value;
            }
        }

        private QueryRun GallalinBrgParameterGlobal_qr
        {
            get
            {
                if (this._GallalinBrgParameterGlobal_qr == null)
                {
                    FormObjectSet _formobjectset = (FormObjectSet)this.dataSource((object)"GallalinBrgParameterGlobal");
                    this._GallalinBrgParameterGlobal_qr = ((FormDataSource)_formobjectset).queryRun() as QueryRun;
                }
                return this._GallalinBrgParameterGlobal_qr;
            }
            set
            {
                this._GallalinBrgParameterGlobal_qr = value;
            }
        }

        private void __SetupArgs(xArgs _tmpargs_)
        {
            this.xArgs = _tmpargs_;
            if (this.xArgs.@object() == null)
                this.xArgs.name("GallalinBrgParametersGlobal");
            this.element = this;
            base.@new((xArgs)this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.GallalinBrgParametersGlobal");
        }

        public GallalinBrgParametersGlobal(xArgs _tmpargs_) : 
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::__InitializeExtDesign", 25u);
                @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgParametersGlobal.__InitializeExtDesign", 1, "Renlerio");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign buildDesign = (FormBuildDesign)null;
                FormBuildControl buildControl = (FormBuildControl)null;
                FormBuildDataSource buildDataSource = (FormBuildDataSource)null;
                FormBuildActionPaneControl buildActionPaneControl = (FormBuildActionPaneControl)null;
                FormBuildTabControl buildTabControl = (FormBuildTabControl)null;
                FormBuildTabPageControl buildTabPageControl = (FormBuildTabPageControl)null;
                FormBuildCheckBoxControl buildCheckBoxControl = (FormBuildCheckBoxControl)null;
                FormBuildComboBoxControl buildComboBoxControl = (FormBuildComboBoxControl)null;
                buildDesign = form.design();
                buildDataSource = form.dataSource((object)"GallalinBrgParameterGlobal");
                result = form;
                
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal::__InitializeExtDesign", 25u);
                if (@event_written)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgParametersGlobal.__InitializeExtDesign", 1, "Renlerio");
                }
            }
            return result;
        }

        public class GallalinBrgParametersGlobalCoCHelper
        {
            public static List<GallalinBrgParametersGlobal.RunDelegate> runList = new List<GallalinBrgParametersGlobal.RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextRun(GallalinBrgParametersGlobal instance)
            {
                Stack<int> nestedLevels = instance.getNestedLevels("run");
                Stack<int> levels = nestedLevels;
                if (nestedLevels != null && GallalinBrgParametersGlobal.GallalinBrgParametersGlobalCoCHelper.runList != null && levels.Count != 0)
                {
                    int currentIndex;
                    currentIndex = levels.Peek();
                    if (currentIndex < GallalinBrgParametersGlobal.GallalinBrgParametersGlobalCoCHelper.runList.Count)
                    {
                        while (currentIndex < GallalinBrgParametersGlobal.GallalinBrgParametersGlobalCoCHelper.runTypeList.Count)
                        {
                            if (instance.GetType().Equals(GallalinBrgParametersGlobal.GallalinBrgParametersGlobalCoCHelper.runTypeList[currentIndex]) || instance.GetType().IsSubclassOf(GallalinBrgParametersGlobal.GallalinBrgParametersGlobalCoCHelper.runTypeList[currentIndex]))
                            {
                                break;
                            }
                            currentIndex = currentIndex + 1;
                        }
                        if (currentIndex < GallalinBrgParametersGlobal.GallalinBrgParametersGlobalCoCHelper.runList.Count)
                        {
                            levels.Pop();
                            levels.Push(currentIndex + 1);
                            GallalinBrgParametersGlobal.GallalinBrgParametersGlobalCoCHelper.runList[currentIndex](instance);
                            return;
                        }
                        levels.Pop();
                        levels.Push(currentIndex);
                    }
                }
                instance.runBody();
            }
        }

        private class GallalinBrgParameterGlobalDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParametersGlobal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgParametersGlobal _element;

            private GallalinBrgParametersGlobal form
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

            private GallalinBrgParametersGlobal element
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

            public GallalinBrgParameterGlobalDataSource(IntPtr _tmpptr, object callingClass) : 
                    base(_tmpptr)
            {
                this.form = (GallalinBrgParametersGlobal)callingClass;
                this.element = this.form;
            }

            public GallalinBrgParameterGlobalDataSource() : 
                    base()
            {
            }

            public GallalinBrgParameterGlobalDataSource(IntPtr _tmpptr) : 
                    base(_tmpptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","GallalinBrgParameterGlobal", "GallalinBrgParametersGlobal"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "GallalinBrgParameterGlobal", "GallalinBrgParametersGlobal");
                    object[] @parms = new object[1]
                    {
                        (object) this
                    };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parms);


                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool @event_written = false;
                
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal+GallalinBrgParameterGlobal::init", 30u);
                    @event_written = ManagedSessionState.EnterPublisherScope("form:GallalinBrgParametersGlobal.init", 1, "Renlerio");
                    GallalinBrgParameterGlobal _tmpQ = new GallalinBrgParameterGlobal();
                    _tmpQ = Dynamics.AX.Application.GallalinBrgParameterGlobal.find();
                    base.init();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgParametersGlobal.xpp", "Dynamics.AX.Application.Forms.GallalinBrgParametersGlobal+GallalinBrgParameterGlobal::init", 30u);
                    if (@event_written)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgParametersGlobal.init", 1, "Renlerio");
                    }
                }
            }
        }

        public delegate void RunDelegate(GallalinBrgParametersGlobal p0);
    }
}
