namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    public partial class GallalinBatchProcessorController : Dynamics.AX.Application.SysOperationServiceController
    {
        Dictionary<string, Stack<int>> extensionInstances;
        
        [SysObsoleteAttribute(@"", false)]
        static int __k_GallalinBatchProcessorControllerId;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        public delegate GallalinBatchProcessorController ConstructDelegate(SysOperationExecutionMode _executionMode);

        public delegate void MainDelegate(Args _args);
        
        [DebuggerHidden()]
        public GallalinBatchProcessorController()
        {
            if (__shouldCallNew(typeof(GallalinBatchProcessorController)))
            {
                base.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBatchProcessorController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBatchProcessorController");
                __k_GallalinBatchProcessorControllerId = PredefinedFunctions.ClassName2Id("GallalinBatchProcessorController");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_GallalinBatchProcessorControllerId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type c)
        {
            return c == typeof(GallalinBatchProcessorController);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static GallalinBatchProcessorController construct(
            [In()] SysOperationExecutionMode _executionMode, 
            [In(), DefaultParameterValue(true)] bool calledFrom)
        {
            if (calledFrom)
            {
                _executionMode = SysOperationExecutionMode.ReliableAsynchronous;
            }
            if (GallalinBatchProcessorControllerCoCHelper.constructList.Count > 0) 
            {
                try 
                {
                    if (GallalinBatchProcessorController.getConstructChain() == null) 
                    {
                        GallalinBatchProcessorController.setConstructChain(new Stack<int>());
                    }
                    GallalinBatchProcessorController.getConstructChain().Push(0);
                    GallalinBatchProcessorController __result = (GallalinBatchProcessorControllerCoCHelper.nextConstruct(((GallalinBatchProcessorController)(null)), _executionMode, calledFrom));
                    return __result;
                }
                finally 
                {
                    GallalinBatchProcessorController.getConstructChain().Pop();
                    if (GallalinBatchProcessorController.getConstructChain().Count <= 0) 
                    {
                        GallalinBatchProcessorController.setConstructChain(null);
                    }
                }
            }
            return Dynamics.AX.Application.GallalinBatchProcessorController.constructOriginal(_executionMode, calledFrom);
        }
        
        [DebuggerHidden()]
        public static GallalinBatchProcessorController construct()
        {
            SysOperationExecutionMode _executionMode = new SysOperationExecutionMode();
            return GallalinBatchProcessorController.construct(_executionMode, true);
        }
        
        [DebuggerHidden()]
        public static GallalinBatchProcessorController construct(
            [In()] SysOperationExecutionMode _executionMode)
        {
            return Dynamics.AX.Application.GallalinBatchProcessorController.construct(_executionMode, false);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static GallalinBatchProcessorController constructOriginal(
            [In()] SysOperationExecutionMode _executionMode, 
            [In(), DefaultParameterValue(true)] bool calledFrom)
        {
            XppPrePostArgs ax_event = default(XppPrePostArgs);
            bool ax_event_publishCalled = false;
            GallalinBatchProcessorController ax_result = default(GallalinBatchProcessorController);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorControll" +
                        "er.xpp", @"Dynamics.AX.Application.GallalinBatchProcessorController::construct", 13U);
                ax_event_publishCalled = ManagedSessionState.EnterPublisherScope(@"class:GallalinBatchProcessorController.construct", 5, @"Renlerio");
                if ((((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.constructPreHandler)) != null) 
                            || (((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.constructPostHandler)) != null))
                {
                    ax_event = new XppPrePostArgs(null);
                    if (((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.constructPreHandler)) != null)
                    {
                        ax_event.addArg(@"_executionMode", _executionMode);
                        Dynamics.AX.Application.GallalinBatchProcessorController.constructPreHandler(ax_event);
                        _executionMode = (SysOperationExecutionMode)CastHelper.ObjectToInt(ax_event.getArg(@"_executionMode"));
                    }
                }
                GallalinBatchProcessorController ax_result_31 = new GallalinBatchProcessorController(@"GallalinBatchProcessorService", @"process", _executionMode);
                ax_result_31.parmLoadFromSysLastValue(false);
                ax_result = ax_result_31;
                if (((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.constructPostHandler)) != null)
                {
                    ax_event.setArg(@"_executionMode", _executionMode);
                    ax_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ax_event.setReturnValue(ax_result);
                    Dynamics.AX.Application.GallalinBatchProcessorController.constructPostHandler(ax_event);
                    ax_result = ((GallalinBatchProcessorController)(ax_event.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorControll" +
                        "er.xpp", @"Dynamics.AX.Application.GallalinBatchProcessorController::construct", 13U);
                if (ax_event_publishCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBatchProcessorController.construct", 5, @"Renlerio");
                }
            }
            return ax_result;
        }
        
        [DebuggerHidden()]
        public static void main(
            [In()] Args _args)
        {
            if (GallalinBatchProcessorControllerCoCHelper.mainList.Count > 0) 
            {
                try 
                {
                    if (GallalinBatchProcessorController.getMainChain() == null) 
                    {
                        GallalinBatchProcessorController.setMainChain(new Stack<int>());
                    }
                    GallalinBatchProcessorController.getMainChain().Push(0);
                    GallalinBatchProcessorControllerCoCHelper.nextMain(((GallalinBatchProcessorController)(null)), _args);
                    return;
                }
                finally 
                {
                    GallalinBatchProcessorController.getMainChain().Pop();
                    if (GallalinBatchProcessorController.getMainChain().Count <= 0) 
                    {
                        GallalinBatchProcessorController.setMainChain(null);
                    }
                }
            }
            Dynamics.AX.Application.GallalinBatchProcessorController.mainOriginal(_args);
        }
        
        public static void mainOriginal(
            [In()] Args _args)
        {
            bool ax_event_publishCalled = false;
            XppPrePostArgs ax_event = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorControll" +
                        "er.xpp", @"Dynamics.AX.Application.GallalinBatchProcessorController::main", 20U);
                ax_event_publishCalled = ManagedSessionState.EnterPublisherScope(@"class:GallalinBatchProcessorController.main", 5, @"Renlerio");
                if ((((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.mainPreHandler)) != null) 
                            || (((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.mainPostHandler)) != null))
                {
                    ax_event = new XppPrePostArgs(null);
                    if (((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.mainPreHandler)) != null)
                    {
                        ax_event.addArg(@"_args", _args);
                        Dynamics.AX.Application.GallalinBatchProcessorController.mainPreHandler(ax_event);
                        _args = ((Args)(ax_event.getArg(@"_args")));
                    }
                }
                GallalinBatchProcessorController controller = GallalinBatchProcessorController.construct();
                controller.parmArgs(_args);
                controller.startOperation();
                if (((Delegate)(Dynamics.AX.Application.GallalinBatchProcessorController.mainPostHandler)) != null)
                {
                    ax_event.setArg(@"_args", _args);
                    ax_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.GallalinBatchProcessorController.mainPostHandler(ax_event);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorControll" +
                        "er.xpp", @"Dynamics.AX.Application.GallalinBatchProcessorController::main", 20U);
                if (ax_event_publishCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBatchProcessorController.main", 5, @"Renlerio");
                }
            }
        }
        
        private Stack<int> getExtensionStack(
            string publisherId)
        {
            if ((this.extensionInstances == null))
            {
                this.extensionInstances = new Dictionary<string, Stack<int>>();
            }
            Stack<int> v;
            if (this.extensionInstances.TryGetValue(publisherId, out v))
            {
                return v;
            }
            v = new Stack<int>();
            this.extensionInstances.Add(publisherId, v);
            return v;
        }
        
        private void removeExtensionStack(
            string publisherId)
        {
            this.extensionInstances.Remove(publisherId);
        }

        [SpecialName()]
        public static Stack<int> getConstructChain()
        {
            return ((Stack<global::System.Int32>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinBatchProcessorController).TypeHandle.Value, 1)));
        }

        [SpecialName()]
        public static void setConstructChain(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinBatchProcessorController).TypeHandle.Value, 1), value);
        }

        [SpecialName()]
        public static Stack<int> getMainChain()
        {
            return ((Stack<global::System.Int32>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinBatchProcessorController).TypeHandle.Value, 2)));
        }

        [SpecialName()]
        public static void setMainChain(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinBatchProcessorController).TypeHandle.Value, 2), value);
        }
        
        public GallalinBatchProcessorController(string _name)
        :
                base(_name)
        {
            if (__shouldCallNew(typeof(GallalinBatchProcessorController)))
            {
                base.@new(_name);
            }
        }
        
        public GallalinBatchProcessorController(string _serviceClass, string _serviceMethod)
        :
                base(_serviceClass, _serviceMethod)
        {
            if (__shouldCallNew(typeof(GallalinBatchProcessorController)))
            {
                base.@new(_serviceClass, _serviceMethod);
            }
        }
        
        public GallalinBatchProcessorController(
            string _serviceClass, 
            string _serviceMethod, 
            SysOperationExecutionMode _executionMode)
        :
                base(_serviceClass, _serviceMethod, _executionMode)
        {
            if (__shouldCallNew(typeof(GallalinBatchProcessorController)))
            {
                base.@new(_serviceClass, _serviceMethod, _executionMode);
            }
        }
        
        public GallalinBatchProcessorController(
            string _serviceClass, 
            string _serviceMethod, 
            SysOperationExecutionMode _executionMode, 
            bool _useDefaultPrompt, 
            bool _messageLogging, 
            bool _useDefaultActions)
        :
                base(_serviceClass, _serviceMethod, _executionMode, _useDefaultPrompt, _messageLogging, _useDefaultActions)
        {
            if (__shouldCallNew(typeof(GallalinBatchProcessorController)))
            {
                base.@new(_serviceClass, _serviceMethod, _executionMode, _useDefaultPrompt, _messageLogging, _useDefaultActions);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBatchProcessorController), this);
            }
        }

        public class GallalinBatchProcessorControllerCoCHelper
        {
            public static List<GallalinBatchProcessorController.ConstructDelegate> constructList = new List<GallalinBatchProcessorController.ConstructDelegate>(4);
            
            public static List<GallalinBatchProcessorController.MainDelegate> mainList = new List<GallalinBatchProcessorController.MainDelegate>(4);
            
            [DebuggerHidden()]
            public static GallalinBatchProcessorController nextConstruct(GallalinBatchProcessorController instance, global::Dynamics.AX.Application.SysOperationExecutionMode arg0, bool calledFrom)
            {
                Stack<int> publish_using_variable_0 = GallalinBatchProcessorController.getConstructChain();
                Stack<int> var_chain_of_command_ids = publish_using_variable_0;
                if ((((publish_using_variable_0 != null) 
                            && (constructList != null)) 
                            && (var_chain_of_command_ids.Count != 0)))
                {
                    int publish_using_variable_1;
                    if (((publish_using_variable_1 = var_chain_of_command_ids.Peek())<constructList.Count))
                    {
                        GallalinBatchProcessorController.ConstructDelegate var_CoC_method = constructList[publish_using_variable_1];
                        global::Dynamics.AX.Application.SysOperationExecutionMode publish_using_variable_2 = arg0;
                        Stack<int> publish_using_variable_3 = var_chain_of_command_ids;
                        publish_using_variable_3.Pop();
                        publish_using_variable_3.Push(publish_using_variable_1+1);
                        GallalinBatchProcessorController __result = var_CoC_method(publish_using_variable_2);
                        return __result;
                    }
                }
                return GallalinBatchProcessorController.constructOriginal(arg0, calledFrom);
            }
            
            [DebuggerHidden()]
            public static void nextMain(GallalinBatchProcessorController instance, Args publish_using_variable_4)
            {
                Stack<int> publish_using_variable_5 = GallalinBatchProcessorController.getMainChain();
                Stack<int> var_chain_of_command_ids = publish_using_variable_5;
                if ((((publish_using_variable_5 != null) 
                            && (mainList != null)) 
                            && (var_chain_of_command_ids.Count != 0)))
                {
                    int publish_using_variable_6;
                    if (((publish_using_variable_6 = var_chain_of_command_ids.Peek())<mainList.Count))
                    {
                        GallalinBatchProcessorController.MainDelegate var_CoC_method = mainList[publish_using_variable_6];
                        Args publish_using_variable_7 = publish_using_variable_4;
                        Stack<int> publish_using_variable_8 = var_chain_of_command_ids;
                        publish_using_variable_8.Pop();
                        publish_using_variable_8.Push(publish_using_variable_6+1);
                        var_CoC_method(publish_using_variable_7);
                        return;
                    }
                }
                GallalinBatchProcessorController.mainOriginal(publish_using_variable_4);
            }
        }
    }
}
