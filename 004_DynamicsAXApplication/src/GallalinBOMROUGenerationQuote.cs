namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerType(CompilerElementType.Class)]
    public class GallalinBOMROUGenerationQuote : Dynamics.AX.Application.GallalinBOMROUGeneration
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBOMROUGenerationQuoteId;
        
        public static XppPrePostDelegate hs;
        
        public static XppPrePostDelegate ht;
        
        public static XppPrePostDelegate hu;
        
        public static XppPrePostDelegate hv;
        
        public static XppPrePostDelegate hw;
        
        public static XppPrePostDelegate hx;
        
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
                this.hz();
                return;
            }
            System.Collections.Generic.Stack<int> @__chainList = default(System.Collections.Generic.Stack<int>);
            try
            {
                @__chainList = this.getChainStack("run");
                @__chainList.Push(0);
                GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.sc(this);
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
        
        public void hz()
        {
            XppPrePostArgs @__handlerArgs = default(XppPrePostArgs);
            bool @__calledPre = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::run", ((uint)(44)));
                @__calledPre = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationQuote.run", 1, "Renlerio");
                if (((GallalinBOMROUGenerationQuote.hs != null) 
                            || (GallalinBOMROUGenerationQuote.ht != null)))
                {
                    @__handlerArgs = new XppPrePostArgs(this);
                    if ((GallalinBOMROUGenerationQuote.hs != null))
                    {
                        GallalinBOMROUGenerationQuote.hs(@__handlerArgs);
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
                if ((GallalinBOMROUGenerationQuote.ht != null))
                {
                    @__handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBOMROUGenerationQuote.ht(@__handlerArgs);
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
                this.ia();
                return;
            }
            System.Collections.Generic.Stack<int> @__chainList = default(System.Collections.Generic.Stack<int>);
            try
            {
                @__chainList = this.getChainStack("processCompleted");
                @__chainList.Push(0);
                GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.sd(this);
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
        
        public void ia()
        {
            bool @__calledPre = false;
            XppPrePostArgs @__handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::processCompleted", ((uint)(52)));
                @__calledPre = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationQuote.processCompleted", 1, "Renlerio");
                if (((GallalinBOMROUGenerationQuote.hu != null) 
                            || (GallalinBOMROUGenerationQuote.hv != null)))
                {
                    @__handlerArgs = new XppPrePostArgs(this);
                    if ((GallalinBOMROUGenerationQuote.hu != null))
                    {
                        GallalinBOMROUGenerationQuote.hu(@__handlerArgs);
                    }
                }
                if ((GallalinBOMROUGenerationQuote.hv != null))
                {
                    @__handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBOMROUGenerationQuote.hv(@__handlerArgs);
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
                this.ib();
                return;
            }
            System.Collections.Generic.Stack<int> @__chainList = default(System.Collections.Generic.Stack<int>);
            try
            {
                @__chainList = this.getChainStack("processFailed");
                @__chainList.Push(0);
                GallalinBOMROUGenerationQuote.GallalinBOMROUGenerationQuoteCoCHelper.se(this);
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
        
        public void ib()
        {
            bool @__calledPre = false;
            XppPrePostArgs @__handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGenerationQuote.xpp" +
                    "", "Dynamics.AX.Application.GallalinBOMROUGenerationQuote::processFailed", ((uint)(60)));
                @__calledPre = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGenerationQuote.processFailed", 1, "Renlerio");
                if (((GallalinBOMROUGenerationQuote.hw != null) 
                            || (GallalinBOMROUGenerationQuote.hx != null)))
                {
                    @__handlerArgs = new XppPrePostArgs(this);
                    if ((GallalinBOMROUGenerationQuote.hw != null))
                    {
                        GallalinBOMROUGenerationQuote.hw(@__handlerArgs);
                    }
                }
                if ((GallalinBOMROUGenerationQuote.hx != null))
                {
                    @__handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBOMROUGenerationQuote.hx(@__handlerArgs);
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
            
            public static System.Collections.Generic.List<GallalinBOMROUGenerationQuote.ak> runList = new System.Collections.Generic.List<GallalinBOMROUGenerationQuote.ak>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GallalinBOMROUGenerationQuote.al> processCompletedList = new System.Collections.Generic.List<GallalinBOMROUGenerationQuote.al>(4);
            public static System.Collections.Generic.List<System.Type> processCompletedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GallalinBOMROUGenerationQuote.am> processFailedList = new System.Collections.Generic.List<GallalinBOMROUGenerationQuote.am>(4);
            public static System.Collections.Generic.List<System.Type> processFailedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void sc(GallalinBOMROUGenerationQuote instance)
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
                            GallalinBOMROUGenerationQuote.ak next = runList[@__funcListPtr];
                            @__chainList.Pop();
                            @__chainList.Push((@__funcListPtr + 1));
                            next(instance);
                            return;
                        }
                        @__chainList.Pop();
                        @__chainList.Push(@__funcListPtr);
                    }
                }
                instance.hz();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void sd(GallalinBOMROUGenerationQuote instance)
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
                            GallalinBOMROUGenerationQuote.al next = processCompletedList[@__funcListPtr];
                            @__chainList.Pop();
                            @__chainList.Push((@__funcListPtr + 1));
                            next(instance);
                            return;
                        }
                        @__chainList.Pop();
                        @__chainList.Push(@__funcListPtr);
                    }
                }
                instance.ia();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void se(GallalinBOMROUGenerationQuote instance)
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
                            GallalinBOMROUGenerationQuote.am next = processFailedList[@__funcListPtr];
                            @__chainList.Pop();
                            @__chainList.Push((@__funcListPtr + 1));
                            next(instance);
                            return;
                        }
                        @__chainList.Pop();
                        @__chainList.Push(@__funcListPtr);
                    }
                }
                instance.ib();
            }
        }
        public delegate void al(GallalinBOMROUGenerationQuote p0);
        public delegate void am(GallalinBOMROUGenerationQuote p0);
        public delegate void ak(GallalinBOMROUGenerationQuote p0);
    }
}
