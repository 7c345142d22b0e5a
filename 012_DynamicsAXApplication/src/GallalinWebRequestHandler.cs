namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GallalinWebRequestHandler	
    /// </summary>
    /// <remarks>
    /// 用于处理Json单据的webrequest。
    /// </remarks>
    public partial class GallalinWebRequestHandler : XppObjectBase
    {
        public static int __k_GallalinWebRequestHandlerId;

        public static XppPrePostDelegate preGetFieldValueHandler;
        public static XppPrePostDelegate postGetFieldValueHandler;

        public delegate object GetFieldValueDelegate(Common _record, string _columnName);

        #region 构造函数 - Constructor

        [DebuggerHidden]
        public GallalinWebRequestHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinWebRequestHandler()
        {
            //  Set up static read ID variable
            try
            {
                ReflectionCallHelper.InitializeXppType(@"GallalinWebRequestHandler");
                __k_GallalinWebRequestHandlerId = PredefinedFunctions.ClassName2Id(@"GallalinWebRequestHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion - 构造函数 - Constructor

        public override int handle()
        {
            return __k_GallalinWebRequestHandlerId;
        }

        /// <summary>
        /// 取得表字段的值
        /// </summary>
        [DebuggerHidden]
        public static object getFieldValue([In] Common _record, [In] string _columnName)
        {
            if (GallalinWebRequestHandlerCoCHelper.getFieldValueList.Count > 0)
            {
                object GetFieldValue_result;
                try
                {
                    if (getCallDepthStack() == null)
                    {
                        setCallDepthStack(new Stack<int>());
                    }
                    getCallDepthStack().Push(0);
                    GetFieldValue_result = GallalinWebRequestHandlerCoCHelper.callNextGetFieldValue(null, _record, _columnName);
                }
                finally
                {
                    getCallDepthStack().Pop();
                    if (getCallDepthStack().Count <= 0)
                    {
                        setCallDepthStack(null);
                    }
                }
                return GetFieldValue_result;
            }
            return getFieldValueCore(_record, _columnName);
        }

        public static object getFieldValueCore([In] Common _record, [In] string _columnName)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            object result;
            //BP deviation documented
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequestHandler.xpp", @"Dynamics.AX.Application.GallalinWebRequestHandler::getFieldValue", 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:GallalinWebRequestHandler.getFieldValue", 5, @"Renlerio");

                if (GallalinWebRequestHandler.preGetFieldValueHandler != null || GallalinWebRequestHandler.postGetFieldValueHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (GallalinWebRequestHandler.preGetFieldValueHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_record", _record);
                        xppPrePostArgs.addArg(@"_columnName", _columnName);
                        GallalinWebRequestHandler.preGetFieldValueHandler(xppPrePostArgs);
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_record"));
                        if (obj != null)
                        {
                            _record = (Common)obj;
                        }
                        else
                        {
                            Common nullRecord = new Common();
                            nullRecord.SetNullCursor();
                            _record = nullRecord;
                        }
                        _columnName = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_columnName"));
                    }
                }
                if (EqualHelper.Equal(_columnName, @"PDT_Description"))
                {
                    string text = CastHelper.ObjectToString(Dynamics.AX.Application.GallalinTableFieldHelper.getFieldValue(_record, @"ProductNumber"));
                    if (!TrueFalseHelper.TrueFalse(text))
                    {
                        text = CastHelper.ObjectToString(Dynamics.AX.Application.GallalinTableFieldHelper.getFieldValue(_record, @"ItemNumber"));
                    }
                    EcoResProduct ecoResProduct = EcoResProduct.findByProductNumber(text);
                    string text2 = TrueFalseHelper.TrueFalse(ecoResProduct) ? ((EcoResProduct)ecoResProduct.GetConcreteTable()).productDescription() : "";
                    if (TrueFalseHelper.TrueFalse(ecoResProduct) && !TrueFalseHelper.TrueFalse(text2))
                    {
                        text2 = ((EcoResProduct)ecoResProduct.GetConcreteTable()).productName();
                    }
                    result = text2;
                }
                else
                {
                    result = 0;
                }
                if (GallalinWebRequestHandler.postGetFieldValueHandler != null)
                {
                    xppPrePostArgs.setArg(@"_record", _record);
                    xppPrePostArgs.setArg(@"_columnName", _columnName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    GallalinWebRequestHandler.postGetFieldValueHandler(xppPrePostArgs);
                    result = xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequestHandler.xpp", @"Dynamics.AX.Application.GallalinWebRequestHandler::getFieldValue", 34u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinWebRequestHandler.getFieldValue", 5, @"Renlerio");
                }
            }
            return result;
        }

        [SpecialName]
        public static Stack<int> getCallDepthStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinWebRequestHandler).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setCallDepthStack([In] Stack<int> _info)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinWebRequestHandler).TypeHandle.Value.ToInt64(), 1), _info);
        }

        /// <summary>
        /// Extension support
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinWebRequestHandler), this);
            }
        }

        public partial class GallalinWebRequestHandlerCoCHelper
        {
            public static readonly List<GetFieldValueDelegate> getFieldValueList;

            static GallalinWebRequestHandlerCoCHelper()
            {
                getFieldValueList = new List<GetFieldValueDelegate>(4);
            }

            [DebuggerHidden]
            public static object callNextGetFieldValue(GallalinWebRequestHandler instance, [In] Common arg0, [In] string arg1)
            {
                Stack<int> stack_info = GallalinWebRequestHandler.getCallDepthStack();
                Stack<int> stack = stack_info;
                if (stack_info != null && getFieldValueList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < getFieldValueList.Count)
                    {
                        GetFieldValueDelegate next = getFieldValueList[count];
                        Common arg2 = arg0;
                        string arg3 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(count + 1);
                        object GetFieldValue_result = next.Invoke(arg2, arg3);
                        return GetFieldValue_result;
                    }
                }
                object GetFieldValue_result2 = GallalinWebRequestHandler.getFieldValueCore(arg0, arg1);
                return GetFieldValue_result2;
            }
        }
    }
}
