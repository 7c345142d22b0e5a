namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class GallalinConfigurationService : XppObjectBase
    {
        [DebuggerHidden]
        public GallalinConfigurationService()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigurationService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinConfigurationService");
                __k_GallalinConfigurationServiceId = PredefinedFunctions.ClassName2Id("GallalinConfigurationService");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public static int __k_GallalinConfigurationServiceId;

        private Dictionary<string, Stack<int>> recursionCountDictionary;

        public delegate GallalinProcessResultContract ProcessDelegate(GallalinConfigurationService instance, GallalinConfigurationProcessContract _request);

        public delegate GallalinProcessResultContract ProcessDataDelegate(GallalinConfigurationService instance, GallalinConfigurationProcessContract dataDocument);

        public override int handle() { return __k_GallalinConfigurationServiceId; }

        [DebuggerHidden]
        public virtual GallalinProcessResultContract process([In] GallalinConfigurationProcessContract _request)
        {
            if (Dynamics.AX.Application.GallalinConfigurationService.GallalinConfigurationServiceCoCHelper.processList.Count <= 0)
                return processBase(_request);
            Stack<int> recursiveStack = null;
            try
            {
                recursiveStack = GetRecursionStack("process");
                recursiveStack.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationService.GallalinConfigurationServiceCoCHelper.do_process(this, _request);
            }
            finally
            {
                recursiveStack.Pop();
                if (recursiveStack.Count <= 0)
                    RemoveRecursionStack("process");
            }
        }

        [DebuggerHidden]
        public virtual GallalinProcessResultContract processData([In] GallalinConfigurationProcessContract dataDocument)
        {
            if (Dynamics.AX.Application.GallalinConfigurationService.GallalinConfigurationServiceCoCHelper.processDataList.Count <= 0)
                return processDataBase(dataDocument);
            Stack<int> recursiveStack = null;
            try
            {
                recursiveStack = GetRecursionStack("processData");
                recursiveStack.Push(0);
                return Dynamics.AX.Application.GallalinConfigurationService.GallalinConfigurationServiceCoCHelper.do_processData(this, dataDocument);
            }
            finally
            {
                recursiveStack.Pop();
                if (recursiveStack.Count <= 0)
                    RemoveRecursionStack("processData");
            }
        }

        /// <summary>
        /// Service operation "process": processes the configuration document of the request.
        /// </summary>
        public GallalinProcessResultContract processBase([In] GallalinConfigurationProcessContract _request)
        {
            bool inPublisherScope = false;
            GallalinProcessResultContract result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationService.xpp", "Dynamics.AX.Application.GallalinConfigurationService::process", 9u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationService.process", 5, "Renlerio");
                result = this.processContract(_request);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationService.xpp", "Dynamics.AX.Application.GallalinConfigurationService::process", 9u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationService.process", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Service operation "processData": processes the data document of the request, the same
        /// way as process.
        /// </summary>
        public GallalinProcessResultContract processDataBase([In] GallalinConfigurationProcessContract dataDocument)
        {
            bool inPublisherScope = false;
            GallalinProcessResultContract result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationService.xpp", "Dynamics.AX.Application.GallalinConfigurationService::processData", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationService.processData", 5, "Renlerio");
                result = this.processContract(dataDocument);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationService.xpp", "Dynamics.AX.Application.GallalinConfigurationService::processData", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationService.processData", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Runs the configuration processor on the request in the company the request names (the
        /// session's company when it names none). A content sent compressed (compressionAlgorithm
        /// set) is decompressed first.
        /// </summary>
        private GallalinProcessResultContract processContract([In] GallalinConfigurationProcessContract _request)
        {
            GallalinProcessResultContract result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationService.xpp", "Dynamics.AX.Application.GallalinConfigurationService::processContract", 19u);
                string company = EdtHelper.GetEdtStringTruncated(_request.company(), "DataAreaId");
                if (!String.IsNullOrEmpty(_request.compression()))
                {
                    _request.content(GallalinGlobalHelper.decompressString(_request.content()), false);
                }
                if (!String.IsNullOrEmpty(company))
                {
                    using (IDisposable companyScope = PredefinedFunctions.changecompany(company))
                    {
                        result = GallalinConfigurationProcessor.processRequest(_request);
                    }
                }
                else
                {
                    result = GallalinConfigurationProcessor.processRequest(_request);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationService.xpp", "Dynamics.AX.Application.GallalinConfigurationService::processContract", 19u);
            }
            return result;
        }

        private Stack<int> GetRecursionStack(string methodName)
        {
            if (recursionCountDictionary == null)
            {
                recursionCountDictionary = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> recursiveStack;
            if (recursionCountDictionary.TryGetValue(methodName, out recursiveStack))
            {
                return recursiveStack;
            }
            recursiveStack = new Stack<int>();
            recursionCountDictionary.Add(methodName, recursiveStack);
            return recursiveStack;
        }

        private void RemoveRecursionStack(string methodName) { recursionCountDictionary.Remove(methodName); }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinConfigurationService), this); }
        }

        public partial class GallalinConfigurationServiceCoCHelper
        {
            public static readonly List<ProcessDelegate> processList;
            public static readonly List<Type> processTypeList;
            public static readonly List<ProcessDataDelegate> processDataList;
            public static readonly List<Type> processDataTypeList;

            static GallalinConfigurationServiceCoCHelper()
            {
                processList = new List<ProcessDelegate>(4);
                processTypeList = new List<Type>(4);
                processDataList = new List<ProcessDataDelegate>(4);
                processDataTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static GallalinProcessResultContract do_process(GallalinConfigurationService instance, GallalinConfigurationProcessContract arg0)
            {
                Stack<int> recursiveStack;
                if ((recursiveStack = instance.GetRecursionStack("process")) != null && processList != null)
                {
                    Stack<int> stack;
                    if ((stack = recursiveStack).Count != 0)
                    {
                        int index;
                        if ((index = stack.Peek()) < processList.Count)
                        {
                            while (index < processTypeList.Count && !instance.GetType().Equals(processTypeList[index]) && !instance.GetType().IsSubclassOf(processTypeList[index]))
                                ++index;
                            if (index >= processList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                            else
                            {
                                ProcessDelegate process = processList[index];
                                GallalinConfigurationService instance1 = instance;
                                GallalinConfigurationProcessContract request = arg0;
                                Stack<int> stack3 = stack;
                                stack3.Pop();
                                stack3.Push(index + 1);
                                return process(instance1, request);
                            }
                        }
                    }
                }

                return instance.processBase(arg0);
            }

            [DebuggerHidden]
            public static GallalinProcessResultContract do_processData(GallalinConfigurationService instance, GallalinConfigurationProcessContract arg0)
            {
                Stack<int> recursiveStack;
                if ((recursiveStack = instance.GetRecursionStack("processData")) != null && processDataList != null)
                {
                    Stack<int> stack;
                    if ((stack = recursiveStack).Count != 0)
                    {
                        int index;
                        if ((index = stack.Peek()) < processDataList.Count)
                        {
                            while (index < processDataTypeList.Count && !instance.GetType().Equals(processDataTypeList[index]) && !instance.GetType().IsSubclassOf(processDataTypeList[index]))
                                ++index;
                            if (index >= processDataList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                            else
                            {
                                ProcessDataDelegate processData = processDataList[index];
                                GallalinConfigurationService instance1 = instance;
                                GallalinConfigurationProcessContract dataDocument = arg0;
                                Stack<int> stack3 = stack;
                                stack3.Pop();
                                stack3.Push(index + 1);
                                return processData(instance1, dataDocument);
                            }
                        }
                    }
                }

                return instance.processDataBase(arg0);
            }
        }
    }
}
