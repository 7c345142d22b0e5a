namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerType(CompilerElementType.Class)]
    public class GallalinBOMROUGenerationQuote : Dynamics.AX.Application.GallalinBOMROUGeneration
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBOMROUGenerationQuoteId;
        
        public static XppPrePostDelegate runPreHandler;
        
        public static XppPrePostDelegate runPostHandler;
        
        public static XppPrePostDelegate processCompletedPreHandler;
        
        public static XppPrePostDelegate processCompletedPostHandler;
        
        public static XppPrePostDelegate processFailedPreHandler;
        
        public static XppPrePostDelegate processFailedPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public GallalinBOMROUGenerationQuote()
        {
            if ((this.__shouldCallNew(typeof(GallalinBOMROUGenerationQuote))))
            {
                base.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBOMROUGenerationQuote()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBOMROUGenerationQuote");
                __k_GallalinBOMROUGenerationQuoteId = ((int)(PredefinedFunctions.ClassName2Id("GallalinBOMROUGenerationQuote")));
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_GallalinBOMROUGenerationQuoteId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type derivedType)
        {
            return derivedType == typeof(GallalinBOMROUGenerationQuote);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if ((GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.runList.Count <= 0))
            {
                this.runImpl();
                return;
            }
            System.Collections.Generic.Stack<int> @__chainList = default(System.Collections.Generic.Stack<int>);
            try
            {
                @__chainList = this.getChainStack("run");
                @__chainList.Push(0);
                GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.callRun(this);
            }
            finally
            {
                @__chainList.Pop();
                if ((@__chainList.Count <= 0))
                {
                    this.removeChainStack("run");
                }
            }
        }
        
        public void runImpl()
        {
            XppPrePostArgs @__handlerArgs = default(XppPrePostArgs);
            bool @__calledPre = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::run", ((uint)(44)));
                @__calledPre = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationQuote.run", 1, "Renlerio");
                if (((GallalinBOMROUGenerationQuote.runPreHandler != null) 
                            || (GallalinBOMROUGenerationQuote.runPostHandler != null)))
                {
                    @__handlerArgs = new XppPrePostArgs(this);
                    if ((GallalinBOMROUGenerationQuote.runPreHandler != null))
                    {
                        GallalinBOMROUGenerationQuote.runPreHandler(@__handlerArgs);
                    }
                }
                Common @line;
                @line = this.parmLineRecord();
                if ((@line.GetType() != typeof(Common)))
                {
                    @line = @line.GetMapTable() as SalesQuotationLine;
                }
                else
                {
                    @line = null;
                }
                if ((@line == null))
                {
                    @line = new SalesQuotationLine();
                    @line.SetNullCursor();
                }
                SalesQuotationLine salesQuotationLine;
                salesQuotationLine = ((SalesQuotationLine)(@line));
                string _processedBomId;
                string _processedRouteId;
                _processedBomId = PredefinedFunctions.GetNullString();
                _processedRouteId = PredefinedFunctions.GetNullString();
                if (this.logger.detailsOn())
                {
                    this.logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinLogStartQuoteLine"), PredefinedFunctions.curusrid(), salesQuotationLine.QuotationId, salesQuotationLine.ItemId, ((Common)(salesQuotationLine)).Caption()));
                }
                if (TrueFalseHelper.TrueFalse(((Common)(salesQuotationLine))))
                {
                    _processedBomId = EdtHelper.GetEdtStringTruncated(this.processBOM(salesQuotationLine.ItemId, salesQuotationLine.ItemBOMId, salesQuotationLine.SalesQty, salesQuotationLine.inventDim()), "BOMId");
                    _processedRouteId = EdtHelper.GetEdtStringTruncated(this.processRoute(salesQuotationLine.ItemId, salesQuotationLine.ItemRouteId, salesQuotationLine.SalesQty, salesQuotationLine.inventDim()), "RouteId");
                    if ((( string.IsNullOrEmpty(_processedBomId) != true) 
                                || ( string.IsNullOrEmpty(_processedRouteId) != true)))
                    {
                        salesQuotationLine = SalesQuotationLine.findRecId(this.parmLineRecord().RecId, true);
                        if (( string.IsNullOrEmpty(_processedBomId) != true))
                        {
                            salesQuotationLine.ItemBOMId = EdtHelper.GetEdtStringTruncated(_processedBomId, "ItemBOMId");
                        }
                        if (( string.IsNullOrEmpty(_processedRouteId) != true))
                        {
                            salesQuotationLine.ItemRouteId = EdtHelper.GetEdtStringTruncated(_processedRouteId, "ItemRouteId");
                        }
                        salesQuotationLine.update();
                    }
                    else
                    {
                        throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinNotProcessed"), ((Common)(salesQuotationLine)).Caption())))));
                    }
                }
                if ((GallalinBOMROUGenerationQuote.runPostHandler != null))
                {
                    @__handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBOMROUGenerationQuote.runPostHandler(@__handlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::run", ((uint)(44)));
                if (@__calledPre)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGenerationQuote.run", 1, "Renlerio");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void processCompleted()
        {
            if ((GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.processCompletedList.Count <= 0))
            {
                this.processCompletedImpl();
                return;
            }
            System.Collections.Generic.Stack<int> @__chainList = default(System.Collections.Generic.Stack<int>);
            try
            {
                @__chainList = this.getChainStack("processCompleted");
                @__chainList.Push(0);
                GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.callProcessCompleted(this);
            }
            finally
            {
                @__chainList.Pop();
                if ((@__chainList.Count <= 0))
                {
                    this.removeChainStack("processCompleted");
                }
            }
        }
        
        public void processCompletedImpl()
        {
            bool @__calledPre = false;
            XppPrePostArgs @__handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::processCompleted", ((uint)(52)));
                @__calledPre = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationQuote.processCompleted", 1, "Renlerio");
                if (((GallalinBOMROUGenerationQuote.processCompletedPreHandler != null) 
                            || (GallalinBOMROUGenerationQuote.processCompletedPostHandler != null)))
                {
                    @__handlerArgs = new XppPrePostArgs(this);
                    if ((GallalinBOMROUGenerationQuote.processCompletedPreHandler != null))
                    {
                        GallalinBOMROUGenerationQuote.processCompletedPreHandler(@__handlerArgs);
                    }
                }
                if ((GallalinBOMROUGenerationQuote.processCompletedPostHandler != null))
                {
                    @__handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBOMROUGenerationQuote.processCompletedPostHandler(@__handlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::processCompleted", ((uint)(52)));
                if (@__calledPre)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGenerationQuote.processCompleted", 1, "Renlerio");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void processFailed()
        {
            if ((GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.processFailedList.Count <= 0))
            {
                this.processFailedImpl();
                return;
            }
            System.Collections.Generic.Stack<int> @__chainList = default(System.Collections.Generic.Stack<int>);
            try
            {
                @__chainList = this.getChainStack("processFailed");
                @__chainList.Push(0);
                GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.callProcessFailed(this);
            }
            finally
            {
                @__chainList.Pop();
                if ((@__chainList.Count <= 0))
                {
                    this.removeChainStack("processFailed");
                }
            }
        }
        
        public void processFailedImpl()
        {
            bool @__calledPre = false;
            XppPrePostArgs @__handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::processFailed", ((uint)(60)));
                @__calledPre = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationQuote.processFailed", 1, "Renlerio");
                if (((GallalinBOMROUGenerationQuote.processFailedPreHandler != null) 
                            || (GallalinBOMROUGenerationQuote.processFailedPostHandler != null)))
                {
                    @__handlerArgs = new XppPrePostArgs(this);
                    if ((GallalinBOMROUGenerationQuote.processFailedPreHandler != null))
                    {
                        GallalinBOMROUGenerationQuote.processFailedPreHandler(@__handlerArgs);
                    }
                }
                if ((GallalinBOMROUGenerationQuote.processFailedPostHandler != null))
                {
                    @__handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBOMROUGenerationQuote.processFailedPostHandler(@__handlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::processFailed", ((uint)(60)));
                if (@__calledPre)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGenerationQuote.processFailed", 1, "Renlerio");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if ((this.chainStacks == null))
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBOMROUGenerationQuote), this);
            }
        }
        
        public class GallalinBOMROUGenerationQuoteCoCHelper
        {
            
            public static System.Collections.Generic.List<GallalinBOMROUGenerationQuote.RunDelegate> runList = new System.Collections.Generic.List<GallalinBOMROUGenerationQuote.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GallalinBOMROUGenerationQuote.ProcessCompletedDelegate> processCompletedList = new System.Collections.Generic.List<GallalinBOMROUGenerationQuote.ProcessCompletedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processCompletedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GallalinBOMROUGenerationQuote.ProcessFailedDelegate> processFailedList = new System.Collections.Generic.List<GallalinBOMROUGenerationQuote.ProcessFailedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processFailedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callRun(GallalinBOMROUGenerationQuote instance)
            {
                System.Collections.Generic.Stack<int> @__chainList;
                int @__funcListPtr;
                @__chainList = instance.getChainStack("run");
                if (((@__chainList != null) 
                            && ((runList != null) && (@__chainList.Count != 0))))
                {
                    @__funcListPtr = @__chainList.Peek();
                    if ((@__funcListPtr < runList.Count))
                    {
                        for (; (@__funcListPtr < runTypeList.Count); @__funcListPtr++)
                        {
                            if (instance.GetType().Equals(runTypeList[@__funcListPtr]) 
                                        || instance.GetType().IsSubclassOf(runTypeList[@__funcListPtr]))
                            {
                                break;
                            }
                        }
                        if ((@__funcListPtr < runList.Count))
                        {
                            GallalinBOMROUGenerationQuote.RunDelegate next = runList[@__funcListPtr];
                            @__chainList.Pop();
                            @__chainList.Push((@__funcListPtr + 1));
                            next(instance);
                            return;
                        }
                        @__chainList.Pop();
                        @__chainList.Push(@__funcListPtr);
                    }
                }
                instance.runImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callProcessCompleted(GallalinBOMROUGenerationQuote instance)
            {
                System.Collections.Generic.Stack<int> @__chainList;
                int @__funcListPtr;
                @__chainList = instance.getChainStack("processCompleted");
                if (((@__chainList != null) 
                            && ((processCompletedList != null) && (@__chainList.Count != 0))))
                {
                    @__funcListPtr = @__chainList.Peek();
                    if ((@__funcListPtr < processCompletedList.Count))
                    {
                        for (; (@__funcListPtr < processCompletedTypeList.Count); @__funcListPtr++)
                        {
                            if (instance.GetType().Equals(processCompletedTypeList[@__funcListPtr]) 
                                        || instance.GetType().IsSubclassOf(processCompletedTypeList[@__funcListPtr]))
                            {
                                break;
                            }
                        }
                        if ((@__funcListPtr < processCompletedList.Count))
                        {
                            GallalinBOMROUGenerationQuote.ProcessCompletedDelegate next = processCompletedList[@__funcListPtr];
                            @__chainList.Pop();
                            @__chainList.Push((@__funcListPtr + 1));
                            next(instance);
                            return;
                        }
                        @__chainList.Pop();
                        @__chainList.Push(@__funcListPtr);
                    }
                }
                instance.processCompletedImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callProcessFailed(GallalinBOMROUGenerationQuote instance)
            {
                System.Collections.Generic.Stack<int> @__chainList;
                int @__funcListPtr;
                @__chainList = instance.getChainStack("processFailed");
                if (((@__chainList != null) 
                            && ((processFailedList != null) && (@__chainList.Count != 0))))
                {
                    @__funcListPtr = @__chainList.Peek();
                    if ((@__funcListPtr < processFailedList.Count))
                    {
                        for (; (@__funcListPtr < processFailedTypeList.Count); @__funcListPtr++)
                        {
                            if (instance.GetType().Equals(processFailedTypeList[@__funcListPtr]) 
                                        || instance.GetType().IsSubclassOf(processFailedTypeList[@__funcListPtr]))
                            {
                                break;
                            }
                        }
                        if ((@__funcListPtr < processFailedList.Count))
                        {
                            GallalinBOMROUGenerationQuote.ProcessFailedDelegate next = processFailedList[@__funcListPtr];
                            @__chainList.Pop();
                            @__chainList.Push((@__funcListPtr + 1));
                            next(instance);
                            return;
                        }
                        @__chainList.Pop();
                        @__chainList.Push(@__funcListPtr);
                    }
                }
                instance.processFailedImpl();
            }
        }
        public delegate void ProcessCompletedDelegate(GallalinBOMROUGenerationQuote p0);
        public delegate void ProcessFailedDelegate(GallalinBOMROUGenerationQuote p0);
        public delegate void RunDelegate(GallalinBOMROUGenerationQuote p0);
    }
}
