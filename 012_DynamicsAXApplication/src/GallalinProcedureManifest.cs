namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class GallalinProcedureManifest : GallalinWebRequest
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static int @__k_GallalinProcedureManifestId;

        private Map procedureMap;
        private Map procedureType;
        private Map procedureArg;
        private string procedureName;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public XppPrePostDelegate initializePre;
        public XppPrePostDelegate initializePost;
        public XppPrePostDelegate procedureGetValuePre;
        public XppPrePostDelegate procedureGetValuePost;
        public XppPrePostDelegate procedureGetOptionsPre;
        public XppPrePostDelegate procedureGetOptionsPost;
        public XppPrePostDelegate inputParameterPre;
        public XppPrePostDelegate inputParameterPost;
        public XppPrePostDelegate outputParameterPre;
        public XppPrePostDelegate outputParameterPost;
        public XppPrePostDelegate inputBooleanPre;
        public XppPrePostDelegate inputBooleanPost;
        public XppPrePostDelegate outputBooleanPre;
        public XppPrePostDelegate outputBooleanPost;
        public XppPrePostDelegate outputRecordPre;
        public XppPrePostDelegate outputRecordPost;
        public XppPrePostDelegate outputRecordFieldPre;
        public XppPrePostDelegate outputRecordFieldPost;

        public delegate void ProcessDelegate(GallalinProcedureManifest _this);
        public delegate void InitializeDelegate(GallalinProcedureManifest _this);
        public delegate void ResourceProceduresDelegate(GallalinProcedureManifest _this, XmlElement _rootElm);
        public delegate void ProcedureGetValueDelegate(GallalinProcedureManifest _this, string _name, string _description);
        public delegate void ProcedureGetOptionsDelegate(GallalinProcedureManifest _this, string _name, string _description);
        public delegate void InputParameterDelegate(GallalinProcedureManifest _this, string _name, string _description, Types _dataType, bool _required);
        public delegate void OutputParameterDelegate(GallalinProcedureManifest _this, string _name, string _description, Types _dataType, bool _required);
        public delegate void InputBooleanDelegate(GallalinProcedureManifest _this, string _name, string _description, bool _required);
        public delegate void OutputBooleanDelegate(GallalinProcedureManifest _this, string _name, string _description, bool _required);
        public delegate void OutputRecordDelegate(GallalinProcedureManifest _this, string _table);
        public delegate void OutputRecordFieldDelegate(GallalinProcedureManifest _this, string _table, string _field, bool _required);
        public delegate GallalinLogTypes GetLogTypeDelegate(GallalinProcedureManifest _this);

        [DebuggerHidden]
        protected GallalinProcedureManifest()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(global::Dynamics.AX.Application.GallalinProcedureManifest)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcedureManifest()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(GallalinProcedureManifest));
                @__k_GallalinProcedureManifestId = PredefinedFunctions.ClassName2Id(nameof(GallalinProcedureManifest));
            }
            catch (Exception __exception_caught__)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception_caught__);
            }
        }

        private void __InitFields()
        {
            procedureName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return @__k_GallalinProcedureManifestId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(global::Dynamics.AX.Application.GallalinProcedureManifest);
        }

        public partial class GallalinProcedureManifestCoCHelper
        {
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ProcessDelegate> processList;
            public static readonly System.Collections.Generic.List<Type> processTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.InitializeDelegate> initializeList;
            public static readonly System.Collections.Generic.List<Type> initializeTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ResourceProceduresDelegate> resourceProceduresList;
            public static readonly System.Collections.Generic.List<Type> resourceProceduresTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ProcedureGetValueDelegate> procedureGetValueList;
            public static readonly System.Collections.Generic.List<Type> procedureGetValueTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ProcedureGetOptionsDelegate> procedureGetOptionsList;
            public static readonly System.Collections.Generic.List<Type> procedureGetOptionsTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.InputParameterDelegate> inputParameterList;
            public static readonly System.Collections.Generic.List<Type> inputParameterTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputParameterDelegate> outputParameterList;
            public static readonly System.Collections.Generic.List<Type> outputParameterTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.InputBooleanDelegate> inputBooleanList;
            public static readonly System.Collections.Generic.List<Type> inputBooleanTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputBooleanDelegate> outputBooleanList;
            public static readonly System.Collections.Generic.List<Type> outputBooleanTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputRecordDelegate> outputRecordList;
            public static readonly System.Collections.Generic.List<Type> outputRecordTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputRecordFieldDelegate> outputRecordFieldList;
            public static readonly System.Collections.Generic.List<Type> outputRecordFieldTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.GetLogTypeDelegate> getLogTypeList;
            public static readonly System.Collections.Generic.List<Type> getLogTypeTypeList;

            static GallalinProcedureManifestCoCHelper()
            {
                processList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ProcessDelegate>(4);
                processTypeList = new System.Collections.Generic.List<Type>(4);
                initializeList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.InitializeDelegate>(4);
                initializeTypeList = new System.Collections.Generic.List<Type>(4);
                resourceProceduresList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ResourceProceduresDelegate>(4);
                resourceProceduresTypeList = new System.Collections.Generic.List<Type>(4);
                procedureGetValueList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ProcedureGetValueDelegate>(4);
                procedureGetValueTypeList = new System.Collections.Generic.List<Type>(4);
                procedureGetOptionsList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.ProcedureGetOptionsDelegate>(4);
                procedureGetOptionsTypeList = new System.Collections.Generic.List<Type>(4);
                inputParameterList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.InputParameterDelegate>(4);
                inputParameterTypeList = new System.Collections.Generic.List<Type>(4);
                outputParameterList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputParameterDelegate>(4);
                outputParameterTypeList = new System.Collections.Generic.List<Type>(4);
                inputBooleanList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.InputBooleanDelegate>(4);
                inputBooleanTypeList = new System.Collections.Generic.List<Type>(4);
                outputBooleanList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputBooleanDelegate>(4);
                outputBooleanTypeList = new System.Collections.Generic.List<Type>(4);
                outputRecordList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputRecordDelegate>(4);
                outputRecordTypeList = new System.Collections.Generic.List<Type>(4);
                outputRecordFieldList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.OutputRecordFieldDelegate>(4);
                outputRecordFieldTypeList = new System.Collections.Generic.List<Type>(4);
                getLogTypeList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcedureManifest.GetLogTypeDelegate>(4);
                getLogTypeTypeList = new System.Collections.Generic.List<Type>(4);
            }

            [DebuggerHidden]
            public static void nextProcess(global::Dynamics.AX.Application.GallalinProcedureManifest instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("process");
                if (callStack != null && processList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < processList.Count)
                    {
                        while (stackLevel < processTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(processTypeList[stackLevel]) || instance.GetType().IsSubclassOf(processTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < processList.Count)
                        {
                            ProcessDelegate next = processList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.processCore();
            }

            [DebuggerHidden]
            public static void nextInitialize(global::Dynamics.AX.Application.GallalinProcedureManifest instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("initialize");
                if (callStack != null && initializeList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < initializeList.Count)
                    {
                        while (stackLevel < initializeTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(initializeTypeList[stackLevel]) || instance.GetType().IsSubclassOf(initializeTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < initializeList.Count)
                        {
                            InitializeDelegate next = initializeList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.initializeCore();
            }

            /// <summary>
            /// The next call of an initialize extension: runs the following extension of the
            /// chain, or the base body when none is left.
            /// </summary>
            [DebuggerHidden]
            public static void __n050d38fe0c97a56d34bff42a(global::Dynamics.AX.Application.GallalinProcedureManifest instance)
            {
                nextInitialize(instance);
            }

            [DebuggerHidden]
            public static void nextResourceProcedures(global::Dynamics.AX.Application.GallalinProcedureManifest instance, global::Dynamics.AX.Application.XmlElement arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("resourceProcedures");
                if (callStack != null && resourceProceduresList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < resourceProceduresList.Count)
                    {
                        while (stackLevel < resourceProceduresTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(resourceProceduresTypeList[stackLevel]) || instance.GetType().IsSubclassOf(resourceProceduresTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < resourceProceduresList.Count)
                        {
                            ResourceProceduresDelegate next = resourceProceduresList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.resourceProceduresCore(arg0);
            }

            [DebuggerHidden]
            public static void nextProcedureGetValue(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("procedureGetValue");
                if (callStack != null && procedureGetValueList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < procedureGetValueList.Count)
                    {
                        while (stackLevel < procedureGetValueTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(procedureGetValueTypeList[stackLevel]) || instance.GetType().IsSubclassOf(procedureGetValueTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < procedureGetValueList.Count)
                        {
                            ProcedureGetValueDelegate next = procedureGetValueList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.procedureGetValueCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextProcedureGetOptions(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("procedureGetOptions");
                if (callStack != null && procedureGetOptionsList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < procedureGetOptionsList.Count)
                    {
                        while (stackLevel < procedureGetOptionsTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(procedureGetOptionsTypeList[stackLevel]) || instance.GetType().IsSubclassOf(procedureGetOptionsTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < procedureGetOptionsList.Count)
                        {
                            ProcedureGetOptionsDelegate next = procedureGetOptionsList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.procedureGetOptionsCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextInputParameter(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0, string arg1, Types arg2, bool arg3, bool defaultDataType, bool defaultRequired)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("inputParameter");
                if (callStack != null && inputParameterList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < inputParameterList.Count)
                    {
                        while (stackLevel < inputParameterTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(inputParameterTypeList[stackLevel]) || instance.GetType().IsSubclassOf(inputParameterTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < inputParameterList.Count)
                        {
                            InputParameterDelegate next = inputParameterList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.inputParameterCore(arg0, arg1, arg2, arg3, defaultDataType, defaultRequired);
            }

            [DebuggerHidden]
            public static void nextOutputParameter(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0, string arg1, Types arg2, bool arg3, bool defaultDataType, bool defaultRequired)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("outputParameter");
                if (callStack != null && outputParameterList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < outputParameterList.Count)
                    {
                        while (stackLevel < outputParameterTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(outputParameterTypeList[stackLevel]) || instance.GetType().IsSubclassOf(outputParameterTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < outputParameterList.Count)
                        {
                            OutputParameterDelegate next = outputParameterList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.outputParameterCore(arg0, arg1, arg2, arg3, defaultDataType, defaultRequired);
            }

            [DebuggerHidden]
            public static void nextInputBoolean(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0, string arg1, bool arg2, bool defaultRequired)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("inputBoolean");
                if (callStack != null && inputBooleanList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < inputBooleanList.Count)
                    {
                        while (stackLevel < inputBooleanTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(inputBooleanTypeList[stackLevel]) || instance.GetType().IsSubclassOf(inputBooleanTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < inputBooleanList.Count)
                        {
                            InputBooleanDelegate next = inputBooleanList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.inputBooleanCore(arg0, arg1, arg2, defaultRequired);
            }

            [DebuggerHidden]
            public static void nextOutputBoolean(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0, string arg1, bool arg2, bool defaultRequired)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("outputBoolean");
                if (callStack != null && outputBooleanList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < outputBooleanList.Count)
                    {
                        while (stackLevel < outputBooleanTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(outputBooleanTypeList[stackLevel]) || instance.GetType().IsSubclassOf(outputBooleanTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < outputBooleanList.Count)
                        {
                            OutputBooleanDelegate next = outputBooleanList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.outputBooleanCore(arg0, arg1, arg2, defaultRequired);
            }

            [DebuggerHidden]
            public static void nextOutputRecord(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("outputRecord");
                if (callStack != null && outputRecordList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < outputRecordList.Count)
                    {
                        while (stackLevel < outputRecordTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(outputRecordTypeList[stackLevel]) || instance.GetType().IsSubclassOf(outputRecordTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < outputRecordList.Count)
                        {
                            OutputRecordDelegate next = outputRecordList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.outputRecordCore(arg0);
            }

            [DebuggerHidden]
            public static void nextOutputRecordField(global::Dynamics.AX.Application.GallalinProcedureManifest instance, string arg0, string arg1, bool arg2, bool defaultRequired)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("outputRecordField");
                if (callStack != null && outputRecordFieldList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < outputRecordFieldList.Count)
                    {
                        while (stackLevel < outputRecordFieldTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(outputRecordFieldTypeList[stackLevel]) || instance.GetType().IsSubclassOf(outputRecordFieldTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < outputRecordFieldList.Count)
                        {
                            OutputRecordFieldDelegate next = outputRecordFieldList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);
                            next(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                instance.outputRecordFieldCore(arg0, arg1, arg2, defaultRequired);
            }

            [DebuggerHidden]
            public static global::Dynamics.AX.Application.GallalinLogTypes nextGetLogType(global::Dynamics.AX.Application.GallalinProcedureManifest instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getLogType");
                if (callStack != null && getLogTypeList != null && callStack.Count != 0)
                {
                    int stackLevel = callStack.Peek();
                    if (stackLevel < getLogTypeList.Count)
                    {
                        while (stackLevel < getLogTypeTypeList.Count)
                        {
                            var typeMatches = instance.GetType().Equals(getLogTypeTypeList[stackLevel]) || instance.GetType().IsSubclassOf(getLogTypeTypeList[stackLevel]);
                            if (typeMatches)
                            {
                                break;
                            }
                            stackLevel++;
                        }
                        if (stackLevel < getLogTypeList.Count)
                        {
                            GetLogTypeDelegate next = getLogTypeList[stackLevel];
                            callStack.Pop();
                            callStack.Push(stackLevel + 1);

                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(stackLevel);
                    }
                }
                return instance.getLogTypeCore();
            }
        }

        [DebuggerHidden]
        protected override void process()
        {
            if (GallalinProcedureManifestCoCHelper.processList.Count <= 0)
            {
                this.processCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("process");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextProcess(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("process");
                }
            }
        }

        /// <summary>
        /// Procedure to return list of GALLALIN Procedures that available or allowed to call
        /// </summary>
        protected void processCore()
        {
            var ifInstrumentation = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::process", 24U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.process", 5, @"Renlerio");
                this.initialize();
                string queryName = this.metadataHandler.getQueryName();
                if (EqualHelper.Equal(queryName, @"getprocedures"))
                {
                    this.getProcedures();
                }
                else if (EqualHelper.Equal(queryName, @"getprocedure"))
                {
                    this.getProcedure(this.metadataHandler.getQueryEntity());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::process", 24U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.process", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// Procedures for getting back a list of procedures names and descriptions
        /// </summary>
        private void getProcedures()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getProcedures", 45U);
                MapEnumerator mapEnumerator = null;

                // need this here because the request object isn't instantiated until after the constructor
                if (TrueFalseHelper.TrueFalse((XppObjectBase)procedureMap) ? procedureMap.elements() == 0 : true)
                {
                    this.initialize();
                }

                mapEnumerator = procedureMap.getEnumerator();
                jsonWriter.startArray();
                while (mapEnumerator.Movenext())
                {
                    jsonWriter.startObject();
                    jsonWriter.writeNameValueString(@"name", CastHelper.ObjectToString(mapEnumerator.currentKey()));
                    jsonWriter.writeNameValueString(@"description", CastHelper.ObjectToString(mapEnumerator.currentValue()));
                    jsonWriter.writeNameValueString(@"type", this.getTypeStr(CastHelper.ObjectToString(mapEnumerator.currentKey())));
                    jsonWriter.endObject();
                }

                jsonWriter.endArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getProcedures", 45U);
            }
        }

        /// <summary>
        /// procedure for getting back info for a specific procedure name
        /// </summary>
        /// <param name="_name">
        /// procedure name
        /// </param>
        private void getProcedure([In] string _name)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getProcedure", 64U);
                jsonWriter.startObject();

                if (procedureMap.exists((object)_name))
                {
                    jsonWriter.writeNameValueString("name", _name);
                    jsonWriter.writeNameValueString("description", CastHelper.ObjectToString(procedureMap.lookup((object)_name)));
                    jsonWriter.writeNameValueString("type", this.getTypeStr(_name));
                    this.writeArguments(_name, false);
                }
                else
                {
                    returnMessage = PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinNotInManifest"), new object[] { _name });
                }

                jsonWriter.endObject();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getProcedure", 64U);
            }
        }

        /// <summary>
        /// procedure for writing out all configured arguments for a procedure
        /// </summary>
        /// <param name="_procedure">
        /// procedure name
        /// </param>
        /// <param name="defaultProcedure">
        /// use the current procedure name instead of _procedure
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void writeArguments([In] string _procedure, [In][Optional][DefaultParameterValue(true)] bool defaultProcedure)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::writeArguments", 95U);
                if (defaultProcedure)
                {
                    _procedure = procedureName;
                }

                var arguments = procedureArg.exists((object)_procedure) ? List.create((object[])CastHelper.ObjectToContainer(procedureArg.lookup((object)_procedure))) : new List(Types.Class);
                var enumerator = arguments.getEnumerator();
                jsonWriter.writeName("arguments");
                jsonWriter.startArray();
                while (enumerator.Movenext())
                {
                    var argument = (GallalinProcedureArgument)enumerator.Current();
                    // if no argument name is specified, this is for returning a record with fields, so iterate through fields
                    if (TrueFalseHelper.TrueFalse(argument.outputTable()))
                    {
                        if (!(string.IsNullOrEmpty(argument.argument())))
                        {
                            this.initFromField(argument);
                        }
                        else
                        {
                            this.writeTableFields(argument);
                        }
                    }
                    if (argument.isValidArgument())
                    {
                        this.writeArgument(argument);
                    }
                }
                jsonWriter.endArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::writeArguments", 95U);
            }
        }

        /// <summary>
        /// procedure for writing out all fields of a table; used when the configuration indicates that
        /// all fields should be in the manifest
        /// </summary>
        /// <param name="_procArgument">
        /// GallalinProcedureArgument object
        /// </param>
        private void writeTableFields([In] GallalinProcedureArgument _procArgument)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::writeTableFields", 118U);
                SysDictTable sysDictTable = SysDictTable.newTableId(_procArgument.outputTable());
                int fieldId = 0;
                for (int fieldIdCounter = 1, fieldIdMax = sysDictTable.fieldCntWithoutSys(TableScope.IncludeBaseTables); fieldIdCounter <= fieldIdMax; fieldIdCounter++)
                {
                    fieldId = sysDictTable.Fieldcnt2id(fieldIdCounter, TableScope.IncludeBaseTables);
                    if (!Global.isSysId(fieldId))
                    {
                        var newArg = GallalinProcedureArgument.construct(_procArgument.procedure());
                        newArg.outputTable(sysDictTable.Id());
                        this.initFromField(newArg, fieldId, false);
                        if (newArg.isValidArgument())
                        {
                            this.writeArgument(newArg);
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::writeTableFields", 118U);
            }
        }

        /// <summary>
        /// procedure for writing out a single argument
        /// </summary>
        /// <param name="_procArgument">
        /// GallalinProcedureArgument object
        /// </param>
        private void writeArgument([In] GallalinProcedureArgument _procArgument)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::writeArgument", 140U);
                jsonWriter.startObject();
                jsonWriter.writeNameValueString(@"name", _procArgument.argument());
                jsonWriter.writeNameValueString(@"description", _procArgument.description());
                jsonWriter.writeName(@"required");
                jsonWriter.writeBooleanValue(_procArgument.required());
                jsonWriter.writeNameValueString(@"type", _procArgument.isOutput() ? @"Output" : @"Input");
                if (_procArgument.isBoolean())
                {
                    jsonWriter.writeNameValueString(@"dataTypeName", @"Boolean");
                    jsonWriter.writeNameValueString(@"dataType", @"Boolean");
                }
                else
                {
                    Types argType = _procArgument.dataType();
                    jsonWriter.writeNameValueString(@"dataTypeName", PredefinedFunctions.Enum2Str(argType));
                    jsonWriter.writeNameValueString(@"dataType", GallalinConversionHelper.reviseBaseType(argType));
                }

                jsonWriter.endObject();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::writeArgument", 140U);
            }
        }

        /// <summary>
        /// procedure for initializing a procedure's argument object from a field id
        /// </summary>
        /// <param name="_procArgument">
        /// GallalinProcedureArgument object
        /// </param>
        /// <param name="_fieldId">
        /// field id; 0 to look the field up by the argument name
        /// </param>
        /// <param name="defaultFieldId">
        /// use 0 instead of _fieldId
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void initFromField([In] GallalinProcedureArgument _procArgument, [In][Optional] int _fieldId, [In][Optional][DefaultParameterValue(true)] bool defaultFieldId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::initFromField", 160U);
                if (defaultFieldId)
                {
                    _fieldId = 0;
                }

                DictField dictField = null;
                int fieldId = TrueFalseHelper.TrueFalse(_fieldId) ? _fieldId : PredefinedFunctions.Fieldname2id(_procArgument.outputTable(), _procArgument.argument());
                if (TrueFalseHelper.TrueFalse(fieldId))
                {
                    _procArgument.dataType(Types.Record);
                    _procArgument.isOutput(true);
                    dictField = (SysDictField)new SysDictField(_procArgument.outputTable(), fieldId).VerifyKernelClass();
                    if (GallalinTableFieldHelper.isValidField(dictField) && PredefinedFunctions.StrScan((string)dictField.name(), @"#", 1, 99) == 0)
                    {
                        _procArgument.argument(dictField.name());
                        _procArgument.description(dictField.label());
                        _procArgument.dataType(dictField.baseType());
                        _procArgument.isBoolean(GallalinTableFieldHelper.fieldTypeIsBoolean(dictField));
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::initFromField", 160U);
            }
        }

        /// <summary>
        /// procedure for getting back the procedure type name
        /// </summary>
        /// <param name="_name">
        /// Name of procedure
        /// </param>
        /// <returns>
        /// Name of the procedure type passed in
        /// </returns>
        private string getTypeStr([In] string _name)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getTypeStr", 166U);
                GallalinRequest enumValue = (GallalinRequest)(procedureType.exists((object)_name) ? CastHelper.ObjectToInt(procedureType.lookup((object)_name)) : (int)ExtensibleEnumValues.GallalinRequest_Values.GetValue);
                result = Global.enum2Symbol(Global.enumName2Id(@"GallalinRequest"), Global.enum2int(enumValue));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getTypeStr", 166U);
            }
            return result;
        }

        /// <summary>
        /// ClassConstructor
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            var ifInstrumentation = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::new", 175U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.new", 5, @"Renlerio");
                procedureMap = new Map(Types.String, Types.String);
                procedureType = new Map(Types.String, Types.Enum);
                procedureArg = new Map(Types.String, Types.Container);
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::new", 175U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.new", 5, @"Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public virtual void initialize()
        {
            if (GallalinProcedureManifestCoCHelper.initializeList.Count <= 0)
            {
                this.initializeCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("initialize");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextInitialize(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("initialize");
                }
            }
        }

        /// <summary>
        /// procedure for initializing the procedure manifest
        /// </summary>
        public void initializeCore()
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::initialize", 192U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.initialize", 5, @"Renlerio");
                if (this.initializePre != null || this.initializePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((this.initializePre != null))
                    {
                        this.initializePre(prePostArgs);
                    }
                }

                resourceNode procedureManifestRes = SysResource.getResourceNode("GallalinInitProcedureManifest");

                // if object doesn't exist, it's the developer's intent not to initialize it,
                // or they cleared this out:
                string initProcedureManifestContent = CastHelper.ObjectToString(PredefinedFunctions.qpeek(SysResource.getResourceNodeData(procedureManifestRes), 1));

                XmlDocument xmlDoc = null;
                if (!String.IsNullOrEmpty(initProcedureManifestContent))
                {
                    xmlDoc = XmlDocument.newXml(initProcedureManifestContent);
                    this.resourceProcedures(xmlDoc.documentElement());
                }

                if ((this.initializePost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.initializePost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::initialize", 192U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.initialize", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// iterate through elements parsed from the init prodecure manifest resource file:
        /// resources/GallalinInitProcedureManifest as well as from classes that extend this
        /// classe's initialize() method; add available procedures to this GallalinProcedureManifest
        /// object's procedures map.
        /// </summary>
        /// <param name="_rootElm">
        /// root element of the procedure manifest XML
        /// </param>
        [DebuggerHidden]
        protected internal virtual void resourceProcedures([In] XmlElement _rootElm)
        {
            if (GallalinProcedureManifestCoCHelper.resourceProceduresList.Count <= 0)
            {
                this.resourceProceduresCore(_rootElm);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("resourceProcedures");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextResourceProcedures(this, _rootElm);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("resourceProcedures");
                }
            }
        }

        protected internal void resourceProceduresCore([In] XmlElement _rootElm)
        {
            var ifInstrumentation = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::resourceProcedures", 219U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.resourceProcedures", 5, @"Renlerio");
                XmlNodeList procedureNodes = _rootElm.selectNodes(@"procedure");
                xMLNodeListIterator iterator = new xMLNodeListIterator(procedureNodes);
                XmlElement procedureElm = null;
                string procedureName = PredefinedFunctions.GetNullString();
                string procedureDescription = PredefinedFunctions.GetNullString();
                while (iterator.moreValues())
                {
                    procedureElm = (XmlElement)iterator.value();
                    procedureName = procedureElm.getAttribute(@"name");
                    procedureDescription = procedureElm.selectSingleNode(@"summary").innerText();

                    // write match for procedure type
                    if (EqualHelper.Equal(PredefinedFunctions.Strlwr(procedureElm.selectSingleNode(@"type").innerText()), @"getoptions"))
                    {
                        this.procedureGetOptions(procedureName, procedureDescription);
                    }
                    else
                    {
                        this.procedureGetValue(procedureName, procedureDescription);
                    }

                    this.resourceProcedureParams(procedureElm);
                    this.resourceProcedureReturns(procedureElm);
                    iterator.nextValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::resourceProcedures", 219U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.resourceProcedures", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for writing out and adding proceedure input parameter to the manifest
        /// </summary>
        /// <param name="_procedureElm">
        /// current procedure being evaluated
        /// </param>
        public virtual void resourceProcedureParams([In] XmlElement _procedureElm)
        {
            var ifInstrumentation = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::resourceProcedureParams", 248U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.resourceProcedureParams", 5, @"Renlerio");
                XmlNodeList procedureNodes = _procedureElm.selectNodes(@"params/param");
                xMLNodeListIterator iterator = new xMLNodeListIterator(procedureNodes);
                XmlElement procedureElm = null;
                Types dataType = Types.String;
                string paramName = PredefinedFunctions.GetNullString();
                string paramDescription = PredefinedFunctions.GetNullString();
                string paramDataType = PredefinedFunctions.GetNullString();
                bool isRequired = false;
                while (iterator.moreValues())
                {
                    procedureElm = (XmlElement)iterator.value();
                    paramName = procedureElm.getAttribute(@"name");
                    isRequired = EqualHelper.Equal(PredefinedFunctions.Strlwr(procedureElm.getAttribute(@"required")), @"true");
                    paramDescription = procedureElm.selectSingleNode(@"summary").innerText();
                    paramDataType = procedureElm.selectSingleNode(@"datatype").innerText();
                    if (EqualHelper.Equal(PredefinedFunctions.Strlwr(paramDataType), @"boolean"))
                    {
                        this.inputBoolean(paramName, paramDescription, isRequired, false);
                    }
                    else
                    {
                        dataType = string.IsNullOrEmpty(paramDataType) ? Types.String : (Types)Global.symbol2Enum(Global.enumName2Id(@"Types"), paramDataType);
                        this.inputParameter(paramName, paramDescription, dataType, isRequired, false, false);
                    }

                    iterator.nextValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::resourceProcedureParams", 248U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.resourceProcedureParams", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for writing out and adding proceedure output parameter or record to the manifest
        /// </summary>
        /// <param name="_procedureElm">
        /// current procedure being evaluated
        /// </param>
        public virtual void resourceProcedureReturns([In] XmlElement _procedureElm)
        {
            var ifInstrumentation = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::resourceProcedureReturns", 286U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.resourceProcedureReturns", 5, @"Renlerio");
                XmlNodeList procedureNodes = _procedureElm.selectNodes(@"result/param");
                xMLNodeListIterator iterator = new xMLNodeListIterator(procedureNodes);
                XmlElement procedureElm = null;
                Types dataType = Types.String;
                string tableName = PredefinedFunctions.GetNullString();
                string paramName = PredefinedFunctions.GetNullString();
                string paramDescription = PredefinedFunctions.GetNullString();
                string paramDataType = PredefinedFunctions.GetNullString();
                bool isRequired = false;
                while (iterator.moreValues())
                {
                    procedureElm = (XmlElement)iterator.value();
                    paramName = procedureElm.getAttribute(@"name");
                    isRequired = EqualHelper.Equal(PredefinedFunctions.Strlwr(procedureElm.getAttribute(@"required")), @"true");
                    tableName = EdtHelper.GetEdtStringTruncated(procedureElm.getAttribute(@"tablename"), @"TableName");
                    if (!(string.IsNullOrEmpty(tableName)))
                    {
                        this.outputRecordField(tableName, paramName, isRequired, false);
                    }
                    else
                    {
                        paramDescription = procedureElm.selectSingleNode(@"summary").innerText();
                        paramDataType = procedureElm.selectSingleNode(@"datatype").innerText();
                        if (EqualHelper.Equal(PredefinedFunctions.Strlwr(paramDataType), @"boolean"))
                        {
                            this.outputBoolean(paramName, paramDescription, isRequired, false);
                        }
                        else
                        {
                            dataType = string.IsNullOrEmpty(paramDataType) ? Types.String : (Types)Global.symbol2Enum(Global.enumName2Id(@"Types"), paramDataType);
                            this.outputParameter(paramName, paramDescription, dataType, isRequired, false, false);
                        }
                    }

                    iterator.nextValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::resourceProcedureReturns", 286U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.resourceProcedureReturns", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding a get values procedure to the manifest
        /// </summary>
        /// <param name="_name">
        /// procedure name
        /// </param>
        /// <param name="_description">
        /// procedure description
        /// </param>
        [DebuggerHidden]
        public virtual void procedureGetValue([In] string _name, [In] string _description)
        {
            if (GallalinProcedureManifestCoCHelper.procedureGetValueList.Count <= 0)
            {
                this.procedureGetValueCore(_name, _description);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("procedureGetValue");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextProcedureGetValue(this, _name, _description);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("procedureGetValue");
                }
            }
        }

        public void procedureGetValueCore([In] string _name, [In] string _description)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedureGetValue", 296U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.procedureGetValue", 5, @"Renlerio");
                if (this.procedureGetValuePre != null || this.procedureGetValuePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.procedureGetValuePre != null))
                    {
                        prePostArgs.addArg("_name", _name);
                        prePostArgs.addArg("_description", _description);
                        this.procedureGetValuePre(prePostArgs);

                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                    }
                }

                this.procedure(_name, _description, ExtensibleEnumValues.GallalinRequest_Values.GetValue, false);

                if ((this.procedureGetValuePost != null))
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.procedureGetValuePost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedureGetValue", 296U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.procedureGetValue", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding a get options procedure to the manifest
        /// </summary>
        /// <param name="_name">
        /// procedure name
        /// </param>
        /// <param name="_description">
        /// procedure description
        /// </param>
        [DebuggerHidden]
        public virtual void procedureGetOptions([In] string _name, [In] string _description)
        {
            if (GallalinProcedureManifestCoCHelper.procedureGetOptionsList.Count <= 0)
            {
                this.procedureGetOptionsCore(_name, _description);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("procedureGetOptions");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextProcedureGetOptions(this, _name, _description);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("procedureGetOptions");
                }
            }
        }

        public void procedureGetOptionsCore([In] string _name, [In] string _description)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedureGetOptions", 306U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.procedureGetOptions", 5, @"Renlerio");
                if (this.procedureGetOptionsPre != null || this.procedureGetOptionsPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.procedureGetOptionsPre != null))
                    {
                        prePostArgs.addArg("_name", _name);
                        prePostArgs.addArg("_description", _description);
                        this.procedureGetOptionsPre(prePostArgs);

                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                    }
                }

                this.procedure(_name, _description, ExtensibleEnumValues.GallalinRequest_Values.GetOptions, false);

                if ((this.procedureGetOptionsPost != null))
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.procedureGetOptionsPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedureGetOptions", 306U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.procedureGetOptions", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding the basic procedure information to this GallalinProcedureManifest sObject's
        /// procedure and procedureType maps
        /// </summary>
        /// <param name="_name">
        /// procedure name
        /// </param>
        /// <param name="_description">
        /// procedure descripion
        /// </param>
        /// <param name="_queryType">
        /// procedure type
        /// </param>
        /// <param name="defaultQueryType">
        /// use the get value type instead of _queryType
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void procedure([In] string _name, [In] string _description, [In] GallalinRequest _queryType, [In][Optional][DefaultParameterValue(true)] bool defaultQueryType)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedure", 313U);
                if (defaultQueryType)
                {
                    _queryType = ExtensibleEnumValues.GallalinRequest_Values.GetValue;
                }

                // we process these prior to getting xml from the webrequest, so we use
                // a member to store the procedure name as we set the maps
                procedureName = _name;
                Map_Extension.add(procedureMap, _name, _description);
                Map_Extension.add(procedureType, _name, _queryType);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedure", 313U);
            }
        }

        /// <summary>
        /// procedure for adding an input parameter to the queue argument map for a procedure
        /// </summary>
        /// <param name="_name">
        /// Parameter name
        /// </param>
        /// <param name="_description">
        /// Parameter description
        /// </param>
        /// <param name="_dataType">
        /// Parameter datatype
        /// </param>
        /// <param name="_required">
        /// is parameter required boolean value
        /// </param>
        /// <param name="defaultDataType">
        /// use the default datatype instead of _dataType
        /// </param>
        /// <param name="defaultRequired">
        /// use false instead of _required
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual void inputParameter([In] string _name, [In] string _description, [In] Types _dataType, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultDataType, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            if (defaultDataType)
            {
                _dataType = Types.String;
            }

            if (defaultRequired)
            {
                _required = false;
            }

            if (GallalinProcedureManifestCoCHelper.inputParameterList.Count <= 0)
            {
                this.inputParameterCore(_name, _description, _dataType, _required, defaultDataType, defaultRequired);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("inputParameter");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextInputParameter(this, _name, _description, _dataType, _required, defaultDataType, defaultRequired);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("inputParameter");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void inputParameterCore([In] string _name, [In] string _description, [In] Types _dataType, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultDataType, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::inputParameter", 325U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.inputParameter", 5, @"Renlerio");
                if (this.inputParameterPre != null || this.inputParameterPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.inputParameterPre != null))
                    {
                        prePostArgs.addArg("_name", _name);
                        prePostArgs.addArg("_description", _description);
                        prePostArgs.addArg("_dataType", _dataType);
                        prePostArgs.addArg("_required", (object)_required);
                        this.inputParameterPre(prePostArgs);

                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                        _dataType = (Types)CastHelper.ObjectToInt(prePostArgs.getArg("_dataType"));
                        _required = CastHelper.ToBoolean(prePostArgs.getArg("_required"));
                    }
                }

                this.procedureParameter(procedureName,
                    _name,          // arg
                    _description,   // desc
                    false,          // is output
                    _required,      // is required
                    false,          // is boolean
                    0,              // tableId
                    _dataType,      // dataType
                    false);

                if ((this.inputParameterPost != null))
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setArg("_dataType", _dataType);
                    prePostArgs.setArg("_required", (object)_required);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.inputParameterPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::inputParameter", 325U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.inputParameter", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding an output parameter to the queue argument map for a procedure
        /// </summary>
        /// <param name="_name">
        /// Parameter name
        /// </param>
        /// <param name="_description">
        /// Parameter description
        /// </param>
        /// <param name="_dataType">
        /// Parameter datatype
        /// </param>
        /// <param name="_required">
        /// is parameter required boolean value
        /// </param>
        /// <param name="defaultDataType">
        /// use the default datatype instead of _dataType
        /// </param>
        /// <param name="defaultRequired">
        /// use false instead of _required
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual void outputParameter([In] string _name, [In] string _description, [In] Types _dataType, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultDataType, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            if (defaultDataType)
            {
                _dataType = Types.String;
            }

            if (defaultRequired)
            {
                _required = false;
            }

            if (GallalinProcedureManifestCoCHelper.outputParameterList.Count <= 0)
            {
                this.outputParameterCore(_name, _description, _dataType, _required, defaultDataType, defaultRequired);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("outputParameter");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextOutputParameter(this, _name, _description, _dataType, _required, defaultDataType, defaultRequired);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("outputParameter");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void outputParameterCore([In] string _name, [In] string _description, [In] Types _dataType, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultDataType, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputParameter", 337U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.outputParameter", 5, @"Renlerio");
                if (this.outputParameterPre != null || this.outputParameterPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.outputParameterPre != null))
                    {
                        prePostArgs.addArg("_name", _name);
                        prePostArgs.addArg("_description", _description);
                        prePostArgs.addArg("_dataType", _dataType);
                        prePostArgs.addArg("_required", (object)_required);
                        this.outputParameterPre(prePostArgs);

                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                        _dataType = (Types)CastHelper.ObjectToInt(prePostArgs.getArg("_dataType"));
                        _required = CastHelper.ToBoolean(prePostArgs.getArg("_required"));
                    }
                }

                this.procedureParameter(procedureName,
                    _name,          // arg
                    _description,   // desc
                    true,          // is output
                    _required,      // is required
                    false,          // is boolean
                    0,              // tableId (0 = not a returnt table)
                    _dataType,      // datatype
                    false);

                if ((this.outputParameterPost != null))
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setArg("_dataType", _dataType);
                    prePostArgs.setArg("_required", (object)_required);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.outputParameterPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputParameter", 337U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.outputParameter", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding a boolean input parameter to the queue argument map for a procedure
        /// </summary>
        /// <param name="_name">
        /// Boolean parameter name
        /// </param>
        /// <param name="_description">
        /// Boolean parameter description
        /// </param>
        /// <param name="_required">
        /// is boolean parameter required boolean value
        /// </param>
        /// <param name="defaultRequired">
        /// use false instead of _required
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual void inputBoolean([In] string _name, [In] string _description, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            if (defaultRequired)
            {
                _required = false;
            }

            if (GallalinProcedureManifestCoCHelper.inputBooleanList.Count <= 0)
            {
                this.inputBooleanCore(_name, _description, _required, defaultRequired);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("inputBoolean");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextInputBoolean(this, _name, _description, _required, defaultRequired);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("inputBoolean");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void inputBooleanCore([In] string _name, [In] string _description, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::inputBoolean", 348U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.inputBoolean", 5, @"Renlerio");
                if (this.inputBooleanPre != null || this.inputBooleanPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.inputBooleanPre != null))
                    {
                        prePostArgs.addArg("_name", _name);
                        prePostArgs.addArg("_description", _description);
                        prePostArgs.addArg("_required", (object)_required);
                        this.inputBooleanPre(prePostArgs);

                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                        _required = CastHelper.ToBoolean(prePostArgs.getArg("_required"));
                    }
                }

                this.procedureParameter(procedureName,
                    _name,          // arg
                    _description,   // desc
                    false,          // is output
                    _required,      // is required
                    true,           // is boolean
                    0,              // tableId(0 = not a returnt table)
                    Types.Boolean); // datatype (not used in this signature of the procedureParameter method)

                if ((this.inputBooleanPost != null))
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setArg("_required", (object)_required);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.inputBooleanPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::inputBoolean", 348U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.inputBoolean", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding a boolean output parameter to the queue argument map for a procedure
        /// </summary>
        /// <param name="_name">
        /// Boolean parameter name
        /// </param>
        /// <param name="_description">
        /// Boolean parameter description
        /// </param>
        /// <param name="_required">
        /// is boolean parameter required boolean value
        /// </param>
        /// <param name="defaultRequired">
        /// use false instead of _required
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual void outputBoolean([In] string _name, [In] string _description, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            if (defaultRequired)
            {
                _required = false;
            }

            if (GallalinProcedureManifestCoCHelper.outputBooleanList.Count <= 0)
            {
                this.outputBooleanCore(_name, _description, _required, defaultRequired);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("outputBoolean");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextOutputBoolean(this, _name, _description, _required, defaultRequired);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("outputBoolean");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void outputBooleanCore([In] string _name, [In] string _description, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputBoolean", 359U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.outputBoolean", 5, @"Renlerio");
                if (this.outputBooleanPre != null || this.outputBooleanPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.outputBooleanPre != null))
                    {
                        prePostArgs.addArg("_name", _name);
                        prePostArgs.addArg("_description", _description);
                        prePostArgs.addArg("_required", (object)_required);
                        this.outputBooleanPre(prePostArgs);

                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                        _required = CastHelper.ToBoolean(prePostArgs.getArg("_required"));
                    }
                }

                this.procedureParameter(procedureName,
                    _name,          // arg
                    _description,   // desc
                    true,          // is output
                    _required,      // is required
                    true,           // is boolean
                    0,              // tableId(0 = not a returnt table)
                    Types.Boolean); // datatype (not used in this signature of the procedureParameter method)

                if ((this.outputBooleanPost != null))
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setArg("_required", (object)_required);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.outputBooleanPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputBoolean", 359U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.outputBoolean", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding a table output parameter to the queue argument map for a procedure
        /// </summary>
        /// <param name="_table">
        /// Table name or alias
        /// </param>
        [DebuggerHidden]
        public virtual void outputRecord([In] string _table)
        {
            if (GallalinProcedureManifestCoCHelper.outputRecordList.Count <= 0)
            {
                this.outputRecordCore(_table);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("outputRecord");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextOutputRecord(this, _table);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("outputRecord");
                }
            }
        }

        public void outputRecordCore([In] string _table)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputRecord", 369U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.outputRecord", 5, @"Renlerio");
                if (this.outputRecordPre != null || this.outputRecordPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.outputRecordPre != null))
                    {
                        prePostArgs.addArg("_table", EdtHelper.GetEdtStringTruncated(_table, "TableName"));
                        this.outputRecordPre(prePostArgs);

                        _table = CastHelper.ObjectToString(prePostArgs.getArg("_table"));
                    }
                }

                _table = EdtHelper.GetEdtStringTruncated(_table, @"TableName");
                this.procedureParameter(procedureName, @"", @"", true, false, false, this.outputTableId(_table));

                if ((this.outputRecordPost != null))
                {
                    prePostArgs.setArg("_table", _table);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.outputRecordPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputRecord", 369U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.outputRecord", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for adding a record field output parameter to the queue argument map for a
        /// procedure with the specified table
        /// </summary>
        /// <param name="_table">
        /// Table name or alias
        /// </param>
        /// <param name="_field">
        /// field name or alias
        /// </param>
        /// <param name="_required">
        /// is boolean field required boolean value
        /// </param>
        /// <param name="defaultRequired">
        /// use false instead of _required
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual void outputRecordField([In] string _table, [In] string _field, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            if (defaultRequired)
            {
                _required = false;
            }

            if (GallalinProcedureManifestCoCHelper.outputRecordFieldList.Count <= 0)
            {
                this.outputRecordFieldCore(_table, _field, _required, defaultRequired);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("outputRecordField");
                callStack.Push(0);
                GallalinProcedureManifestCoCHelper.nextOutputRecordField(this, _table, _field, _required, defaultRequired);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("outputRecordField");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void outputRecordFieldCore([In] string _table, [In] string _field, [In] bool _required, [In][Optional][DefaultParameterValue(true)] bool defaultRequired)
        {
            var ifInstrumentation = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputRecordField", 380U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.outputRecordField", 5, @"Renlerio");
                if (this.outputRecordFieldPre != null || this.outputRecordFieldPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((this.outputRecordFieldPre != null))
                    {
                        prePostArgs.addArg("_table", EdtHelper.GetEdtStringTruncated(_table, "TableName"));
                        prePostArgs.addArg("_field", EdtHelper.GetEdtStringTruncated(_field, "FieldName"));
                        prePostArgs.addArg("_required", (object)_required);
                        this.outputRecordFieldPre(prePostArgs);

                        _table = CastHelper.ObjectToString(prePostArgs.getArg("_table"));
                        _field = CastHelper.ObjectToString(prePostArgs.getArg("_field"));
                        _required = CastHelper.ToBoolean(prePostArgs.getArg("_required"));
                    }
                }

                _table = EdtHelper.GetEdtStringTruncated(_table, @"TableName");
                _field = EdtHelper.GetEdtStringTruncated(_field, @"FieldName");
                this.procedureParameter(procedureName, _field, @"", true, _required, false, this.outputTableId(_table));

                if ((this.outputRecordFieldPost != null))
                {
                    prePostArgs.setArg("_table", _table);
                    prePostArgs.setArg("_field", _field);
                    prePostArgs.setArg("_required", (object)_required);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    this.outputRecordFieldPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputRecordField", 380U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.outputRecordField", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// procedure for getting back the table id for a table name, using the GallalinProcessEntity record
        /// found by that name when there is one
        /// </summary>
        /// <param name="_table">
        /// Table name or alias
        /// </param>
        /// <returns>
        /// TableId of the table; returns the GallalinProcessEntity name id if the _table parameter
        /// passed in is an alias of the table
        /// </returns>
        private int outputTableId([In] string _table)
        {
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputTableId", 386U);
                GallalinProcessEntity gallalinEntity = GallalinProcessEntity.findByName(_table);
                _table = EdtHelper.GetEdtStringTruncated(_table, @"TableName");
                result = TrueFalseHelper.TrueFalse((Common)gallalinEntity) ? gallalinEntity.entityNameId() : PredefinedFunctions.Tablename2id(_table);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::outputTableId", 386U);
            }
            return result;
        }

        /// <summary>
        /// procedure for adding a procedure parameter to the queue argument map
        /// </summary>
        /// <param name="_procedure">
        /// procedure name
        /// </param>
        /// <param name="_name">
        /// Parameter name
        /// </param>
        /// <param name="_description">
        /// Parameter description
        /// </param>
        /// <param name="_isOutput">
        /// is output parameter boolean value
        /// </param>
        /// <param name="_required">
        /// is parameter required boolean value
        /// </param>
        /// <param name="_isBoolean">
        /// is boolean parameter boolean value
        /// </param>
        /// <param name="_tableId">
        /// table id of the output table
        /// </param>
        /// <param name="_dataType">
        /// Parameter datatype
        /// </param>
        /// <param name="defaultDataType">
        /// use the default datatype instead of _dataType
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void procedureParameter([In] string _procedure, [In] string _name, [In] string _description, [In] bool _isOutput, [In] bool _required, [In] bool _isBoolean, [In] int _tableId, [In][Optional] Types _dataType, [In][Optional][DefaultParameterValue(true)] bool defaultDataType)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedureParameter", 406U);
                if (defaultDataType)
                {
                    _dataType = Types.String;
                }

                GallalinProcedureArgument procArgument = new GallalinProcedureArgument();
                List newArgsList = null;
                procArgument.procedure(_procedure);
                procArgument.argument(_name);
                procArgument.description(_description);
                procArgument.isOutput(_isOutput);
                procArgument.required(_required);
                procArgument.dataType(_dataType);
                procArgument.isBoolean(_isBoolean);
                procArgument.outputTable(_tableId);
                newArgsList = procedureArg.exists((object)_procedure) ? List.create((object[])CastHelper.ObjectToContainer(procedureArg.lookup((object)_procedure)))
                                                                      : new List(Types.Class);
                newArgsList.addEnd(procArgument);
                Map_Extension.add(procedureArg, _procedure, newArgsList.pack());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::procedureParameter", 406U);
            }
        }

        public static global::Dynamics.AX.Application.GallalinProcedureManifest construct()
        {
            var ifInstrumentation = false;
            global::Dynamics.AX.Application.GallalinProcedureManifest result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::construct", 411U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.construct", 5, @"Renlerio");
                result = new GallalinProcedureManifest();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::construct", 411U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.construct", 5, @"Renlerio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        protected override global::Dynamics.AX.Application.GallalinLogTypes getLogType()
        {
            if (GallalinProcedureManifestCoCHelper.getLogTypeList.Count <= 0)
            {
                return this.getLogTypeCore();
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("getLogType");
                callStack.Push(0);
                return GallalinProcedureManifestCoCHelper.nextGetLogType(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getLogType");
                }
            }
        }

        protected global::Dynamics.AX.Application.GallalinLogTypes getLogTypeCore()
        {
            var ifInstrumentation = false;
            global::Dynamics.AX.Application.GallalinLogTypes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getLogType", 416U);
                ifInstrumentation = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcedureManifest.getLogType", 5, @"Renlerio");
                result = ExtensibleEnumValues.GallalinLogTypes_Values.Metadata;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcedureManifest.xpp", @"Dynamics.AX.Application.GallalinProcedureManifest::getLogType", 416U);
                if (ifInstrumentation)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcedureManifest.getLogType", 5, @"Renlerio");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (callStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            callStacks.Add(methodName, result);
            return result;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinProcedureManifest), this);
            }
        }
    }
}
