namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using  System;
    [XppClass(@"GallalinProcessingEntityWizard")]
    public partial class GallalinProcessingEntityWizard : SysWizard
    {
	        #region Fields
	
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static int __k_GallalinProcessingEntityWizardId;
        public static XppPrePostDelegate accessMenuFunction_pre;
        public static XppPrePostDelegate accessMenuFunction_post;
        public static XppPrePostDelegate formName_pre;
        public static XppPrePostDelegate formName_post;
        public static XppPrePostDelegate next_pre;
        public static XppPrePostDelegate next_post;
        public static XppPrePostDelegate run_pre;
        public static XppPrePostDelegate run_post;
        public static XppPrePostDelegate validate_pre;
        public static XppPrePostDelegate validate_post;
        public static XppPrePostDelegate main_pre;
        public static XppPrePostDelegate main_post;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __privateInternalxplProcessingEntityWizardCoCStackTable;
	        #endregion
	        #region Constructor for CoC
	
        [System.Diagnostics.DebuggerHidden]
        public GallalinProcessingEntityWizard()
        {
            if(__shouldCallNew(typeof(GallalinProcessingEntityWizard)))
            {
                base.@new();
            }
        }
	        #endregion
	        #region Static Constructor
	
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessingEntityWizard()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"GallalinProcessingEntityWizard");
                __k_GallalinProcessingEntityWizardId = PredefinedFunctions.ClassName2Id(@"GallalinProcessingEntityWizard");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
	        #endregion
	
        public override int handle()
        {
            return __k_GallalinProcessingEntityWizardId;
        }
	        #region Chain-of-Command methods for CoC
	
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type c)
        {
            return c == typeof(Dynamics.AX.Application.GallalinProcessingEntityWizard);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual MenuFunction accessMenuFunction()
        {
            if(Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.accessMenuFunctionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = null;
                try
                {
                    coCMemberDepthCountStack = __internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"accessMenuFunction");
                    coCMemberDepthCountStack.Push(0);
                    return Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.accessMenuFunctionDispatch(this);
                }
                finally
                {
                    coCMemberDepthCountStack.Pop();
					if(coCMemberDepthCountStack.Count <= 0)
					{
						__internalGallalinProcessingEntityWizard_ExitCoCMethodStack(@"accessMenuFunction");
					}
                }
            }
            else
            {
                return accessMenuFunction_body();
            }
        }
        public MenuFunction accessMenuFunction_body()
        {
            XppPrePostArgs coCMemberPrePostArgs = default(XppPrePostArgs);
            bool xppFunctionProfilerEnabled = false;
            MenuFunction menuFunction;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::accessMenuFunction", 15u);
                xppFunctionProfilerEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingEntityWizard.accessMenuFunction", 5, @"Renlerio");
                if((accessMenuFunction_pre != null) || (accessMenuFunction_post != null))
                {
                    coCMemberPrePostArgs = new XppPrePostArgs(this);
                    if(accessMenuFunction_pre != null)
                    {
                        accessMenuFunction_pre(coCMemberPrePostArgs);
                    }
                }
                menuFunction = (MenuFunction)(new MenuFunction("GallalinProcessingEntityWizard", MenuItemType.Display)).VerifyKernelClass();
                if(accessMenuFunction_post != null)
                {
                    coCMemberPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coCMemberPrePostArgs.setReturnValue(menuFunction);
                    accessMenuFunction_post(coCMemberPrePostArgs);
                    menuFunction = (MenuFunction)coCMemberPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::accessMenuFunction", 15u);
                if(xppFunctionProfilerEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingEntityWizard.accessMenuFunction", 5, @"Renlerio");
                }
            }
            return menuFunction;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string formName()
        {
            if(Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.formNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = null;
                try
                {
                    coCMemberDepthCountStack = __internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"formName");
                    coCMemberDepthCountStack.Push(0);
                    return Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.formNameDispatch(this);
                }
                finally
                {
                    coCMemberDepthCountStack.Pop();
					if(coCMemberDepthCountStack.Count <= 0)
					{
						__internalGallalinProcessingEntityWizard_ExitCoCMethodStack(@"formName");
					}
                }
            }
            else
            {
                return formName_body();
            }
        }
        public string formName_body()
        {
            XppPrePostArgs coCMemberPrePostArgs = default(XppPrePostArgs);
            bool xppFunctionProfilerEnabled = false;
            string name;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::formName", 20u);
                xppFunctionProfilerEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingEntityWizard.formName", 5, @"Renlerio");
                if((formName_pre != null) || (formName_post != null))
                {
                    coCMemberPrePostArgs = new XppPrePostArgs(this);
                    if(formName_pre != null)
                    {
                        formName_pre(coCMemberPrePostArgs);
                    }
                }
                name = @"GallalinProcessEntityWizard";
                if(formName_post != null)
                {
                    coCMemberPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coCMemberPrePostArgs.setReturnValue(name);
                    formName_post(coCMemberPrePostArgs);
                    name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coCMemberPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::formName", 20u);
                if(xppFunctionProfilerEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingEntityWizard.formName", 5, @"Renlerio");
                }
            }
            return name;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void next()
        {
            if(Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.nextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = null;
                try
                {
                    coCMemberDepthCountStack = __internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"next");
                    coCMemberDepthCountStack.Push(0);
                    Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.nextDispatch(this);
                }
                finally
                {
                    coCMemberDepthCountStack.Pop();
					if(coCMemberDepthCountStack.Count <= 0)
					{
						__internalGallalinProcessingEntityWizard_ExitCoCMethodStack(@"next");
					}
                }
            }
            else
            {
                next_body();
            }
        }
        public void next_body()
        {
            XppPrePostArgs coCMemberPrePostArgs = default(XppPrePostArgs);
            bool xppFunctionProfilerEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::next", 34u);
                xppFunctionProfilerEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingEntityWizard.next", 5, @"Renlerio");
                if((next_pre != null) || (next_post != null))
                {
                    coCMemberPrePostArgs = new XppPrePostArgs(this);
                    if(next_pre != null)
                    {
                        next_pre(coCMemberPrePostArgs);
                    }
                }
                switch(tabIdx)
                {
                    case 1:
                        break;
                    case 2:
                        XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"fillSelection", new object[0]);
                        break;
                }
                base.next();
                if(next_post != null)
                {
                    coCMemberPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    next_post(coCMemberPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::next", 34u);
                if(xppFunctionProfilerEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingEntityWizard.next", 5, @"Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if(Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = null;
                try
                {
                    coCMemberDepthCountStack = __internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"run");
                    coCMemberDepthCountStack.Push(0);
                    Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.runDispatch(this);
                }
                finally
                {
                    coCMemberDepthCountStack.Pop();
					if(coCMemberDepthCountStack.Count <= 0)
					{
						__internalGallalinProcessingEntityWizard_ExitCoCMethodStack(@"run");
					}
                }
            }
            else
            {
                run_body();
            }
        }
        public void run_body()
        {
            bool xppFunctionProfilerEnabled = false;
            XppPrePostArgs coCMemberPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::run", 49u);
                xppFunctionProfilerEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingEntityWizard.run", 5, @"Renlerio");
                if((run_pre != null) || (run_post != null))
                {
                    coCMemberPrePostArgs = new XppPrePostArgs(this);
                    if(run_pre != null)
                    {
                        run_pre(coCMemberPrePostArgs);
                    }
                }
                string entityName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"getEntity", new object[0])), @"GallalinEntityName");
                string tableName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"getTable", new object[0])), @"GallalinEntityName");
                PredefinedFunctions.ttsbegin();
                if(!TrueFalseHelper.TrueFalse(entityName))
                {
                    entityName = EdtHelper.GetEdtStringTruncated(tableName, @"GallalinEntityName");
                }

                GallalinProcessEntity.initProcessEntity(entityName);
                PredefinedFunctions.ttscommit();
                if(run_post != null)
                {
                    coCMemberPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    run_post(coCMemberPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::run", 49u);
                if(xppFunctionProfilerEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingEntityWizard.run", 5, @"Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validate()
        {
            if(Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = null;
                try
                {
                    coCMemberDepthCountStack = __internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"validate");
                    coCMemberDepthCountStack.Push(0);
                    return Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.validateDispatch(this);
                }
                finally
                {
                    coCMemberDepthCountStack.Pop();
					if(coCMemberDepthCountStack.Count <= 0)
					{
						__internalGallalinProcessingEntityWizard_ExitCoCMethodStack(@"validate");
					}
                }
            }
            else
            {
                return validate_body();
            }
        }
        public bool validate_body()
        {
            XppPrePostArgs coCMemberPrePostArgs = default(XppPrePostArgs);
            bool xppFunctionProfilerEnabled = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::validate", 71u);
                xppFunctionProfilerEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingEntityWizard.validate", 5, @"Renlerio");
                if((validate_pre != null) || (validate_post != null))
                {
                    coCMemberPrePostArgs = new XppPrePostArgs(this);
                    if(validate_pre != null)
                    {
                        validate_pre(coCMemberPrePostArgs);
                    }
                }
                int tableId = 0;
                bool ok = true;

                string tableName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"getTable", new object[0])), @"GallalinEntityName");
                DictView mappedView = null;
                DictDataEntity mappedDataEntity = null;

                tableId = PredefinedFunctions.Tablename2id(tableName);

                mappedView = (DictView)(new DictView(tableId)).VerifyKernelClass();

                if(TrueFalseHelper.TrueFalse(mappedView))
                {
                    mappedDataEntity = (DictDataEntity)(new DictDataEntity(tableId)).VerifyKernelClass();
                    if(!TrueFalseHelper.TrueFalse(mappedDataEntity))
                    {
                        ok = false;
                    }
                }

                result = ok;
                if(validate_post != null)
                {
                    coCMemberPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coCMemberPrePostArgs.setReturnValue(result);
                    validate_post(coCMemberPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(coCMemberPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::validate", 71u);
                if(xppFunctionProfilerEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingEntityWizard.validate", 5, @"Renlerio");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Args args)
        {
            if(Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if(GallalinProcessingEntityWizard.__internalGallalinProcessingEntityWizard_EnterCoCClassStaticMethodStack() == null)
                    {
                        GallalinProcessingEntityWizard.__internalGallalinProcessingEntityWizard_InitCoCClassStaticMethodStack(new System.Collections.Generic.Stack<int>());
                    }
                    GallalinProcessingEntityWizard.__internalGallalinProcessingEntityWizard_EnterCoCClassStaticMethodStack().Push(0);
                    Dynamics.AX.Application.GallalinProcessingEntityWizard.GallalinProcessingEntityWizardCoCHelper.mainDispatch(null, args);
                }
                finally
                {
                    GallalinProcessingEntityWizard.__internalGallalinProcessingEntityWizard_EnterCoCClassStaticMethodStack().Pop();
					if(GallalinProcessingEntityWizard.__internalGallalinProcessingEntityWizard_EnterCoCClassStaticMethodStack().Count <= 0)
					{
						GallalinProcessingEntityWizard.__internalGallalinProcessingEntityWizard_InitCoCClassStaticMethodStack(null);
					}
                }
            }
            else
            {
                main_body(args);
            }
        }
        public static void main_body([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Args args)
        {
            bool xppFunctionProfilerEnabled = false;
            XppPrePostArgs coCMemberPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::main", 80u);
                xppFunctionProfilerEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingEntityWizard.main", 5, @"Renlerio");
                if((main_pre != null) || (main_post != null))
                {
                    coCMemberPrePostArgs = new XppPrePostArgs(null);
                    if(main_pre != null)
                    {
                        coCMemberPrePostArgs.addArg("args", args);
                        main_pre(coCMemberPrePostArgs);
                        args = (Microsoft.Dynamics.Ax.Xpp.Args)coCMemberPrePostArgs.getArg("args");
                    }
                }

                GallalinProcessingEntityWizard wizard = new GallalinProcessingEntityWizard();
                if(wizard.prompt())
                {
                    wizard.run();
                }
                if(main_post != null)
                {
                    coCMemberPrePostArgs.setArg("args", args);
                    coCMemberPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    main_post(coCMemberPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingEntityWizard.xpp", @"Dynamics.AX.Application.GallalinProcessingEntityWizard::main", 80u);
                if(xppFunctionProfilerEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingEntityWizard.main", 5, @"Renlerio");
                }
            }
        }
        private System.Collections.Generic.Stack<int> __internalGallalinProcessingEntityWizard_EnterCoCMethodStack(string memberName)
        {
            if(__privateInternalxplProcessingEntityWizardCoCStackTable == null)
            {
                __privateInternalxplProcessingEntityWizardCoCStackTable = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack <int>>();
            }
            System.Collections.Generic.Stack<int> depthCountStack;
            if(__privateInternalxplProcessingEntityWizardCoCStackTable.TryGetValue(memberName, out depthCountStack))
            {
                return depthCountStack;
            }
            depthCountStack = new System.Collections.Generic.Stack<int>();
            __privateInternalxplProcessingEntityWizardCoCStackTable.Add(memberName, depthCountStack);
            return depthCountStack;
        }
        private void __internalGallalinProcessingEntityWizard_ExitCoCMethodStack(string memberName)
        {
            __privateInternalxplProcessingEntityWizardCoCStackTable.Remove(memberName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __internalGallalinProcessingEntityWizard_EnterCoCClassStaticMethodStack()
        {
            return (System.Collections.Generic.Stack <int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinProcessingEntityWizard).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __internalGallalinProcessingEntityWizard_InitCoCClassStaticMethodStack(System.Collections.Generic.Stack<int> newValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinProcessingEntityWizard).TypeHandle.Value, 1), newValue);
        }
	        #endregion
	
	        #region Xpp meta methods
	
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessingEntityWizard), this);
            }
        }
	        #endregion
	
	        #region CoC dispatcher method for CoC methods
	
        public delegate MenuFunction accessMenuFunctionDelegate(GallalinProcessingEntityWizard _this);
        public delegate string formNameDelegate(GallalinProcessingEntityWizard _this);
        public delegate void nextDelegate(GallalinProcessingEntityWizard _this);
        public delegate void runDelegate(GallalinProcessingEntityWizard _this);
        public delegate bool validateDelegate(GallalinProcessingEntityWizard _this);
        public delegate void mainDelegate(Microsoft.Dynamics.Ax.Xpp.Args args);
        public partial class GallalinProcessingEntityWizardCoCHelper
        {
            public static System.Collections.Generic.List<accessMenuFunctionDelegate> accessMenuFunctionList;
            public static System.Collections.Generic.List<System.Type> accessMenuFunctionTypeList;
            public static System.Collections.Generic.List<formNameDelegate> formNameList;
            public static System.Collections.Generic.List<System.Type> formNameTypeList;
            public static System.Collections.Generic.List<nextDelegate> nextList;
            public static System.Collections.Generic.List<System.Type> nextTypeList;
            public static System.Collections.Generic.List<runDelegate> runList;
            public static System.Collections.Generic.List<System.Type> runTypeList;
            public static System.Collections.Generic.List<validateDelegate> validateList;
            public static System.Collections.Generic.List<System.Type> validateTypeList;
            public static System.Collections.Generic.List<mainDelegate> mainList;
            static GallalinProcessingEntityWizardCoCHelper()
            {
                accessMenuFunctionList = new System.Collections.Generic.List<accessMenuFunctionDelegate>(4) ;
                accessMenuFunctionTypeList = new System.Collections.Generic.List<System.Type>(4) ;
                formNameList = new System.Collections.Generic.List<formNameDelegate>(4) ;
                formNameTypeList = new System.Collections.Generic.List<System.Type>(4) ;
                nextList = new System.Collections.Generic.List<nextDelegate>(4) ;
                nextTypeList = new System.Collections.Generic.List<System.Type>(4) ;
                runList = new System.Collections.Generic.List<runDelegate>(4) ;
                runTypeList = new System.Collections.Generic.List<System.Type>(4) ;
                validateList = new System.Collections.Generic.List<validateDelegate>(4) ;
                validateTypeList = new System.Collections.Generic.List<System.Type>(4) ;
                mainList = new System.Collections.Generic.List<mainDelegate>(4) ;
            }

            [System.Diagnostics.DebuggerHidden]
            public static MenuFunction accessMenuFunctionDispatch(GallalinProcessingEntityWizard instance)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = instance.__internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"accessMenuFunction");
                System.Collections.Generic.Stack <int> stackInUse = coCMemberDepthCountStack;
                if(stackInUse != null && accessMenuFunctionList != null && stackInUse.Count != 0)
                {
                    int topItem;
                    if((topItem = stackInUse.Peek()) < accessMenuFunctionList.Count)
                    {
                        // skip higher level methods CoC implementers than the original class, if any.
                        while(topItem < accessMenuFunctionTypeList.Count && !(instance.GetType().Equals(accessMenuFunctionTypeList[topItem]) || instance.GetType().IsSubclassOf(accessMenuFunctionTypeList[topItem])))
                        {
                            topItem++;
                        }

                        if(topItem >= accessMenuFunctionList.Count)
                        {
                            // when we arrive to original class method implementation we remove the temporary stack entry
                            // and don't increment anything, subsequent calls to another inherited-not-overridden method by chain of command
                            // should call the original CoC method.
                            stackInUse.Pop();
                            // Put back imaginary max number value
                            stackInUse.Push(topItem);
                        }
                        else
                        {
                            var method = accessMenuFunctionList[topItem];
                            var localInstance = instance;
                            var localStackInUse = stackInUse;
                            localStackInUse.Pop();
                            localStackInUse.Push(topItem + 1);
                            return method(localInstance);
                        }
                    }
                }
                return instance.accessMenuFunction_body();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string formNameDispatch(GallalinProcessingEntityWizard instance)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = instance.__internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"formName");
                System.Collections.Generic.Stack <int> stackInUse = coCMemberDepthCountStack;
                if(stackInUse != null && formNameList != null && stackInUse.Count != 0)
                {
                    int topItem;
                    if((topItem = stackInUse.Peek()) < formNameList.Count)
                    {
                        // skip higher level methods CoC implementers than the original class, if any.
                        while(topItem < formNameTypeList.Count && !(instance.GetType().Equals(formNameTypeList[topItem]) || instance.GetType().IsSubclassOf(formNameTypeList[topItem])))
                        {
                            topItem++;
                        }

                        if(topItem >= formNameList.Count)
                        {
                            // when we arrive to original class method implementation we remove the temporary stack entry
                            // and don't increment anything, subsequent calls to another inherited-not-overridden method by chain of command
                            // should call the original CoC method.
                            stackInUse.Pop();
                            // Put back imaginary max number value
                            stackInUse.Push(topItem);
                        }
                        else
                        {
                            var method = formNameList[topItem];
                            var localInstance = instance;
                            var localStackInUse = stackInUse;
                            localStackInUse.Pop();
                            localStackInUse.Push(topItem + 1);
                            return method(localInstance);
                        }
                    }
                }
                return instance.formName_body();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDispatch(GallalinProcessingEntityWizard instance)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = instance.__internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"next");
                System.Collections.Generic.Stack <int> stackInUse = coCMemberDepthCountStack;
                if(stackInUse != null && nextList != null && stackInUse.Count != 0)
                {
                    int topItem;
                    if((topItem = stackInUse.Peek()) < nextList.Count)
                    {
                        // skip higher level methods CoC implementers than the original class, if any.
                        while(topItem < nextTypeList.Count && !(instance.GetType().Equals(nextTypeList[topItem]) || instance.GetType().IsSubclassOf(nextTypeList[topItem])))
                        {
                            topItem++;
                        }

                        if(topItem >= nextList.Count)
                        {
                            // when we arrive to original class method implementation we remove the temporary stack entry
                            // and don't increment anything, subsequent calls to another inherited-not-overridden method by chain of command
                            // should call the original CoC method.
                            stackInUse.Pop();
                            // Put back imaginary max number value
                            stackInUse.Push(topItem);
                        }
                        else
                        {
                            var method = nextList[topItem];
                            var localInstance = instance;
                            var localStackInUse = stackInUse;
                            localStackInUse.Pop();
                            localStackInUse.Push(topItem + 1);
                            method(localInstance);
                            return;
                        }
                    }
                }
                instance.next_body();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void runDispatch(GallalinProcessingEntityWizard instance)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = instance.__internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"run");
                System.Collections.Generic.Stack <int> stackInUse = coCMemberDepthCountStack;
                if(stackInUse != null && runList != null && stackInUse.Count != 0)
                {
                    int topItem;
                    if((topItem = stackInUse.Peek()) < runList.Count)
                    {
                        // skip higher level methods CoC implementers than the original class, if any.
                        while(topItem < runTypeList.Count && !(instance.GetType().Equals(runTypeList[topItem]) || instance.GetType().IsSubclassOf(runTypeList[topItem])))
                        {
                            topItem++;
                        }

                        if(topItem >= runList.Count)
                        {
                            // when we arrive to original class method implementation we remove the temporary stack entry
                            // and don't increment anything, subsequent calls to another inherited-not-overridden method by chain of command
                            // should call the original CoC method.
                            stackInUse.Pop();
                            // Put back imaginary max number value
                            stackInUse.Push(topItem);
                        }
                        else
                        {
                            var method = runList[topItem];
                            var localInstance = instance;
                            var localStackInUse = stackInUse;
                            localStackInUse.Pop();
                            localStackInUse.Push(topItem + 1);
                            method(localInstance);
                            return;
                        }
                    }
                }
                instance.run_body();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool validateDispatch(GallalinProcessingEntityWizard instance)
            {
                System.Collections.Generic.Stack<int> coCMemberDepthCountStack = instance.__internalGallalinProcessingEntityWizard_EnterCoCMethodStack(@"validate");
                System.Collections.Generic.Stack <int> stackInUse = coCMemberDepthCountStack;
                if(stackInUse != null && validateList != null && stackInUse.Count != 0)
                {
                    int topItem;
                    if((topItem = stackInUse.Peek()) < validateList.Count)
                    {
                        // skip higher level methods CoC implementers than the original class, if any.
                        while(topItem < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[topItem]) || instance.GetType().IsSubclassOf(validateTypeList[topItem])))
                        {
                            topItem++;
                        }

                        if(topItem >= validateList.Count)
                        {
                            // when we arrive to original class method implementation we remove the temporary stack entry
                            // and don't increment anything, subsequent calls to another inherited-not-overridden method by chain of command
                            // should call the original CoC method.
                            stackInUse.Pop();
                            // Put back imaginary max number value
                            stackInUse.Push(topItem);
                        }
                        else
                        {
                            var method = validateList[topItem];
                            var localInstance = instance;
                            var localStackInUse = stackInUse;
                            localStackInUse.Pop();
                            localStackInUse.Push(topItem + 1);
                            return method(localInstance);
                        }
                    }
                }
                return instance.validate_body();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void mainDispatch(GallalinProcessingEntityWizard instance, Microsoft.Dynamics.Ax.Xpp.Args arg0)
            {
                System.Collections.Generic.Stack<int> stackInUse = GallalinProcessingEntityWizard.__internalGallalinProcessingEntityWizard_EnterCoCClassStaticMethodStack();
                if(stackInUse != null && mainList != null && stackInUse.Count != 0)
                {
                    int topItem;
                    if((topItem = stackInUse.Peek()) < mainList.Count)
                    {
                        var method = mainList[topItem];
                        var localArg0 = arg0;
                        var localStackInUse = stackInUse;
                        localStackInUse.Pop();
                        localStackInUse.Push(topItem + 1);
                        method(localArg0);
                        return;
                    }
                }
                GallalinProcessingEntityWizard.main_body(arg0);
            }
        }
	        #endregion
    }
}
