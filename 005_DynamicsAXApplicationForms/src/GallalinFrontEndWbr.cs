using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class GallalinFrontEndWbr : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate canClosePreHandler;
        public static XppPrePostDelegate canClosePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public bool mFinished;
        public bool mNavigateError;
        public GallalinSetup parameters;
        public GallalinBrowseControl gallalinBrowseControl;
        public string tempUrl;
        public Form form;
        public GallalinFrontEndWbr element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Initializes a new instance of the <c>GallalinFrontEndWbr</c> class.
        /// </summary>
        public GallalinFrontEndWbr()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("GallalinFrontEndWbr");
            __SetupArgs(formArgs);
        }

        public GallalinFrontEndWbr(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        /// <exclude/>
        private void __InitFields()
        {
            parameters = new GallalinSetup();
            tempUrl = PredefinedFunctions.GetNullString();
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinFrontEndWbr");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinFrontEndWbr");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinFrontEndWbr()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinFrontEndWbr");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if((GallalinFrontEndWbr.GallalinFrontEndWbrCoCHelper.initList.Count > 0))
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("init");
                    stack.Push(0);
                    GallalinFrontEndWbr.GallalinFrontEndWbrCoCHelper.callInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("init");
                    }
                }
                return;
            }

            this.initCore();
            return;
        }

        public void initCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::init", 26U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinFrontEndWbr.init", 2, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (((GallalinFrontEndWbr.initPreHandler != null) || (GallalinFrontEndWbr.initPostHandler != null)))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if ((GallalinFrontEndWbr.initPreHandler != null))
                            GallalinFrontEndWbr.initPreHandler(prePostArgs);
                    }

                    base.init();
                    this.parameters = GallalinSetup.find();
                    this.gallalinBrowseControl = (GallalinBrowseControl)this.design().addControlEx("GallalinBrowseControl", "GallalinBrowseControl2");
                    this.gallalinBrowseControl.gallalinUrl(this.args().parm());
                    this.tempUrl = this.args().parm();
                    this.gallalinBrowseControl.parentDomain(GallalinCpqHelper.getBaseURL());
                    this.gallalinBrowseControl.openUI("newtab");
                    this.gallalinBrowseControl.retVal("");
                    if ((GallalinFrontEndWbr.initPostHandler != null))
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        GallalinFrontEndWbr.initPostHandler(prePostArgs);
                    }

                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::init", 26U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinFrontEndWbr.init", 2, "Renlerio");
                }

            }
            return;
        }

        [DebuggerHidden]
        public override bool canClose()
        {
            if((GallalinFrontEndWbr.GallalinFrontEndWbrCoCHelper.canCloseList.Count > 0))
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("canClose");
                    stack.Push(0);
                    return GallalinFrontEndWbr.GallalinFrontEndWbrCoCHelper.callCanClose(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("canClose");
                    }
                }
            }

            return this.canCloseCore();
        }

        public bool canCloseCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::canClose", 32U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinFrontEndWbr.canClose", 2, "Renlerio");
                if(((GallalinFrontEndWbr.canClosePreHandler != null) || (GallalinFrontEndWbr.canClosePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if((GallalinFrontEndWbr.canClosePreHandler != null))
                        GallalinFrontEndWbr.canClosePreHandler(prePostArgs);

                }

                result = true;

                if((GallalinFrontEndWbr.canClosePostHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    GallalinFrontEndWbr.canClosePostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::canClose", 32U);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinFrontEndWbr.canClose", 2, "Renlerio");
                }

            }
            return result;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::__InitMember", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinFrontEndWbr.__InitMember", 2, "Renlerio");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::__InitMember", 0U);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinFrontEndWbr.__InitMember", 2, "Renlerio");
                }

            }
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::__InitDataMethods", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinFrontEndWbr.__InitDataMethods", 2, "Renlerio");
                if((GallalinFrontEndWbr.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    GallalinFrontEndWbr.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinFrontEndWbr");
                }

                GallalinFrontEndWbr.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::__InitDataMethods", 0U);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinFrontEndWbr.__InitDataMethods", 2, "Renlerio");
                }

            }
            return;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if((this.cocStacks == null))
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if(this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinFrontEndWbr), this);
            }
        }

        private class CloseForm : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinFrontEndWbr _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinFrontEndWbr _element;

            private GallalinFrontEndWbr form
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

            private GallalinFrontEndWbr element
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

            public CloseForm()
            {

            }

            public CloseForm(IntPtr _handle, object _element) : base(_handle)
            {
                this.form = (GallalinFrontEndWbr)_element;
                this.element = this.form;
            }

            public CloseForm(IntPtr _handle) : base(_handle)
            {

            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr+CloseForm::clicked", 41U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinFrontEndWbr.clicked", 2, "Renlerio");
                    this.element.close();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr+CloseForm::clicked", 41U);
                    if(inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinFrontEndWbr.clicked", 2, "Renlerio");
                    }

                }
                return;
            }

        }

        public class GallalinFrontEndWbrCoCHelper
        {
            public static List<GallalinFrontEndWbr.InitDelegate> initList = new List<GallalinFrontEndWbr.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<GallalinFrontEndWbr.CanCloseDelegate> canCloseList = new List<GallalinFrontEndWbr.CanCloseDelegate>(4);
            public static List<Type> canCloseTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callInit(GallalinFrontEndWbr instance)
            {
                Stack<int> stack = instance.getCocStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            Type extensionType = initTypeList[index];
                            if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            GallalinFrontEndWbr.InitDelegate handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.initCore();
            }

            [DebuggerHidden]
            public static bool callCanClose(GallalinFrontEndWbr instance)
            {
                Stack<int> stack = instance.getCocStack("canClose");
                if (stack != null && canCloseList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canCloseList.Count)
                    {
                        while (index < canCloseTypeList.Count)
                        {
                            Type extensionType = canCloseTypeList[index];
                            if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < canCloseList.Count)
                        {
                            GallalinFrontEndWbr.CanCloseDelegate handler = canCloseList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.canCloseCore();
            }

        }

        public delegate void InitDelegate(GallalinFrontEndWbr p0);

        public delegate bool CanCloseDelegate(GallalinFrontEndWbr p0);

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result = default(Form);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::__InitializeExtDesign", 23U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinFrontEndWbr.__InitializeExtDesign", 2, "Renlerio");
                Form formInstance = ((xFormRun)formRun).form();
                formInstance.design();
                result = formInstance;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinFrontEndWbr.xpp", "Dynamics.AX.Application.Forms.GallalinFrontEndWbr::__InitializeExtDesign", 23U);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinFrontEndWbr.__InitializeExtDesign", 2, "Renlerio");
                }

            }
            return result;
        }
    }
}
