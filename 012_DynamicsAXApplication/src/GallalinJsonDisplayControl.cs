using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class GallalinJsonDisplayControl : FormTemplateContainerControl
    {
        [System.Diagnostics.DebuggerHidden()]
        protected GallalinJsonDisplayControl()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinJsonDisplayControl()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(nameof(GallalinJsonDisplayControl));
                __k_GallalinJsonDisplayControlId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinJsonDisplayControl");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_GallalinJsonDisplayControlId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            return type == typeof(GallalinJsonDisplayControl);
        }


        #region "constructors"

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([global::System.Runtime.InteropServices.In] FormBuildControl _build, [global::System.Runtime.InteropServices.In] FormRun _formRun)
        {
            bool _enableCustomAttributePublisher__performance = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonDisplayControl.xpp", "Dynamics.AX.Application.GallalinJsonDisplayControl::new", 14);
                _enableCustomAttributePublisher__performance = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinJsonDisplayControl.new", 5, "Renlerio");

                base.@new((FormBuildContainerControl)(object)_build, _formRun);
                setResourceBundleName(@"/Resources/Html/JsonDisplayControl");
                m_sJsonString = addProperty(@"JsonString", Types.String);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonDisplayControl.xpp", "Dynamics.AX.Application.GallalinJsonDisplayControl::new", 14);
                if (_enableCustomAttributePublisher__performance)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinJsonDisplayControl.new", 5, "Renlerio");
                }

            }
        }

        protected GallalinJsonDisplayControl(FormBuildControl _build, FormRun _formRun)
        {
            __InitFields();
            if (__shouldCallNew(typeof(GallalinJsonDisplayControl)))
            {
                @new(_build, _formRun);
            }
        }


        #endregion

        #region "methods"

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string JsonString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] string _iValue, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _iValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(m_sJsonString.parmValue());
            }

            if (GallalinJsonDisplayControlCoCHelper.JsonStringList.Count > 0)
            {
                var depCallStack = __getXppCoCcallStack("JsonString");
                int depCallCounter = 0;
                depCallStack.Push(depCallCounter);

                try
                {
                    return GallalinJsonDisplayControlCoCHelper.XCoCcall_JsonString(this, _iValue, _set);
                }
                finally
                {
                    depCallStack.Pop();
                    if (depCallStack.Count <= 0)
                    {
                        __removeXppCoCcallStack("JsonString");
                    }
                }
            }
            else
            {
                return this.JsonStringCore(_iValue, _set);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string JsonStringCore([global::System.Runtime.InteropServices.In] string _iValue, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs prePostArgs = null;
            bool _enableCustomAttributePublisher__performance = false;
            string retVal_;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonDisplayControl.xpp", "Dynamics.AX.Application.GallalinJsonDisplayControl::JsonString", 26);
                _enableCustomAttributePublisher__performance = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinJsonDisplayControl.JsonString", 5, "Renlerio");

                if (GallalinJsonDisplayControl_Event_JsonString_Pre != null || GallalinJsonDisplayControl_Event_JsonString_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (GallalinJsonDisplayControl_Event_JsonString_Pre != null)
                    {
                        prePostArgs.addArg("_iValue", _iValue);
                        GallalinJsonDisplayControl_Event_JsonString_Pre(prePostArgs);
                        _iValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_iValue"));
                    }
                }

                m_sJsonString.setValueOrBinding(_iValue);
                retVal_ = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(m_sJsonString.parmValue());

                if (GallalinJsonDisplayControl_Event_JsonString_Post != null)
                {
                    prePostArgs.setArg("_iValue", _iValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal_);
                    GallalinJsonDisplayControl_Event_JsonString_Post(prePostArgs);
                    retVal_ = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonDisplayControl.xpp", "Dynamics.AX.Application.GallalinJsonDisplayControl::JsonString", 26);

                if (_enableCustomAttributePublisher__performance)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinJsonDisplayControl.JsonString", 5, "Renlerio");
                }
            }

            return retVal_;
        }

        private System.Collections.Generic.Stack<int> __getXppCoCcallStack(string memberName)
        {
            if (__CoCcallMember_stack == null)
            {
                __CoCcallMember_stack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> depCallStack;

            if (__CoCcallMember_stack.TryGetValue(memberName, out depCallStack))
            {
                return depCallStack;
            }

            depCallStack = new System.Collections.Generic.Stack<int>();
            __CoCcallMember_stack.Add(memberName, depCallStack);

            return depCallStack;
        }

        private void __removeXppCoCcallStack(string memberName)
        {
            this.__CoCcallMember_stack.Remove(memberName);
        }

        public static GALLALINJsonDisplayControlBuild __createFormBuildControl(FormContainer _parent, Form _form)
        {
            GALLALINJsonDisplayControlBuild _fb = new GALLALINJsonDisplayControlBuild((FormContainer)_parent);

            return _fb;
        }

        public static GallalinJsonDisplayControl __createFormControl(FormBuildControl _build, FormRun _formRun)
        {
            GallalinJsonDisplayControl _fc = new GallalinJsonDisplayControl(_build, _formRun);

            return _fc;
        }


        #endregion

        #region "properties"

        public string __JsonString(string s)
        {
            JsonString(CastHelper.ObjectToString(FormControlUtil.convertStrToValue(Types.String, s, 0)), false);
            return s;
        }

        public string __JsonString()
        {
            return FormControlUtil.convertValueToStr(Types.String, JsonString(), 0);
        }


        #endregion

        #region "members"

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static int __k_GallalinJsonDisplayControlId;

        public static XppPrePostDelegate GallalinJsonDisplayControl_Event_JsonString_Pre;

        public static XppPrePostDelegate GallalinJsonDisplayControl_Event_JsonString_Post;

        private FormProperty m_sJsonString;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCcallMember_stack;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinJsonDisplayControl), this);
            }
        }

        #endregion

        #region "nested types"

        public delegate string JsonStringDelegate(GallalinJsonDisplayControl _this, string _iValue);

        public partial class GallalinJsonDisplayControlCoCHelper
        {
            public static System.Collections.Generic.List<JsonStringDelegate> JsonStringList;
            public static System.Collections.Generic.List<System.Type> JsonStringTypeList;

            static GallalinJsonDisplayControlCoCHelper()
            {
                JsonStringList = new System.Collections.Generic.List<JsonStringDelegate>(4);
                JsonStringTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static string XCoCcall_JsonString(GallalinJsonDisplayControl instance, string arg0, bool set)
            {
                var depCallStack = instance.__getXppCoCcallStack("JsonString");
                var depCallerIndex = depCallStack;

                if (depCallStack != null && JsonStringList != null)
                {
                    if (depCallStack.Count != 0)
                    {
                        var requestIndex = depCallerIndex.Peek();
                        if (requestIndex < JsonStringList.Count)
                        {
                            for (; requestIndex < JsonStringTypeList.Count; requestIndex++)
                            {
                                var handleSubClassCall = instance.GetType().Equals(JsonStringTypeList[requestIndex])
                                    || instance.GetType().IsSubclassOf(JsonStringTypeList[requestIndex]);

                                if (handleSubClassCall)
                                {
                                    break;
                                }
                            }

                            if (requestIndex >= JsonStringList.Count)
                            {
                                depCallStack.Pop();
                                depCallStack.Push(requestIndex);
                            }
                            else
                            {
                                JsonStringDelegate xInvoker = JsonStringList[requestIndex];
                                var xInstance = instance;
                                var xArg0 = arg0;

                                var xReqIndex = depCallerIndex;
                                xReqIndex.Pop();
                                xReqIndex.Push(requestIndex + 1);

                                return xInvoker(xInstance, xArg0);
                            }
                        }
                    }
                }

                return instance.JsonStringCore(arg0, set);
            }
        }

        #endregion

    }
}
