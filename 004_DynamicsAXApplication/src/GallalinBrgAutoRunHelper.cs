using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The GallalinBrgAutoRunHelper class.
    /// </summary>

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class GallalinBrgAutoRunHelper : XppObjectBase
    {
        #region Field Declarations

        public static XppPrePostDelegate processBRGOrder_PreDelegate;
        public static XppPrePostDelegate processBRGOrder_PostDelegate;
        public static XppPrePostDelegate processBRGQuote_PreDelegate;
        public static XppPrePostDelegate processBRGQuote_PostDelegate;

        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgAutoRunHelperId;

        #endregion
        #region Constructors

        [System.Diagnostics.DebuggerHidden]
        public GallalinBrgAutoRunHelper()
        {
        }

        #endregion
        #region Public methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgAutoRunHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBrgAutoRunHelper");
                __k_GallalinBrgAutoRunHelperId = PredefinedFunctions.ClassName2Id("GallalinBrgAutoRunHelper");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }
        public override global::System.Int32 handle()
        {
            return __k_GallalinBrgAutoRunHelperId;
        }


        [System.Diagnostics.DebuggerHidden]
        public static void processBRGOrder(SalesTable _salesOrder)
        {
            if (GallalinBrgAutoRunHelperCoCHelper.processBRGOrderList.Count <= 0)
            {
            processBRGOrder_Body(_salesOrder);
            return;
            }

            try
            {
                if(GallalinBrgAutoRunHelper.processBRGOrder_Stack == null)
                {
                    GallalinBrgAutoRunHelper.processBRGOrder_Stack = new Stack<int>();
                }
                GallalinBrgAutoRunHelper.processBRGOrder_Stack.Push(0);
                GallalinBrgAutoRunHelperCoCHelper.processBRGOrder_CoC(null, _salesOrder);
            }
            finally
            {
                GallalinBrgAutoRunHelper.processBRGOrder_Stack.Pop();
                if(GallalinBrgAutoRunHelper.processBRGOrder_Stack.Count <= 0)
                {
                    GallalinBrgAutoRunHelper.processBRGOrder_Stack = null;
                }
            }
        }

        public static void processBRGOrder_Body(SalesTable _salesOrder)
        {
            XppPrePostArgs xppEventContext = null;
            bool xppSessionScopeEntered = false;
            try
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgAutoRunHelper.xpp", @"Dynamics.AX.Application.GallalinBrgAutoRunHelper::processBRGOrder", 60);
                    xppSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgAutoRunHelper.processBRGOrder", 1, "Renlerio");
                    if ((processBRGOrder_PreDelegate != null) || (processBRGOrder_PostDelegate != null))
                    {
                        xppEventContext = new XppPrePostArgs(null);
                        if (processBRGOrder_PreDelegate != null)
                        {
                            xppEventContext.addArg("_salesOrder", _salesOrder);
                            processBRGOrder_PreDelegate(xppEventContext);
                            object salesOrderArg = CastHelper.ObjectToCommon(xppEventContext.getArg("_salesOrder"));
                            Common salesOrderCommon = salesOrderArg != null && salesOrderArg.GetType() != typeof(Common) ? salesOrderArg as Common : null;
                            if (salesOrderCommon != null)
                            {
                                _salesOrder = (SalesTable)salesOrderCommon.GetMapTable();
                            }
                            else
                            {
                                _salesOrder = new SalesTable();
                                _salesOrder.SetNullCursor();
                            }
                        }
                    }
                    
                    GallalinLogger gallalinLogger = GallalinLogger.construct(ExtensibleEnumValues.GallalinLogTypes_BelteDex_Values.BomRouteGenerator);
                    SalesLine salesLine = new SalesLine();
                    Args args;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime generatedDateTime;
                    GallalinBrgItemConfig gallalinBrgItemConfig;
                    bool generated;
                    bool tmpTrigger;

                    generated = false;
                    tmpTrigger = true;
                    salesLine.Search(salesLine.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLine, SalesLine.__k_SalesId_ID), new valueNode(_salesOrder.SalesId), 18), salesLine);
                    while (salesLine.NextRec())
                    {
                        if (TrueFalseHelper.TrueFalse(GallalinBrgItemConfig.findLinked(salesLine)))
                        {
                            if (tmpTrigger)
                            {
                                gallalinLogger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg","GallalinBomRouAutoTrigger"), _salesOrder.SalesId, PredefinedFunctions.curusrid()));
                            }

                            tmpTrigger = false;
                            
                            args = null;
                            args = (Args)new Args().VerifyKernelClass();
                            args.record(salesLine);
                            generatedDateTime = DateTimeUtil.getSystemDateTime();

                           GallalinBOMROUGeneration.main(args);
                            
                            gallalinBrgItemConfig = GallalinBrgItemConfig.findLinked(salesLine);
                            
                            if (EqualHelper.Equal(gallalinBrgItemConfig.ProcessedCompanyId, PredefinedFunctions.curext()) && gallalinBrgItemConfig.Processed == NoYesError.Yes)
                            {
                                if (!GreaterThanHelper.GreaterThan(generatedDateTime, gallalinBrgItemConfig.ProcessedDateTime))
                                {
                                    generated = true;
                                }
                            }

                            if (generated)
                            {
                                gallalinLogger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg","GallalinAutoProcOK"), salesLine.ItemId, salesLine.InventTransId));
                            }
                            else
                            {
                                gallalinLogger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg","GallalinAutoProcNotOK"), salesLine.ItemId, salesLine.InventTransId));
                            }
                            generated = false;

                        }

                    }

                    if (processBRGOrder_PostDelegate != null)
                    {
                        xppEventContext.setArg("_salesOrder", _salesOrder);
                        xppEventContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        processBRGOrder_PostDelegate(xppEventContext);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgAutoRunHelper.xpp", @"Dynamics.AX.Application.GallalinBrgAutoRunHelper::processBRGOrder", 60);
                if (xppSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgAutoRunHelper.processBRGOrder", 1, "Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void processBRGQuote(SalesQuotationTable _salesQuote)
        {
            if (GallalinBrgAutoRunHelperCoCHelper.processBRGQuoteList.Count <= 0)
            {
            processBRGQuote_Body(_salesQuote);
            return;
            }

            try
            {
                if(GallalinBrgAutoRunHelper.processBRGQuote_Stack == null)
                {
                    GallalinBrgAutoRunHelper.processBRGQuote_Stack = new Stack<int>();
                }
                GallalinBrgAutoRunHelper.processBRGQuote_Stack.Push(0);
                GallalinBrgAutoRunHelperCoCHelper.processBRGQuote_CoC(null, _salesQuote);
            }
            finally
            {
                GallalinBrgAutoRunHelper.processBRGQuote_Stack.Pop();
                if(GallalinBrgAutoRunHelper.processBRGQuote_Stack.Count <= 0)
                {
                    GallalinBrgAutoRunHelper.processBRGQuote_Stack = null;
                }
            }
        }

        public static void processBRGQuote_Body(SalesQuotationTable _salesQuote)
        {
            XppPrePostArgs xppEventContext = null;
            bool xppSessionScopeEntered = false;
            try
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgAutoRunHelper.xpp", @"Dynamics.AX.Application.GallalinBrgAutoRunHelper::processBRGQuote", 115);
                    xppSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgAutoRunHelper.processBRGQuote", 1, "Renlerio");
                    if ((processBRGQuote_PreDelegate != null) || (processBRGQuote_PostDelegate != null))
                    {
                        xppEventContext = new XppPrePostArgs(null);
                        if (processBRGQuote_PreDelegate != null)
                        {
                            xppEventContext.addArg("_salesQuote", _salesQuote);
                            processBRGQuote_PreDelegate(xppEventContext);
                            object salesQuoteArg = CastHelper.ObjectToCommon(xppEventContext.getArg("_salesQuote"));
                            Common salesQuoteCommon = salesQuoteArg != null && salesQuoteArg.GetType() != typeof(Common) ? salesQuoteArg as Common : null;
                            if (salesQuoteCommon != null)
                            {
                                _salesQuote = (SalesQuotationTable)salesQuoteCommon.GetMapTable();
                            }
                            else
                            {
                                _salesQuote = new SalesQuotationTable();
                                _salesQuote.SetNullCursor();
                            }
                        }
                    }
                    
                    GallalinLogger gallalinLogger = GallalinLogger.construct(ExtensibleEnumValues.GallalinLogTypes_BelteDex_Values.BomRouteGenerator);
                    SalesQuotationLine salesQuotationLine = new SalesQuotationLine();
                    Args args;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime generatedDateTime;
                    GallalinBrgItemConfig gallalinBrgItemConfig;
                    bool generated;
                    bool tmpTrigger;

                    generated = false;
                    tmpTrigger = true;
                    salesQuotationLine.Search(salesQuotationLine.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesQuotationLine, SalesQuotationLine.__k_QuotationId_ID), new valueNode(_salesQuote.QuotationId), 18), salesQuotationLine);
                    while (salesQuotationLine.NextRec())
                    {
                        if (TrueFalseHelper.TrueFalse(GallalinBrgItemConfig.findLinked(salesQuotationLine)))
                        {
                            if (tmpTrigger)
                            {
                                gallalinLogger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg","GallalinBomRouQuoteAutoTrigger"), _salesQuote.QuotationId, PredefinedFunctions.curusrid()));
                            }

                            tmpTrigger = false;
                            
                            args = null;
                            args = (Args)new Args().VerifyKernelClass();
                            args.record(salesQuotationLine);
                            generatedDateTime = DateTimeUtil.getSystemDateTime();

                           GallalinBOMROUGeneration.main(args);
                            
                            gallalinBrgItemConfig = GallalinBrgItemConfig.findLinked(salesQuotationLine);
                            
                            if (EqualHelper.Equal(gallalinBrgItemConfig.ProcessedCompanyId, PredefinedFunctions.curext()) && gallalinBrgItemConfig.Processed == NoYesError.Yes)
                            {
                                if (!GreaterThanHelper.GreaterThan(generatedDateTime, gallalinBrgItemConfig.ProcessedDateTime))
                                {
                                    generated = true;
                                }
                            }

                            if (generated)
                            {
                                gallalinLogger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg","GallalinAutoProcOK"), salesQuotationLine.ItemId, salesQuotationLine.InventTransId));
                            }
                            else
                            {
                                gallalinLogger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg","GallalinAutoProcNotOK"), salesQuotationLine.ItemId, salesQuotationLine.InventTransId));
                            }
                            generated = false;

                        }

                    }

                    if (processBRGQuote_PostDelegate != null)
                    {
                        xppEventContext.setArg("_salesQuote", _salesQuote);
                        xppEventContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        processBRGQuote_PostDelegate(xppEventContext);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgAutoRunHelper.xpp", @"Dynamics.AX.Application.GallalinBrgAutoRunHelper::processBRGQuote", 115);
                if (xppSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgAutoRunHelper.processBRGQuote", 1, "Renlerio");
                }
            }
        }

        #endregion
        #region Private/Internal methods

#pragma warning disable CS0067
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> process_BRG__Order_NextHandlerMap;

        private Stack<int> NextHandlerStack(string keyName)
        {
            if (process_BRG__Order_NextHandlerMap == null)
            {
                process_BRG__Order_NextHandlerMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            Stack<int> stackRef;
            if (process_BRG__Order_NextHandlerMap.TryGetValue(keyName, out stackRef))
            {
                return stackRef;
            }
            stackRef = new Stack<int>();
            process_BRG__Order_NextHandlerMap.Add(keyName, stackRef);
            return stackRef;
        }
        private void RemoveNextHandlerStack(string keyName) 
        {
            process_BRG__Order_NextHandlerMap.Remove(keyName);
        }
#pragma warning restore CS0067
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgAutoRunHelper), this);

        /// <summary>
        /// 086af693-1bd9-4545-8d67-26c45c7eb445_86af6931_1bd91f9545_1f967f4520/auto/processBRGOrder_Stack/public static
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedPropertyAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "10.0.51.28")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static System.Collections.Generic.Stack<int> processBRGOrder_Stack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgAutoRunHelper).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgAutoRunHelper).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// 086af693-1bd9-4545-8d67-26c45c7eb445_86af6931_1bd91f9545_1f967f4520/auto/processBRGQuote_Stack/public static
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedPropertyAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "10.0.51.28")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static System.Collections.Generic.Stack<int> processBRGQuote_Stack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgAutoRunHelper).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgAutoRunHelper).TypeHandle.Value, 2), value);
            }
        }


        #endregion
        #region Coc helper class

        public class GallalinBrgAutoRunHelperCoCHelper
        {
            #region Field Declarations

            public static List<processBRGOrder_Interceptor> processBRGOrderList = new List<processBRGOrder_Interceptor>(4);
            public static List<processBRGQuote_Interceptor> processBRGQuoteList = new List<processBRGQuote_Interceptor>(4);

            #endregion

            #region Coc methods

            [System.Diagnostics.DebuggerHidden]
            public static void processBRGOrder_CoC(GallalinBrgAutoRunHelper instance, SalesTable arg0)
            {
                System.Collections.Generic.Stack<int> queue = GallalinBrgAutoRunHelper.processBRGOrder_Stack;
                System.Collections.Generic.Stack<int> stack = queue;
                int index = 0;
                if (queue != null && processBRGOrderList != null && stack.Count > 0 && (index = stack.Peek()) < processBRGOrderList.Count)
                {
                    var downstream = processBRGOrderList[index++];

                    stack.Pop();
                    stack.Push(index);

                    var args = arg0;

                    downstream(args);

                    return;
                }
                
                GallalinBrgAutoRunHelper.processBRGOrder_Body(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void processBRGQuote_CoC(GallalinBrgAutoRunHelper instance, SalesQuotationTable arg0)
            {
                System.Collections.Generic.Stack<int> queue = GallalinBrgAutoRunHelper.processBRGQuote_Stack;
                System.Collections.Generic.Stack<int> stack = queue;
                int index = 0;
                if (queue != null && processBRGQuoteList != null && stack.Count > 0 && (index = stack.Peek()) < processBRGQuoteList.Count)
                {
                    var downstream = processBRGQuoteList[index++];

                    stack.Pop();
                    stack.Push(index);

                    var args = arg0;

                    downstream(args);

                    return;
                }
                
                GallalinBrgAutoRunHelper.processBRGQuote_Body(arg0);
            }
            #endregion
        }

        public delegate void processBRGOrder_Interceptor(SalesTable p0);
        public delegate void processBRGQuote_Interceptor(SalesQuotationTable p0);
       
       #endregion
    }
}
