namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class GallalinMatchCalculateController : SysOperationServiceController
    {
        public static int __k_GallalinMatchCalculateControllerId;
        public static XppPrePostDelegate __XppPreHandlerConstruct;
        public static XppPrePostDelegate __XppPostHandlerConstruct;
        public static XppPrePostDelegate __XppPreHandlerMain;
        public static XppPrePostDelegate __XppPostHandlerMain;
        private static Dictionary<string, Stack<int>> methodCallCounters;
        public delegate GallalinMatchCalculateController constructDelegate(SysOperationExecutionMode _executionMode);
        public delegate void initContractDelegate(GallalinMatchCalculateController _this);
        public delegate Query initQueryDelegate(GallalinMatchCalculateController _this, GallalinProcessEntityMatch _match);
        public delegate void mainDelegate(Args _args);

        [DebuggerHidden()]
        public GallalinMatchCalculateController()
        {
            if (__shouldCallNew(typeof(GallalinMatchCalculateController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinMatchCalculateController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinMatchCalculateController");
                __k_GallalinMatchCalculateControllerId = PredefinedFunctions.ClassName2Id("GallalinMatchCalculateController");
            }
            catch (Exception e)
            {
                throw new global::System.ApplicationException(
                "InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_GallalinMatchCalculateControllerId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type c)
        {
            return c == typeof(GallalinMatchCalculateController);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static GallalinMatchCalculateController construct(SysOperationExecutionMode _executionMode, bool __superCall = true)
        {
            if (__superCall)
            {
                _executionMode = SysOperationExecutionMode.Synchronous;
            }

            if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.constructList.Count == 0)
            {
                return GallalinMatchCalculateController.constructImpl(_executionMode, __superCall);
            }
            else
            {
                GallalinMatchCalculateController instance = default;
                try
                {
                    if (GallalinMatchCalculateController.getCallCounters() == null)
                    {
                        GallalinMatchCalculateController.setCallCounters(new Stack<int>());
                    }
                    GallalinMatchCalculateController.getCallCounters().Push(0);
                    instance = GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.construct(null, _executionMode, __superCall);
                }
                finally
                {
                    GallalinMatchCalculateController.getCallCounters().Pop();
                    if (GallalinMatchCalculateController.getCallCounters().Count == 0)
                    {
                        GallalinMatchCalculateController.setCallCounters(null);
                    }
                }
                return instance;
            }
        }
        [DebuggerHidden()]
        public static GallalinMatchCalculateController construct()
        {
            SysOperationExecutionMode param0 = default;
            return construct(param0, true);
        }
        [DebuggerHidden()]
        public static GallalinMatchCalculateController construct(SysOperationExecutionMode _executionMode)
        {
            return construct((SysOperationExecutionMode)_executionMode, false);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinMatchCalculateController constructImpl(SysOperationExecutionMode _executionMode, bool __superCall = true)
        {
            XppPrePostArgs args = default;
            bool __wasManagedSessionStateScopeEntered = false;
            GallalinMatchCalculateController cls;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::construct", 11);
                __wasManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateController.construct", 5, "Renlerio");
                if (GallalinMatchCalculateController.__XppPreHandlerConstruct != null || GallalinMatchCalculateController.__XppPostHandlerConstruct != null)
                {
                    args = new XppPrePostArgs(null);
                    if (GallalinMatchCalculateController.__XppPreHandlerConstruct != null)
                    {
                        args.addArg("_executionMode", (object)_executionMode);
                        GallalinMatchCalculateController.__XppPreHandlerConstruct(args);
                        _executionMode = (SysOperationExecutionMode)CastHelper.ObjectToInt(args.getArg("_executionMode"));
                    }
                }
                GallalinMatchCalculateController customCls = new GallalinMatchCalculateController("GallalinMatchCalculateService", "process", _executionMode);
                cls = customCls;
                if (GallalinMatchCalculateController.__XppPostHandlerConstruct != null)
                {
                    args.setArg("_executionMode", (object)_executionMode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)cls);
                    GallalinMatchCalculateController.__XppPostHandlerConstruct(args);
                    cls = (GallalinMatchCalculateController)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::construct", 11);
                if (__wasManagedSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateController.construct", 5, "Renlerio");
                }
            }
            return cls;
        }
        [DebuggerHidden()]
        protected virtual void initContract()
        {
            if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractList.Count == 0)
            {
                this.initContractImpl();
            }
            else
            {
                Stack<int> callCounter = default;
                try
                {
                    callCounter = this.getCallCounterForMethod("initContract");
                    callCounter.Push(0);
                    GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContract(this);
                }
                finally
                {
                    callCounter.Pop();
                    if (callCounter.Count == 0)
                    {
                        this.removeCallCounterForMethod("initContract");
                    }
                }
            }
        }
        protected void initContractImpl()
        {
            bool __wasManagedSessionStateScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::initContract", 45);
                __wasManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateController.initContract", 5, "Renlerio");
                GallalinProcessEntityMatch __processentnitymatch = new GallalinProcessEntityMatch();
                GallalinProcessEntityMatch __qrymatch = new GallalinProcessEntityMatch();
                GallalinMatchCalculateContract contract = null;

                contract = this.getDataContractObject() as GallalinMatchCalculateContract;

                if (this.parmArgs().dataset() == GallalinProcessEntityMatch.__k_GallalinProcessEntityMatchId)
                {
                    Common __tmpCommon = (Common)(this.parmArgs().record());
                    GallalinProcessEntityMatch __argsmatch = null;
                    if (__tmpCommon.GetType() != typeof(Common))
                    {
                        __argsmatch = __tmpCommon.GetMapTable() as GallalinProcessEntityMatch;
                    }

                    if (__argsmatch == null)
                    {
                        __argsmatch = new GallalinProcessEntityMatch();
                        __argsmatch.SetNullCursor();
                    }
                    __processentnitymatch = __argsmatch;
                    List __rootlist = List.create(__processentnitymatch.getRootMatchIdList());
                    ListEnumerator __tmpLEToSome_1 = __rootlist.getEnumerator();
                    if (__rootlist.elements() == (int)1 && __tmpLEToSome_1.Movenext())
                    {
                        if (!EqualHelper.Equal((object)__tmpLEToSome_1.Current(), (object)__processentnitymatch.RecId))
                        {
                            __qrymatch = (GallalinProcessEntityMatch)GallalinProcessEntityMatch.find(CastHelper.ObjectToInt64((object)__tmpLEToSome_1.Current()));
                            if (TrueFalseHelper.TrueFalse((Common)__qrymatch)) __processentnitymatch.data((Common)__qrymatch);
                        }
                    }

                    contract.parmMatchId(__processentnitymatch.RecId);
                    contract.parmProcessEntity(__processentnitymatch.getProcessEntity().Name);
                    contract.parmRecalculate(__processentnitymatch.Recalculate != NoYes.No);

                    contract.setQuery(initQuery(__processentnitymatch));
                    this.parmLoadFromSysLastValue(false);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::initContract", 45);
                if (__wasManagedSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateController.initContract", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden()]
        protected virtual Query initQuery(GallalinProcessEntityMatch _match)
        {
            if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryList.Count == 0)
            {
                return this.initQueryImpl(_match);
            }
            else
            {
                Stack<int> callCounter = default;
                try
                {
                    callCounter = this.getCallCounterForMethod("initQuery");
                    callCounter.Push(0);
                    return GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQuery(this, _match);
                }
                finally
                {
                    callCounter.Pop();
                    if (callCounter.Count == 0)
                    {
                        this.removeCallCounterForMethod("initQuery");
                    }
                }
            }
        }
        protected Query initQueryImpl(GallalinProcessEntityMatch _match)
        {
            bool __wasManagedSessionStateScopeEntered = false;
            Query __Query;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::initQuery", 58);
                __wasManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateController.initQuery", 5, "Renlerio");
                Query __query = null;
                __query = GallalinQueryHelper.initTableQuery(_match.getProcessEntity().entityName());
                __Query = __query;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::initQuery", 58);
                if (__wasManagedSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateController.initQuery", 5, "Renlerio");
                }
            }
            return __Query;
        }
        [DebuggerHidden()]
        public static void main(Args _args)
        {
            if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.mainList.Count == 0)
            {
                GallalinMatchCalculateController.mainImpl(_args);
            }
            else
            {
                try
                {
                    if (GallalinMatchCalculateController.getMainCallCounter() == null)
                    {
                        GallalinMatchCalculateController.setMainCallCounter(new Stack<int>());
                    }
                    GallalinMatchCalculateController.getMainCallCounter().Push(0);
                    GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.main(null, _args);
                }
                finally
                {
                    GallalinMatchCalculateController.getMainCallCounter().Pop();
                    if (GallalinMatchCalculateController.getMainCallCounter().Count == 0)
                    {
                        GallalinMatchCalculateController.setMainCallCounter(null);
                    }
                }
            }
        }
        public static void mainImpl(Args _args)
        {
            bool __wasManagedSessionStateScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::main", 66);
                __wasManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateController.main", 5, "Renlerio");
                if (GallalinMatchCalculateController.__XppPreHandlerMain != null || GallalinMatchCalculateController.__XppPostHandlerMain != null)
                {
                    args = new XppPrePostArgs(null);
                    if (GallalinMatchCalculateController.__XppPreHandlerMain != null)
                    {
                        args.addArg("_args", (object)_args);
                        GallalinMatchCalculateController.__XppPreHandlerMain(args);
                        _args = (Args)(args.getArg("_args"));
                    }
                }
                GallalinMatchCalculateController __controller = GallalinMatchCalculateController.construct();
                __controller.parmArgs(_args);
                __controller.initContract();
                __controller.startOperation();
                if (GallalinMatchCalculateController.__XppPostHandlerMain != null)
                {
                    args.setArg("_args", (object)_args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinMatchCalculateController.__XppPostHandlerMain(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMatchCalculateController.xpp", "Dynamics.AX.Application.GallalinMatchCalculateController::main", 66);
                if (__wasManagedSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateController.main", 5, "Renlerio");
                }
            }
        }
        private Stack<int> getCallCounterForMethod(string methodName)
        {
            if (GallalinMatchCalculateController.methodCallCounters == null)
            {
                GallalinMatchCalculateController.methodCallCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (GallalinMatchCalculateController.methodCallCounters.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            GallalinMatchCalculateController.methodCallCounters.Add(methodName, result);
            return result;
        }
        private void removeCallCounterForMethod(string methodName)
        {
            GallalinMatchCalculateController.methodCallCounters.Remove(methodName);
        }
        [SpecialName()]
        public static Stack<int> getCallCounters()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMatchCalculateController).TypeHandle.Value, 1)));
        }
        [SpecialName()]
        public static void setCallCounters(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMatchCalculateController).TypeHandle.Value, 1), value);
        }
        [SpecialName()]
        public static Stack<int> getMainCallCounter()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMatchCalculateController).TypeHandle.Value, 2)));
        }
        [SpecialName()]
        public static void setMainCallCounter(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMatchCalculateController).TypeHandle.Value, 2), value);
        }
        public GallalinMatchCalculateController(string _serviceName) : base((string)_serviceName)
        {
            if (__shouldCallNew(typeof(GallalinMatchCalculateController)))
            {
                base.@new(_serviceName);
            }
        }
        public GallalinMatchCalculateController(string _serviceName, string _serviceOperationName) : base((string)_serviceName, (string)_serviceOperationName)
        {
            if (__shouldCallNew(typeof(GallalinMatchCalculateController)))
            {
                base.@new(_serviceName, _serviceOperationName);
            }
        }
        public GallalinMatchCalculateController(string _serviceName, string _serviceOperationName, SysOperationExecutionMode _executionMode) : base((string)_serviceName, (string)_serviceOperationName, (SysOperationExecutionMode)_executionMode)
        {
            if (__shouldCallNew(typeof(GallalinMatchCalculateController)))
            {
                base.@new(_serviceName, _serviceOperationName, _executionMode);
            }
        }
        public GallalinMatchCalculateController(string _serviceName, string _serviceOperationName, SysOperationExecutionMode _executionMode, bool _generateTraceActivity, bool _wasInvokedByRetry, bool _wasInvokedByRetry1) : base((string)_serviceName, (string)_serviceOperationName, (SysOperationExecutionMode)_executionMode, (bool)_generateTraceActivity, (bool)_wasInvokedByRetry, (bool)_wasInvokedByRetry1)
        {
            if (__shouldCallNew(typeof(GallalinMatchCalculateController)))
            {
                base.@new(_serviceName, _serviceOperationName, _executionMode, _generateTraceActivity, _wasInvokedByRetry, _wasInvokedByRetry1);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMatchCalculateController), (object)this);
            }
        }

        public partial class GallalinMatchCalculateControllerCoCHelper
        {
            public static List<GallalinMatchCalculateController.constructDelegate> constructList;
            public static List<GallalinMatchCalculateController.initContractDelegate> initContractList;
            public static List<Type> initContractTypeList;
            public static List<GallalinMatchCalculateController.initQueryDelegate> initQueryList;
            public static List<Type> initQueryTypeList;
            public static List<GallalinMatchCalculateController.mainDelegate> mainList;

            static GallalinMatchCalculateControllerCoCHelper()
            {
                GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.constructList = new List<GallalinMatchCalculateController.constructDelegate>(4);
                GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractList = new List<GallalinMatchCalculateController.initContractDelegate>(4);
                GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractTypeList = new List<Type>(4);
                GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryList = new List<GallalinMatchCalculateController.initQueryDelegate>(4);
                GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryTypeList = new List<Type>(4);
                GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.mainList = new List<GallalinMatchCalculateController.mainDelegate>(4);
            }
            [DebuggerHidden()]
            public static GallalinMatchCalculateController construct(GallalinMatchCalculateController instance, SysOperationExecutionMode arg0, bool __superCall)
            {
                Stack<int> callCounter = GallalinMatchCalculateController.getCallCounters();
                if (callCounter != null)
                {
                    if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.constructList != null)
                    {
                        if (callCounter.Count != 0)
                        {
                            int i;
                            if ((i = callCounter.Peek()) < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.constructList.Count)
                            {
                                GallalinMatchCalculateController.constructDelegate nextHandler = GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.constructList[i];
                                callCounter.Pop();
                                callCounter.Push(i + 1);
                                return nextHandler.Invoke(arg0);
                            }
                        }
                    }
                }
                return GallalinMatchCalculateController.constructImpl(arg0, __superCall);
            }
            [DebuggerHidden()]
            public static void initContract(GallalinMatchCalculateController instance)
            {
                Stack<int> callCounter = instance.getCallCounterForMethod("initContract");
                if (callCounter != null)
                {
                    if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractList != null)
                    {
                        if (callCounter.Count != 0)
                        {
                            int currentIndex;
                            if ((currentIndex = callCounter.Peek()) < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractList.Count)
                            {
                                while (currentIndex < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractTypeList.Count
                                    && instance.GetType().Equals(GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractTypeList[currentIndex]) == false
                                    && instance.GetType().IsSubclassOf(GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractTypeList[currentIndex]) == false)
                                {
                                    currentIndex++;
                                }
                                if (currentIndex < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractList.Count)
                                {
                                    GallalinMatchCalculateController.initContractDelegate nextHandler = GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initContractList[currentIndex];
                                    callCounter.Pop();
                                    callCounter.Push(currentIndex + 1);
                                    nextHandler.Invoke(instance);
                                    return;
                                }
                                callCounter.Pop();
                                callCounter.Push(currentIndex);
                            }
                        }
                    }
                }
                instance.initContractImpl();
            }
            [DebuggerHidden()]
            public static Query initQuery(GallalinMatchCalculateController instance, GallalinProcessEntityMatch arg0)
            {
                Stack<int> callCounter = instance.getCallCounterForMethod("initQuery");
                if (callCounter != null)
                {
                    if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryList != null)
                    {
                        if (callCounter.Count != 0)
                        {
                            int currentIndex;
                            if ((currentIndex = callCounter.Peek()) < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryList.Count)
                            {
                                while (currentIndex < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryTypeList.Count
                                    && instance.GetType().Equals(GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryTypeList[currentIndex]) == false
                                    && instance.GetType().IsSubclassOf(GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryTypeList[currentIndex]) == false)
                                {
                                    currentIndex++;
                                }
                                if (currentIndex < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryList.Count)
                                {
                                    GallalinMatchCalculateController.initQueryDelegate nextHandler = GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.initQueryList[currentIndex];
                                    callCounter.Pop();
                                    callCounter.Push(currentIndex + 1);
                                    return nextHandler.Invoke(instance, arg0);
                                }
                                callCounter.Pop();
                                callCounter.Push(currentIndex);
                            }
                        }
                    }
                }
                return instance.initQueryImpl(arg0);
            }
            [DebuggerHidden()]
            public static void main(GallalinMatchCalculateController instance, Args arg0)
            {
                Stack<int> callCounter = GallalinMatchCalculateController.getMainCallCounter();
                if (callCounter != null)
                {
                    if (GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.mainList != null)
                    {
                        if (callCounter.Count != 0)
                        {
                            int i;
                            if ((i = callCounter.Peek()) < GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.mainList.Count)
                            {
                                GallalinMatchCalculateController.mainDelegate nextHandler = GallalinMatchCalculateController.GallalinMatchCalculateControllerCoCHelper.mainList[i];
                                callCounter.Pop();
                                callCounter.Push(i + 1);
                                nextHandler.Invoke(arg0);
                                return;
                            }
                        }
                    }
                }
                GallalinMatchCalculateController.mainImpl(arg0);
            }
        }
    }
}
