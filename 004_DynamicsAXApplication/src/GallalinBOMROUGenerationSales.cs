using System;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class GallalinBOMROUGenerationSales : GallalinBOMROUGeneration
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBOMROUGenerationSalesId;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate processCompletedPreHandler;
        public static XppPrePostDelegate processCompletedPostHandler;
        public static XppPrePostDelegate processFailedPreHandler;
        public static XppPrePostDelegate processFailedPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> iterationStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public GallalinBOMROUGenerationSales()
        {
            if (__shouldCallNew(typeof(GallalinBOMROUGenerationSales)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBOMROUGenerationSales()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBOMROUGenerationSales");
                GallalinBOMROUGenerationSales.__k_GallalinBOMROUGenerationSalesId = PredefinedFunctions.ClassName2Id("GallalinBOMROUGenerationSales");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return GallalinBOMROUGenerationSales.__k_GallalinBOMROUGenerationSalesId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(GallalinBOMROUGenerationSales);
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (GallalinBOMROUGenerationSalesCoCHelper.runList.Count <= 0)
            {
                this.runCore();
                return;
            }

            Stack<int> GallalinBOMROUGenerationSalesCSCurrentIteration = null;
            try
            {
                GallalinBOMROUGenerationSalesCSCurrentIteration = this.getIterationStack("run");
                GallalinBOMROUGenerationSalesCSCurrentIteration.Push(0);
                GallalinBOMROUGenerationSalesCoCHelper.invokeRun(this);
            }
            finally
            {
                GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                if (GallalinBOMROUGenerationSalesCSCurrentIteration.Count <= 0)
                {
                    this.removeIterationStack("run");
                }
            }
        }

        public void runCore()
        {
            XppPrePostArgs args = null;
            bool hasScope = false;
            // BEGIN Trace.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationSales.xpp", "Dynamics.AX.Application.GallalinBOMROUGenerationSales::run", 47);

                hasScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationSales.run", 1, "Renlerio");
                // END Trace.
                if (runPreHandler != null || runPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.Common lineRecord = this.parmLineRecord();
                SalesLine salesLine = null;
                if (lineRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    salesLine = lineRecord.GetMapTable() as SalesLine;
                }

                if (salesLine == null)
                {
                    salesLine = new SalesLine();
                    salesLine.SetNullCursor();
                }

                string bomId = PredefinedFunctions.GetNullString();
                string routeId = PredefinedFunctions.GetNullString();
                if (this.logger.detailsOn())
                {
                    this.logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinLogStartSalesLine"), new object[] { PredefinedFunctions.curusrid(), salesLine.SalesId, salesLine.ItemId, salesLine.Caption() }));
                }

                if (TrueFalseHelper.TrueFalse(salesLine))
                {
                    GallalinMDLink.findOrCreate(salesLine, this.mItemConfig);
                    bomId = EdtHelper.GetEdtStringTruncated(this.processBOM(salesLine.ItemId, salesLine.ItemBOMId, salesLine.SalesQty, salesLine.inventDim()), "BOMId");
                    routeId = EdtHelper.GetEdtStringTruncated(this.processRoute(salesLine.ItemId, salesLine.ItemRouteId, salesLine.SalesQty, salesLine.inventDim()), "RouteId");
                    if (!string.IsNullOrEmpty(bomId) || !string.IsNullOrEmpty(routeId))
                    {
                        salesLine = SalesLine.findRecId(this.parmLineRecord().RecId, true);
                        if (!string.IsNullOrEmpty(bomId))
                        {
                            salesLine.ItemBOMId = EdtHelper.GetEdtStringTruncated(bomId, "ItemBOMId");
                        }

                        if (!string.IsNullOrEmpty(routeId))
                        {
                            salesLine.ItemRouteId = EdtHelper.GetEdtStringTruncated(routeId, "ItemRouteId");
                        }

                        salesLine.update();
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinNotProcessed"), new object[] { salesLine.Caption() })));
                    }
                }
                // BEGIN Invocation wrapped method hook (Post event handler)
                if (runPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
                // END Invocation wrapped method hook (Post event handler)
            }
            finally
            {
                // BEGIN Trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationSales.xpp", "Dynamics.AX.Application.GallalinBOMROUGenerationSales::run", 47);

                if (hasScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGenerationSales.run", 1, "Renlerio");
                }
                // END Trace.
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void processCompleted()
        {
            if (GallalinBOMROUGenerationSalesCoCHelper.processCompletedList.Count <= 0)
            {
                this.processCompletedCore();
                return;
            }

            Stack<int> GallalinBOMROUGenerationSalesCSCurrentIteration = null;
            try
            {
                GallalinBOMROUGenerationSalesCSCurrentIteration = this.getIterationStack("processCompleted");
                GallalinBOMROUGenerationSalesCSCurrentIteration.Push(0);
                GallalinBOMROUGenerationSalesCoCHelper.invokeProcessCompleted(this);
            }
            finally
            {
                GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                if (GallalinBOMROUGenerationSalesCSCurrentIteration.Count <= 0)
                {
                    this.removeIterationStack("processCompleted");
                }
            }
        }

        public void processCompletedCore()
        {
            bool hasScope = false;
            XppPrePostArgs args = null;
            // BEGIN Trace.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationSales.xpp", "Dynamics.AX.Application.GallalinBOMROUGenerationSales::processCompleted", 55);

                hasScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationSales.processCompleted", 1, "Renlerio");
                // END Trace.
                if (processCompletedPreHandler != null || processCompletedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (processCompletedPreHandler != null)
                    {
                        processCompletedPreHandler(args);
                    }
                }

                // BEGIN Invocation wrapped method hook (Post event handler)
                if (processCompletedPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processCompletedPostHandler(args);
                }
                // END Invocation wrapped method hook (Post event handler)
            }
            finally
            {
                // BEGIN Trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationSales.xpp", "Dynamics.AX.Application.GallalinBOMROUGenerationSales::processCompleted", 55);

                if (hasScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGenerationSales.processCompleted", 1, "Renlerio");
                }
                // END Trace.
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void processFailed()
        {
            if (GallalinBOMROUGenerationSalesCoCHelper.processFailedList.Count <= 0)
            {
                this.processFailedCore();
                return;
            }

            Stack<int> GallalinBOMROUGenerationSalesCSCurrentIteration = null;
            try
            {
                GallalinBOMROUGenerationSalesCSCurrentIteration = this.getIterationStack("processFailed");
                GallalinBOMROUGenerationSalesCSCurrentIteration.Push(0);
                GallalinBOMROUGenerationSalesCoCHelper.invokeProcessFailed(this);
            }
            finally
            {
                GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                if (GallalinBOMROUGenerationSalesCSCurrentIteration.Count <= 0)
                {
                    this.removeIterationStack("processFailed");
                }
            }
        }

        public void processFailedCore()
        {
            bool hasScope = false;
            XppPrePostArgs args = null;
            // BEGIN Trace.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationSales.xpp", "Dynamics.AX.Application.GallalinBOMROUGenerationSales::processFailed", 63);

                hasScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationSales.processFailed", 1, "Renlerio");
                // END Trace.
                if (processFailedPreHandler != null || processFailedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (processFailedPreHandler != null)
                    {
                        processFailedPreHandler(args);
                    }
                }

                // BEGIN Invocation wrapped method hook (Post event handler)
                if (processFailedPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processFailedPostHandler(args);
                }
                // END Invocation wrapped method hook (Post event handler)
            }
            finally
            {
                // BEGIN Trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationSales.xpp", "Dynamics.AX.Application.GallalinBOMROUGenerationSales::processFailed", 63);

                if (hasScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGenerationSales.processFailed", 1, "Renlerio");
                }
                // END Trace.
            }
        }

        private Stack<int> getIterationStack(string methodCall)
        {
            if (iterationStacks == null)
            {
                iterationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (iterationStacks.TryGetValue(methodCall, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.iterationStacks.Add(methodCall, stack);
            return stack;
        }
        private void removeIterationStack(string methodCall)
        {
            iterationStacks.Remove(methodCall);
        }
        #region Feature Key Support
        #region CoC Feature Key Support
        /// <summary>
        /// Chain-of-command Feature Key support.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinBOMROUGenerationSales), this);
            } 
        }
        #endregion
        #endregion
        #region Chain-of-command helper
        /// <summary>
        /// Chain-of-command helper class for "run", "processCompleted" and "processFailed".
        /// </summary>
        public class GallalinBOMROUGenerationSalesCoCHelper
        {
            /// <summary>
            /// Chain-of-command "run" delegates collection.
            /// </summary>
            public static List<RunDelegate> runList = new List<RunDelegate>(4);

            /// <summary>
            /// Chain-of-command "run" types collection, matching <see cref="runList" />.
            /// </summary>
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            /// <summary>
            /// Chain-of-command "processCompleted" delegates collection.
            /// </summary>
            public static List<ProcessCompletedDelegate> processCompletedList = new List<ProcessCompletedDelegate>(4);

            /// <summary>
            /// Chain-of-command "processCompleted" types collection, matching <see cref="processCompletedList" />.
            /// </summary>
            public static List<System.Type> processCompletedTypeList = new List<System.Type>(4);

            /// <summary>
            /// Chain-of-command "processFailed" delegates collection.
            /// </summary>
            public static List<ProcessFailedDelegate> processFailedList = new List<ProcessFailedDelegate>(4);

            /// <summary>
            /// Chain-of-command "processFailed" types collection, matching <see cref="processFailedList" />.
            /// </summary>
            public static List<System.Type> processFailedTypeList = new List<System.Type>(4);

            /// <summary>
            /// Calls the next subscribing "run" method in the chain, or the base implementation when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeRun(GallalinBOMROUGenerationSales _instance)
            {
                Stack<int> GallalinBOMROUGenerationSalesCSCurrentIteration = _instance.getIterationStack("run");

                int num;
                if (GallalinBOMROUGenerationSalesCSCurrentIteration != null && runList != null && GallalinBOMROUGenerationSalesCSCurrentIteration.Count != 0 && (num = GallalinBOMROUGenerationSalesCSCurrentIteration.Peek()) < runList.Count)
                {
                    while (num < runTypeList.Count && !_instance.GetType().Equals(runTypeList[num]) && !_instance.GetType().IsSubclassOf(runTypeList[num]))
                    {
                        num++;
                    }

                    if (num < runList.Count)
                    {
                        RunDelegate handler = runList[num];
                        GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                        GallalinBOMROUGenerationSalesCSCurrentIteration.Push(num + 1);
                        handler(_instance);
                        return;
                    }

                    GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                    GallalinBOMROUGenerationSalesCSCurrentIteration.Push(num);
                }

                _instance.runCore();
            }

            /// <summary>
            /// Calls the next subscribing "processCompleted" method in the chain, or the base implementation when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeProcessCompleted(GallalinBOMROUGenerationSales _instance)
            {
                Stack<int> GallalinBOMROUGenerationSalesCSCurrentIteration = _instance.getIterationStack("processCompleted");

                int num;
                if (GallalinBOMROUGenerationSalesCSCurrentIteration != null && processCompletedList != null && GallalinBOMROUGenerationSalesCSCurrentIteration.Count != 0 && (num = GallalinBOMROUGenerationSalesCSCurrentIteration.Peek()) < processCompletedList.Count)
                {
                    while (num < processCompletedTypeList.Count && !_instance.GetType().Equals(processCompletedTypeList[num]) && !_instance.GetType().IsSubclassOf(processCompletedTypeList[num]))
                    {
                        num++;
                    }

                    if (num < processCompletedList.Count)
                    {
                        ProcessCompletedDelegate handler = processCompletedList[num];
                        GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                        GallalinBOMROUGenerationSalesCSCurrentIteration.Push(num + 1);
                        handler(_instance);
                        return;
                    }

                    GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                    GallalinBOMROUGenerationSalesCSCurrentIteration.Push(num);
                }

                _instance.processCompletedCore();
            }

            /// <summary>
            /// Calls the next subscribing "processFailed" method in the chain, or the base implementation when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeProcessFailed(GallalinBOMROUGenerationSales _instance)
            {
                Stack<int> GallalinBOMROUGenerationSalesCSCurrentIteration = _instance.getIterationStack("processFailed");

                int num;
                if (GallalinBOMROUGenerationSalesCSCurrentIteration != null && processFailedList != null && GallalinBOMROUGenerationSalesCSCurrentIteration.Count != 0 && (num = GallalinBOMROUGenerationSalesCSCurrentIteration.Peek()) < processFailedList.Count)
                {
                    while (num < processFailedTypeList.Count && !_instance.GetType().Equals(processFailedTypeList[num]) && !_instance.GetType().IsSubclassOf(processFailedTypeList[num]))
                    {
                        num++;
                    }

                    if (num < processFailedList.Count)
                    {
                        ProcessFailedDelegate handler = processFailedList[num];
                        GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                        GallalinBOMROUGenerationSalesCSCurrentIteration.Push(num + 1);
                        handler(_instance);
                        return;
                    }

                    GallalinBOMROUGenerationSalesCSCurrentIteration.Pop();
                    GallalinBOMROUGenerationSalesCSCurrentIteration.Push(num);
                }

                _instance.processFailedCore();
            }
        }
        #endregion

        public delegate void ProcessCompletedDelegate(GallalinBOMROUGenerationSales _this);

        public delegate void ProcessFailedDelegate(GallalinBOMROUGenerationSales _this);

        public delegate void RunDelegate(GallalinBOMROUGenerationSales _this);
    }
}
