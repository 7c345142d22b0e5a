namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.XppClass)]
    public sealed class GallalinBrgRequestFunctionValue : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgRequestFunctionValueId;
        public static XppPrePostDelegate preGenerateBomRouteSalesOrder;
        public static XppPrePostDelegate postGenerateBomRouteSalesOrder;
        public static XppPrePostDelegate preGenerateBomRouteSalesQuotation;
        public static XppPrePostDelegate postGenerateBomRouteSalesQuotation;
        
        [System.Diagnostics.DebuggerHidden()]
        public GallalinBrgRequestFunctionValue()
        {
        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgRequestFunctionValue()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinBrgRequestFunctionValue");
                __k_GallalinBrgRequestFunctionValueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinBrgRequestFunctionValue");
            }
            catch (System.Exception k_GallalinBrgRequestFunctionValueException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", k_GallalinBrgRequestFunctionValueException);
            }
        }
        
        public override int handle()
        {
            return __k_GallalinBrgRequestFunctionValueId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string generateBomRouteSalesOrder([System.Runtime.InteropServices.InAttribute()] object[] callArgs)
        {
            if ((GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesOrderList.Count > 0))
            {
                try
                {
                    if ((GallalinBrgRequestFunctionValue.getSalesOrderChainStack() == null))
                    {
                        GallalinBrgRequestFunctionValue.setSalesOrderChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    GallalinBrgRequestFunctionValue.getSalesOrderChainStack().Push(0);
                    return GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.nextGenerateBomRouteSalesOrder(null, callArgs);
                }
                finally
                {
                    GallalinBrgRequestFunctionValue.getSalesOrderChainStack().Pop();
                    if ((GallalinBrgRequestFunctionValue.getSalesOrderChainStack().Count <= 0))
                    {
                        GallalinBrgRequestFunctionValue.setSalesOrderChainStack(null);
                    }
                }
            }
            return GallalinBrgRequestFunctionValue.generateBomRouteSalesOrderCore(callArgs);
        }
        
        public static string generateBomRouteSalesOrderCore([System.Runtime.InteropServices.InAttribute()] object[] callArgs)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::generateBomRouteSalesOrder", 79u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgRequestFunctionValue.generateBomRouteSalesOrder", 1, @"Renlerio");
                if (((preGenerateBomRouteSalesOrder != null) 
                            || (postGenerateBomRouteSalesOrder != null)))
                {
                    prePostArgs = new XppPrePostArgs(((object)(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase))));
                    if ((preGenerateBomRouteSalesOrder != null))
                    {
                        prePostArgs.addArg("callArgs", callArgs);
                        preGenerateBomRouteSalesOrder(prePostArgs);
                        callArgs = ((object[])(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("callArgs"))));
                    }
                }
                string salesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string inventTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string paramName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string paramValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string message = @"";
                int argIndex = 0;
                int argCount = 0;
                SalesLine salesLine = new SalesLine();
                argCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(((object[])(callArgs)));
                paramName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((object[])(callArgs)), 1));
                if ((((paramName != null) 
                            && ((paramName.Length > 0) 
                            && (!Global.strStartsWith(paramName, @"parameter"))))))
                {
                    argIndex = 1;
                    for (
                    ; (argIndex <= argCount); 
                    )
                    {
                        paramName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((object[])(callArgs)), argIndex));
                        paramValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((object[])(callArgs)), (argIndex + 1)));
                        string paramNameLower = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(paramName);
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(paramNameLower, @"salesid"))
                        {
                            salesId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(paramValue, @"SalesId");
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(paramNameLower, @"inventorylotid"))
                            {
                                inventTransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(paramValue, @"TradeInventTransId");
                            }
                        }
                        argIndex = (argIndex + 2);
                    }
                }
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(inventTransId, @"") != true))
                {
                    salesLine = SalesLine.findInventTransId(inventTransId);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(salesLine))))
                    {
                        processSalesLine(salesLine);
                    }
                    else
                    {
                        message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GallalinBrg", @"GallalinInvLotIdWrong");
                    }
                }
                else
                {
                    if (SalesLine.exist(salesId))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(salesLine)).Search(salesLine.__tablehandle());
                        SalesLine salesLineQuery = salesLine;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(salesLineQuery)), SalesLine.__k_SalesId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(salesId), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(salesLine)));
                        for (
                        ; ((Microsoft.Dynamics.Ax.Xpp.Common)(salesLine)).NextRec(); 
                        )
                        {
                            processSalesLine(salesLine);
                        }
                    }
                    else
                    {
                        object[] labelArgs = new object[]{
                                salesId};
                        string labelText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GallalinBrg", @"GallalinNoLinesSalesOrder");
                        labelArgs[0] = salesId;
                        message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelText, labelArgs);
                    }
                }
                if (((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(inventTransId, @"")) 
                            && (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(salesId, @""))))
                {
                    message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GallalinBrg", @"GallalinNoValidInput");
                }
                result = message;
                if ((postGenerateBomRouteSalesOrder != null))
                {
                    prePostArgs.setArg("callArgs", callArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGenerateBomRouteSalesOrder(prePostArgs);
                    result = ((string)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::generateBomRouteSalesOrder", 79u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgRequestFunctionValue.generateBomRouteSalesOrder", 1, @"Renlerio");
                }
            }
            return result;
        }
        
        private static void processSalesLine([System.Runtime.InteropServices.InAttribute()] SalesLine _salesLine)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::processSalesLine", 90u);
                Args args = null;
                _salesLine.ItemBOMId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"", @"ItemBOMId");
                _salesLine.ItemRouteId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"", @"ItemRouteId");
                args = ((Args)(((XppObjectBase)(new Args())).VerifyKernelClass()));
                args.record(((Microsoft.Dynamics.Ax.Xpp.Common)(_salesLine)));
                GallalinBOMROUGeneration.main(args);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::processSalesLine", 90u);
            }
        }
        
        private static void processQuotationLine([System.Runtime.InteropServices.InAttribute()] SalesQuotationLine _quoteLine)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::processQuotationLine", 101u);
                Args args = null;
                _quoteLine.ItemBOMId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"", @"ItemBOMId");
                _quoteLine.ItemRouteId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"", @"ItemRouteId");
                args = ((Args)(((XppObjectBase)(new Args())).VerifyKernelClass()));
                args.record(((Microsoft.Dynamics.Ax.Xpp.Common)(_quoteLine)));
                GallalinBOMROUGeneration.main(args);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::processQuotationLine", 101u);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string generateBomRouteSalesQuotation([System.Runtime.InteropServices.InAttribute()] object[] callArgs)
        {
            if ((GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesQuotationList.Count > 0))
            {
                try
                {
                    if ((GallalinBrgRequestFunctionValue.getSalesQuotationChainStack() == null))
                    {
                        GallalinBrgRequestFunctionValue.setSalesQuotationChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    GallalinBrgRequestFunctionValue.getSalesQuotationChainStack().Push(0);
                    return GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.nextGenerateBomRouteSalesQuotation(null, callArgs);
                }
                finally
                {
                    GallalinBrgRequestFunctionValue.getSalesQuotationChainStack().Pop();
                    if ((GallalinBrgRequestFunctionValue.getSalesQuotationChainStack().Count <= 0))
                    {
                        GallalinBrgRequestFunctionValue.setSalesQuotationChainStack(null);
                    }
                }
            }
            return GallalinBrgRequestFunctionValue.generateBomRouteSalesQuotationCore(callArgs);
        }
        
        public static string generateBomRouteSalesQuotationCore([System.Runtime.InteropServices.InAttribute()] object[] callArgs)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::generateBomRouteSalesQuotation", 175u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:GallalinBrgRequestFunctionValue.generateBomRouteSalesQuotation", 1, @"Renlerio");
                if (((preGenerateBomRouteSalesQuotation != null) 
                            || (postGenerateBomRouteSalesQuotation != null)))
                {
                    prePostArgs = new XppPrePostArgs(((object)(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase))));
                    if ((preGenerateBomRouteSalesQuotation != null))
                    {
                        prePostArgs.addArg("callArgs", callArgs);
                        preGenerateBomRouteSalesQuotation(prePostArgs);
                        callArgs = ((object[])(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("callArgs"))));
                    }
                }
                string quotationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string inventTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string paramName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string paramValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string message = @"";
                int argIndex = 0;
                int argCount = 0;
                SalesQuotationLine quotationLine = new SalesQuotationLine();
                argCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(((object[])(callArgs)));
                paramName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((object[])(callArgs)), 1));
                if ((((paramName != null) 
                            && ((paramName.Length > 0) 
                            && (!Global.strStartsWith(paramName, @"parameter"))))))
                {
                    argIndex = 1;
                    for (
                    ; (argIndex <= argCount); 
                    )
                    {
                        paramName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((object[])(callArgs)), argIndex));
                        paramValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((object[])(callArgs)), (argIndex + 1)));
                        string paramNameLower = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(paramName);
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(paramNameLower, @"quotationid"))
                        {
                            quotationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(paramValue, @"QuotationId");
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(paramNameLower, @"inventorylotid"))
                            {
                                inventTransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(paramValue, @"TradeInventTransId");
                            }
                        }
                        argIndex = (argIndex + 2);
                    }
                }
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(inventTransId, @"") != true))
                {
                    quotationLine = SalesQuotationLine.findInventTransId(inventTransId);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(quotationLine))))
                    {
                        processQuotationLine(quotationLine);
                    }
                    else
                    {
                        message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GallalinBrg", @"GallalinInvLotIdWrong");
                    }
                }
                else
                {
                    if (SalesQuotationLine.exist(quotationId))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(quotationLine)).Search(quotationLine.__tablehandle());
                        SalesQuotationLine quotationLineQuery = quotationLine;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(quotationLineQuery)), SalesQuotationLine.__k_QuotationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(quotationId), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(quotationLine)));
                        for (
                        ; ((Microsoft.Dynamics.Ax.Xpp.Common)(quotationLine)).NextRec(); 
                        )
                        {
                            processQuotationLine(quotationLine);
                        }
                    }
                    else
                    {
                        object[] labelArgs = new object[]{
                                quotationId};
                        string labelText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GallalinBrg", @"GallalinNoLinesQuote");
                        labelArgs[0] = quotationId;
                        message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelText, labelArgs);
                    }
                }
                if (((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(inventTransId, @"")) 
                            && (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(quotationId, @""))))
                {
                    message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GallalinBrg", @"GallalinNoValidInput");
                }
                result = message;
                if ((postGenerateBomRouteSalesQuotation != null))
                {
                    prePostArgs.setArg("callArgs", callArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGenerateBomRouteSalesQuotation(prePostArgs);
                    result = ((string)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinBrgRequestFunctionValue::generateBomRouteSalesQuotation", 175u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinBrgRequestFunctionValue.generateBomRouteSalesQuotation", 1, @"Renlerio");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgRequestFunctionValue), this);
            }
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getSalesOrderChainStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.GallalinBrgRequestFunctionValue).TypeHandle.Value)), 1))));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setSalesOrderChainStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.GallalinBrgRequestFunctionValue).TypeHandle.Value)), 1), value);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getSalesQuotationChainStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.GallalinBrgRequestFunctionValue).TypeHandle.Value)), 2))));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setSalesQuotationChainStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.GallalinBrgRequestFunctionValue).TypeHandle.Value)), 2), value);
        }

        public delegate string GenerateBomRouteSalesOrderDelegate(object[] p0);
        
        public delegate string GenerateBomRouteSalesQuotationDelegate(object[] p0);

        public class GallalinBrgRequestFunctionValueCoCHelper
        {
            public static System.Collections.Generic.List<GenerateBomRouteSalesOrderDelegate> generateBomRouteSalesOrderList = new System.Collections.Generic.List<GenerateBomRouteSalesOrderDelegate>(4);
            public static System.Collections.Generic.List<GenerateBomRouteSalesQuotationDelegate> generateBomRouteSalesQuotationList = new System.Collections.Generic.List<GenerateBomRouteSalesQuotationDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextGenerateBomRouteSalesOrder(Dynamics.AX.Application.GallalinBrgRequestFunctionValue instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> index = Dynamics.AX.Application.GallalinBrgRequestFunctionValue.getSalesOrderChainStack();
                if ((((index != null) 
                            && ((Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesOrderList != null) 
                            && (index.Count > 0)))))
                {
                    int position;
                    if (((position = index.Peek()) < Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesOrderList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GenerateBomRouteSalesOrderDelegate next = Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesOrderList[position];
                        object[] nextArgs = arg0;
                        System.Collections.Generic.Stack<int> stack = index;
                        stack.Pop();
                        stack.Push((position + 1));
                        return next(nextArgs);
                    }
                }
                return Dynamics.AX.Application.GallalinBrgRequestFunctionValue.generateBomRouteSalesOrderCore(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextGenerateBomRouteSalesQuotation(Dynamics.AX.Application.GallalinBrgRequestFunctionValue instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> index = Dynamics.AX.Application.GallalinBrgRequestFunctionValue.getSalesQuotationChainStack();
                if ((((index != null) 
                            && ((Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesQuotationList != null) 
                            && (index.Count > 0)))))
                {
                    int position;
                    if (((position = index.Peek()) < Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesQuotationList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GenerateBomRouteSalesQuotationDelegate next = Dynamics.AX.Application.GallalinBrgRequestFunctionValue.GallalinBrgRequestFunctionValueCoCHelper.generateBomRouteSalesQuotationList[position];
                        object[] nextArgs = arg0;
                        System.Collections.Generic.Stack<int> stack = index;
                        stack.Pop();
                        stack.Push((position + 1));
                        return next(nextArgs);
                    }
                }
                return Dynamics.AX.Application.GallalinBrgRequestFunctionValue.generateBomRouteSalesQuotationCore(arg0);
            }
        }
    }
}
