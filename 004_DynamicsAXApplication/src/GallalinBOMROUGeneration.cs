using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinBOMROUGeneration : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBOMROUGenerationId;

        public GallalinBrgParameter mParameter;

        public GallalinBrgItemConfig mItemConfig;

        public Common mRootLine;

        public GallalinLogger logger;

        public global::Microsoft.Dynamics.Ax.Xpp.Map bomTrackMap;

        public global::Microsoft.Dynamics.Ax.Xpp.Map masterBomMap;

        public global::Microsoft.Dynamics.Ax.Xpp.Map masterRouteMap;

        public global::Microsoft.Dynamics.Ax.Xpp.Map activeBomMap;

        public global::Microsoft.Dynamics.Ax.Xpp.Map activeRouteMap;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        public static XppPrePostDelegate processCompletedPreHandler;

        public static XppPrePostDelegate processCompletedPostHandler;

        public static XppPrePostDelegate processFailedPreHandler;

        public static XppPrePostDelegate processFailedPostHandler;

        public static XppPrePostDelegate parmLineRecordPreHandler;

        public static XppPrePostDelegate parmLineRecordPostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate validatePreHandler;

        public static XppPrePostDelegate validatePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public GallalinBOMROUGeneration()
        {
            __InitFields();
            if (__shouldCallNew(typeof(GallalinBOMROUGeneration)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBOMROUGeneration()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBOMROUGeneration");
                __k_GallalinBOMROUGenerationId = PredefinedFunctions.ClassName2Id("GallalinBOMROUGeneration");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            mParameter = new GallalinBrgParameter();
            mItemConfig = new GallalinBrgItemConfig();
            mRootLine = new Common();
            logger = GallalinLogger.construct(ExtensibleEnumValues.GallalinLogTypes_BelteDex_Values.BomRouteGenerator);
            bomTrackMap = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.Integer, global::Microsoft.Dynamics.Ax.Xpp.Types.String);
            masterBomMap = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.Int64);
            masterRouteMap = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.Int64);
            activeBomMap = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.Int64);
            activeRouteMap = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.Int64);
        }

        public override int handle()
        {
            return __k_GallalinBOMROUGenerationId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(GallalinBOMROUGeneration);
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        public static Stack<int> ConstructCoCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBOMROUGeneration).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBOMROUGeneration).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> MainCoCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBOMROUGeneration).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBOMROUGeneration).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBOMROUGeneration), this);
            }
        }

        public class GallalinBOMROUGenerationCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);

            public static List<Type> processTypeList = new List<Type>(4);

            public static List<ProcessCompletedDelegate> processCompletedList = new List<ProcessCompletedDelegate>(4);

            public static List<Type> processCompletedTypeList = new List<Type>(4);

            public static List<ProcessFailedDelegate> processFailedList = new List<ProcessFailedDelegate>(4);

            public static List<Type> processFailedTypeList = new List<Type>(4);

            public static List<ParmLineRecordDelegate> parmLineRecordList = new List<ParmLineRecordDelegate>(4);

            public static List<Type> parmLineRecordTypeList = new List<Type>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);

            public static List<Type> validateTypeList = new List<Type>(4);

            public static List<GetItemConfigDelegate> getItemConfigList = new List<GetItemConfigDelegate>(4);

            public static List<Type> getItemConfigTypeList = new List<Type>(4);

            public static List<CanRunInNewSessionDelegate> canRunInNewSessionList = new List<CanRunInNewSessionDelegate>(4);

            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);

            public static List<ProcessBOMDelegate> processBOMList = new List<ProcessBOMDelegate>(4);

            public static List<Type> processBOMTypeList = new List<Type>(4);

            public static List<ProcessRouteDelegate> processRouteList = new List<ProcessRouteDelegate>(4);

            public static List<Type> processRouteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static GallalinBOMROUGeneration constructNext(GallalinBOMROUGeneration instance, int tableId)
            {
                Stack<int> stack = GallalinBOMROUGeneration.ConstructCoCStack;
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(tableId);
                    }
                }
                return GallalinBOMROUGeneration.constructBody(tableId);
            }

            [DebuggerHidden]
            public static void mainNext(GallalinBOMROUGeneration instance, Args args)
            {
                Stack<int> stack = GallalinBOMROUGeneration.MainCoCStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                GallalinBOMROUGeneration.mainBody(args);
            }

            [DebuggerHidden]
            public static void processNext(GallalinBOMROUGeneration instance)
            {
                Stack<int> stack = instance.getCoCStack("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processList.Count)
                    {
                        while (index < processTypeList.Count
                            && !instance.GetType().Equals(processTypeList[index])
                            && !instance.GetType().IsSubclassOf(processTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processList.Count)
                        {
                            ProcessDelegate next = processList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processBody();
            }

            [DebuggerHidden]
            public static void processCompletedNext(GallalinBOMROUGeneration instance)
            {
                Stack<int> stack = instance.getCoCStack("processCompleted");
                if (stack != null && processCompletedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processCompletedList.Count)
                    {
                        while (index < processCompletedTypeList.Count
                            && !instance.GetType().Equals(processCompletedTypeList[index])
                            && !instance.GetType().IsSubclassOf(processCompletedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processCompletedList.Count)
                        {
                            ProcessCompletedDelegate next = processCompletedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processCompletedBody();
            }

            [DebuggerHidden]
            public static void processFailedNext(GallalinBOMROUGeneration instance)
            {
                Stack<int> stack = instance.getCoCStack("processFailed");
                if (stack != null && processFailedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processFailedList.Count)
                    {
                        while (index < processFailedTypeList.Count
                            && !instance.GetType().Equals(processFailedTypeList[index])
                            && !instance.GetType().IsSubclassOf(processFailedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processFailedList.Count)
                        {
                            ProcessFailedDelegate next = processFailedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processFailedBody();
            }

            [DebuggerHidden]
            public static Common parmLineRecordNext(GallalinBOMROUGeneration instance, Common record, bool useDefaultRecord)
            {
                Stack<int> stack = instance.getCoCStack("parmLineRecord");
                if (stack != null && parmLineRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLineRecordList.Count)
                    {
                        while (index < parmLineRecordTypeList.Count
                            && !instance.GetType().Equals(parmLineRecordTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmLineRecordTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmLineRecordList.Count)
                        {
                            ParmLineRecordDelegate next = parmLineRecordList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, record);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLineRecordBody(record, useDefaultRecord);
            }

            [DebuggerHidden]
            public static bool initNext(GallalinBOMROUGeneration instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.initBody();
            }

            [DebuggerHidden]
            public static bool validateNext(GallalinBOMROUGeneration instance, XppObjectBase calledFrom, bool useDefaultCalledFrom)
            {
                Stack<int> stack = instance.getCoCStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count
                            && !instance.GetType().Equals(validateTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, calledFrom);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateBody(calledFrom, useDefaultCalledFrom);
            }

            [DebuggerHidden]
            public static GallalinBrgItemConfig getItemConfigNext(GallalinBOMROUGeneration instance)
            {
                Stack<int> stack = instance.getCoCStack("getItemConfig");
                if (stack != null && getItemConfigList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getItemConfigList.Count)
                    {
                        while (index < getItemConfigTypeList.Count
                            && !instance.GetType().Equals(getItemConfigTypeList[index])
                            && !instance.GetType().IsSubclassOf(getItemConfigTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getItemConfigList.Count)
                        {
                            GetItemConfigDelegate next = getItemConfigList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getItemConfigBody();
            }

            [DebuggerHidden]
            public static bool canRunInNewSessionNext(GallalinBOMROUGeneration instance)
            {
                Stack<int> stack = instance.getCoCStack("canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canRunInNewSessionList.Count)
                    {
                        while (index < canRunInNewSessionTypeList.Count
                            && !instance.GetType().Equals(canRunInNewSessionTypeList[index])
                            && !instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canRunInNewSessionList.Count)
                        {
                            CanRunInNewSessionDelegate next = canRunInNewSessionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canRunInNewSessionBody();
            }

            [DebuggerHidden]
            public static string processBOMNext(GallalinBOMROUGeneration instance, string itemId, string itemBomId, decimal quantity, InventDim inventDim)
            {
                Stack<int> stack = instance.getCoCStack("processBOM");
                if (stack != null && processBOMList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processBOMList.Count)
                    {
                        while (index < processBOMTypeList.Count
                            && !instance.GetType().Equals(processBOMTypeList[index])
                            && !instance.GetType().IsSubclassOf(processBOMTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processBOMList.Count)
                        {
                            ProcessBOMDelegate next = processBOMList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, itemId, itemBomId, quantity, inventDim);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.processBOMBody(itemId, itemBomId, quantity, inventDim);
            }

            [DebuggerHidden]
            public static string processRouteNext(GallalinBOMROUGeneration instance, string itemId, string itemRouteId, decimal quantity, InventDim inventDim)
            {
                Stack<int> stack = instance.getCoCStack("processRoute");
                if (stack != null && processRouteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processRouteList.Count)
                    {
                        while (index < processRouteTypeList.Count
                            && !instance.GetType().Equals(processRouteTypeList[index])
                            && !instance.GetType().IsSubclassOf(processRouteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processRouteList.Count)
                        {
                            ProcessRouteDelegate next = processRouteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, itemId, itemRouteId, quantity, inventDim);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.processRouteBody(itemId, itemRouteId, quantity, inventDim);
            }
        }

        public delegate bool CanRunInNewSessionDelegate(GallalinBOMROUGeneration instance);

        public delegate GallalinBOMROUGeneration ConstructDelegate(int tableId);

        public delegate GallalinBrgItemConfig GetItemConfigDelegate(GallalinBOMROUGeneration instance);

        public delegate bool InitDelegate(GallalinBOMROUGeneration instance);

        public delegate void MainDelegate(Args args);

        public delegate Common ParmLineRecordDelegate(GallalinBOMROUGeneration instance, Common record);

        public delegate void ProcessDelegate(GallalinBOMROUGeneration instance);

        public delegate string ProcessBOMDelegate(GallalinBOMROUGeneration instance, string itemId, string itemBomId, decimal quantity, InventDim inventDim);

        public delegate void ProcessCompletedDelegate(GallalinBOMROUGeneration instance);

        public delegate void ProcessFailedDelegate(GallalinBOMROUGeneration instance);

        public delegate string ProcessRouteDelegate(GallalinBOMROUGeneration instance, string itemId, string itemRouteId, decimal quantity, InventDim inventDim);

        public delegate bool ValidateDelegate(GallalinBOMROUGeneration instance, XppObjectBase calledFrom);
    }
}
