using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class GallalinWebQuerySelect : GallalinWebQuery
    {
        public static int __k_GallalinWebQuerySelectId;

        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate void GetQueryDataDelegate(GallalinWebQuerySelect _this, QueryRun _queryRun);
        public delegate void InitWriterDelegate(GallalinWebQuerySelect _this);
        public delegate void EndWriterDelegate(GallalinWebQuerySelect _this);
        public delegate GallalinRequest GetRequestTypeDelegate(GallalinWebQuerySelect _this);
        public delegate GallalinWebQuerySelect ConstructDelegate();

        [DebuggerHidden]
        public GallalinWebQuerySelect()
        {
            if (__shouldCallNew(typeof(GallalinWebQuerySelect)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinWebQuerySelect()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"GallalinWebQuerySelect");
                __k_GallalinWebQuerySelectId = PredefinedFunctions.ClassName2Id("GallalinWebQuerySelect");
            }
            catch (Exception __e_ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e_ex);
            }
        }

        public override int handle()
        {
            return __k_GallalinWebQuerySelectId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c)
        {
            return c == typeof(GallalinWebQuerySelect);
        }

        [DebuggerHidden]
        protected internal override void getQueryData(QueryRun _queryRun)
        {
            if (GallalinWebQuerySelectCoCHelper.getQueryDataList.Count <= 0)
            {
                getQueryDataImpl(_queryRun); return; 
            }
            Stack<int> ___CoCIndexCounter = null;
            try
            {
                ___CoCIndexCounter = getCoCIndexCounter("getQueryData");
                ___CoCIndexCounter.Push(0);
                GallalinWebQuerySelectCoCHelper.nextGetQueryData(this, _queryRun);
            }
            finally
            {
                ___CoCIndexCounter.Pop();
                if (___CoCIndexCounter.Count <= 0)
                {
                    releaseCoCIndexCounter("getQueryData");
                }
            }
        }

        protected internal void getQueryDataImpl(QueryRun _queryRun)
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::getQueryData", 20u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinWebQuerySelect.getQueryData",
                        5, "Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.Common record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                int ctr = 1;
                while (_queryRun.next())
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Common currentRecord = _queryRun.getNo(ctr);
                    if (currentRecord == null)
                    {
                        currentRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        currentRecord.SetNullCursor();
                    }
                    record = currentRecord;

                    if (recordToOutput(record))
                    {
                        seralizeRecordFields(record);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::getQueryData", 20u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinWebQuerySelect.getQueryData", 5,
                            "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal override void initWriter()
        {
            if (GallalinWebQuerySelectCoCHelper.initWriterList.Count <= 0)
            {
                initWriterImpl(); return; 
            }
            Stack<int> ___CoCIndexCounter = null;
            try
            {
                ___CoCIndexCounter = getCoCIndexCounter("initWriter");
                ___CoCIndexCounter.Push(0);
                GallalinWebQuerySelectCoCHelper.nextInitWriter(this);
            }
            finally
            {
                ___CoCIndexCounter.Pop();
                if (___CoCIndexCounter.Count <= 0)
                {
                    releaseCoCIndexCounter("initWriter");
                }
            }
        }

        protected internal void initWriterImpl()
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::initWriter", 27u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinWebQuerySelect.initWriter", 5,
                        "Renlerio");
                base.initWriter();
                jsonWriter.startArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::initWriter", 27u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinWebQuerySelect.initWriter", 5,
                            "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal override void endWriter()
        {
            if (GallalinWebQuerySelectCoCHelper.endWriterList.Count <= 0)
            {
                endWriterImpl(); return; 
            }
            Stack<int> ___CoCIndexCounter = null;
            try
            {
                ___CoCIndexCounter = getCoCIndexCounter("endWriter");
                ___CoCIndexCounter.Push(0);
                GallalinWebQuerySelectCoCHelper.nextEndWriter(this);
            }
            finally
            {
                ___CoCIndexCounter.Pop();
                if (___CoCIndexCounter.Count <= 0)
                {
                    releaseCoCIndexCounter("endWriter");
                }
            }
        }

        protected internal void endWriterImpl()
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::endWriter", 34u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinWebQuerySelect.endWriter", 5,
                        "Renlerio");
                jsonWriter.endArray();
                base.endWriter();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::endWriter", 34u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinWebQuerySelect.endWriter", 5,
                            "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected override GallalinRequest getRequestType()
        {
            if (GallalinWebQuerySelectCoCHelper.getRequestTypeList.Count <= 0) return
                getRequestTypeImpl();
            Stack<int> ___CoCIndexCounter = null;
            try
            {
                ___CoCIndexCounter = getCoCIndexCounter("getRequestType");
                ___CoCIndexCounter.Push(0);
                return GallalinWebQuerySelectCoCHelper.nextGetRequestType(this);
            }
            finally
            {
                ___CoCIndexCounter.Pop();
                if (___CoCIndexCounter.Count <= 0)
                {
                    releaseCoCIndexCounter("getRequestType");
                }
            }
        }

        protected GallalinRequest getRequestTypeImpl()
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::getRequestType", 39u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinWebQuerySelect.getRequestType", 5,
                        "Renlerio");
                return ExtensibleEnumValues.GallalinRequest_Values.GetOptions;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::getRequestType", 39u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinWebQuerySelect.getRequestType", 5,
                            "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static GallalinWebQuerySelect construct()
        {
            if (GallalinWebQuerySelectCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (getConstructCoCCounter() == null)
                    setConstructCoCCounter(new Stack<int>());
                getConstructCoCCounter().Push(0);
                return GallalinWebQuerySelectCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCoCCounter().Pop();
                if (getConstructCoCCounter().Count <= 0)
                    setConstructCoCCounter(null);
            }
        }

        public static GallalinWebQuerySelect constructImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __traceEnabled = false;
            GallalinWebQuerySelect result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::construct", 44u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinWebQuerySelect.construct", 5,
                        "Renlerio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                        constructPreHandler(prePostArgs);
                }

                result = new GallalinWebQuerySelect();

                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (GallalinWebQuerySelect)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebQuerySelect.xpp",
                    "Dynamics.AX.Application.GallalinWebQuerySelect::construct", 44u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinWebQuerySelect.construct", 5,
                            "Renlerio");
                }
            }
            return result;
        }

        private Stack<int> getCoCIndexCounter(string __methodIdentifier)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ___CoCIndexCounter;
            if (this.callStacks.TryGetValue(__methodIdentifier, out ___CoCIndexCounter))
            {
                return ___CoCIndexCounter;
            }
            ___CoCIndexCounter = new Stack<int>();
            this.callStacks.Add(__methodIdentifier, ___CoCIndexCounter);
            return ___CoCIndexCounter;
        }

        private void releaseCoCIndexCounter(string __methodIdentifier)
        {
            this.callStacks.Remove(__methodIdentifier);
        }

        [SpecialName]
        public static Stack<int> getConstructCoCCounter()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession
                (XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinWebQuerySelect).
                 TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCoCCounter(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                                                                  (long)typeof(GallalinWebQuerySelect).TypeHandle.Value, 1),
                                                              value);
        }

        [
        DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
    ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinWebQuerySelect), this);
            }
        }

        public partial class GallalinWebQuerySelectCoCHelper
        {
            public static readonly List<GetQueryDataDelegate> getQueryDataList;
            public static readonly List<Type> getQueryDataTypeList;
            public static readonly List<InitWriterDelegate> initWriterList;
            public static readonly List<Type> initWriterTypeList;
            public static readonly List<EndWriterDelegate> endWriterList;
            public static readonly List<Type> endWriterTypeList;
            public static readonly List<GetRequestTypeDelegate> getRequestTypeList;
            public static readonly List<Type> getRequestTypeTypeList;
            public static readonly List<ConstructDelegate> constructList;

            static GallalinWebQuerySelectCoCHelper()
            {
                getQueryDataList = new List<GetQueryDataDelegate>(4);
                getQueryDataTypeList = new List<Type>(4);
                initWriterList = new List<InitWriterDelegate>(4);
                initWriterTypeList = new List<Type>(4);
                endWriterList = new List<EndWriterDelegate>(4);
                endWriterTypeList = new List<Type>(4);
                getRequestTypeList = new List<GetRequestTypeDelegate>(4);
                getRequestTypeTypeList = new List<Type>(4);
                constructList = new List<ConstructDelegate>(4);
            }

            [DebuggerHidden]
            public static void nextGetQueryData(GallalinWebQuerySelect instance, QueryRun arg0)
            {
                Stack<int> ___CoCIndexCounter = instance.getCoCIndexCounter("getQueryData");
                Stack<int> __cocIndexCounter = ___CoCIndexCounter;
                if (___CoCIndexCounter != null && getQueryDataList != null &&
                    __cocIndexCounter.Count != 0)
                {
                    var __index = __cocIndexCounter.Peek();
                    if (__index < getQueryDataList.Count)
                    {
                        while (__index < getQueryDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(getQueryDataTypeList[__index]) ||
                                instance.GetType().IsSubclassOf(getQueryDataTypeList[
                                    __index]))
                            {
                                break;
                            }

                            __index++;
                        }

                        if (__index >= getQueryDataList.Count)
                        {
                            __cocIndexCounter.Pop();
                            __cocIndexCounter.Push(__index);
                        }
                        else
                        {
                            GetQueryDataDelegate __partialInvokeDelegate = getQueryDataList[__index];
                            GallalinWebQuerySelect ___InstancePassed = instance;
                            QueryRun __argPassed0 = arg0;
                            Stack<int> __cocIndexCouterPassed =
                                __cocIndexCounter;
                            __cocIndexCouterPassed.Pop();
                            __cocIndexCouterPassed.Push(__index + 1);
                            __partialInvokeDelegate(___InstancePassed,
                                                    __argPassed0);
                            return;
                        }
                    }
                }

                instance.getQueryDataImpl(arg0);
            }

            [DebuggerHidden]
            public static void nextInitWriter(GallalinWebQuerySelect instance)
            {
                Stack<int> ___CoCIndexCounter = instance.getCoCIndexCounter("initWriter");
                Stack<int> __cocIndexCounter = ___CoCIndexCounter;
                if (___CoCIndexCounter != null && initWriterList != null &&
                    __cocIndexCounter.Count != 0)
                {
                    var __index = __cocIndexCounter.Peek();
                    if (__index < initWriterList.Count)
                    {
                        while (__index < initWriterTypeList.Count)
                        {
                            if (instance.GetType().Equals(initWriterTypeList[
                                                              __index]) ||
                                instance.GetType().IsSubclassOf(
                                    initWriterTypeList[__index]))
                            {
                                break;
                            }

                            __index++;
                        }

                        if (__index >= initWriterList.Count)
                        {
                            __cocIndexCounter.Pop();
                            __cocIndexCounter.Push(__index);
                        }
                        else
                        {
                            InitWriterDelegate __partialInvokeDelegate = initWriterList[__index];
                            GallalinWebQuerySelect ___InstancePassed = instance;
                            Stack<int> __cocIndexCouterPassed = __cocIndexCounter;
                            __cocIndexCouterPassed.Pop();
                            __cocIndexCouterPassed.Push(__index + 1);
                            __partialInvokeDelegate(___InstancePassed);
                            return;
                        }
                    }
                }

                instance.initWriterImpl();
            }

            [DebuggerHidden]
            public static void nextEndWriter(GallalinWebQuerySelect instance)
            {
                Stack<int> ___CoCIndexCounter = instance.getCoCIndexCounter("endWriter");
                Stack<int> __cocIndexCounter = ___CoCIndexCounter;
                if (___CoCIndexCounter != null && endWriterList != null &&
                    __cocIndexCounter.Count != 0)
                {
                    var __index = __cocIndexCounter.Peek();
                    if (__index < endWriterList.Count)
                    {
                        while (__index < endWriterTypeList.Count)
                        {
                            if (instance.GetType().Equals(
                                    endWriterTypeList[__index]) || instance.
                                    GetType().IsSubclassOf(endWriterTypeList
                                    [__index]))
                            {
                                break;
                            }

                            __index++;
                        }

                        if (__index >= endWriterList.Count)
                        {
                            __cocIndexCounter.Pop();
                            __cocIndexCounter.Push(__index);
                        }
                        else
                        {
                            EndWriterDelegate __partialInvokeDelegate = endWriterList[__index];
                            GallalinWebQuerySelect ___InstancePassed = instance;
                            Stack<int> __cocIndexCouterPassed = __cocIndexCounter;
                            __cocIndexCouterPassed.Pop();
                            __cocIndexCouterPassed.Push(__index + 1);
                            __partialInvokeDelegate(___InstancePassed);
                            return;
                        }
                    }
                }

                instance.endWriterImpl();
            }

            [DebuggerHidden]
            public static GallalinRequest nextGetRequestType(GallalinWebQuerySelect instance)
            {
                Stack<int> ___CoCIndexCounter = instance.getCoCIndexCounter("getRequestType");
                Stack<int> __cocIndexCounter = ___CoCIndexCounter;
                if (___CoCIndexCounter != null && getRequestTypeList != null &&
                    __cocIndexCounter.Count != 0)
                {
                    var __index = __cocIndexCounter.Peek();
                    if (__index < getRequestTypeList.Count)
                    {
                        while (__index < getRequestTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(
                                    getRequestTypeTypeList[__index]) || instance.
                                    GetType().IsSubclassOf(
                                        getRequestTypeTypeList[__index]))
                            {
                                break;
                            }

                            __index++;
                        }

                        if (__index >= getRequestTypeList.Count)
                        {
                            __cocIndexCounter.Pop();
                            __cocIndexCounter.Push(__index);
                        }
                        else
                        {
                            GetRequestTypeDelegate __partialInvokeDelegate = getRequestTypeList[
                                __index];
                            GallalinWebQuerySelect ___InstancePassed = instance;
                            Stack<int> __cocIndexCouterPassed = __cocIndexCounter;
                            __cocIndexCouterPassed.Pop();
                            __cocIndexCouterPassed.Push(__index + 1);
                            return __partialInvokeDelegate(___InstancePassed);
                        }
                    }
                }

                return instance.getRequestTypeImpl();
            }

            [DebuggerHidden]
            public static GallalinWebQuerySelect nextConstruct(GallalinWebQuerySelect instance)
            {
                Stack<int> ___CoCIndexCounter = getConstructCoCCounter();
                Stack<int> __cocIndexCounter = ___CoCIndexCounter;
                if (___CoCIndexCounter != null && constructList != null &&
                    __cocIndexCounter.Count != 0)
                {
                    var __index = __cocIndexCounter.Peek();
                    if (__index < constructList.Count)
                    {
                        ConstructDelegate __partialInvokeDelegate = constructList[__index];
                        Stack<int> __cocIndexCouterPassed = __cocIndexCounter;
                        __cocIndexCouterPassed.Pop();
                        __cocIndexCouterPassed.Push(__index + 1);
                        return __partialInvokeDelegate();
                    }
                }

                return GallalinWebQuerySelect.constructImpl();
            }
        }
    }
}
