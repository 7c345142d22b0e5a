namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Traces = global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [System.Serializable]
    [DebuggerTypeProxy(typeof(GallalinBrgBomTableValue.GallalinBrgBomTableValueDebuggerProxy))]
    public class GallalinBrgBomTableValue : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const string SourceFile = "xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgBomTableValue.xpp";
        private const string Publisher = "Renlerio";
        private const int EqualsOperator = 18;
        private const int AndOperator = 13;
        private const int FindByBomVarSessionSlot = 1;
        private const int CopyValsSessionSlot = 2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomTableValueId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BOMId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomIdVariableIdx_Idx_ID;

        public static XppPrePostDelegate findByBomVarPreHandler;
        public static XppPrePostDelegate findByBomVarPostHandler;
        public static XppPrePostDelegate copyValsPreHandler;
        public static XppPrePostDelegate copyValsPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public GallalinBrgBomTableValue() : base(__k_GallalinBrgBomTableValueId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgBomTableValue()
        {
            try
            {
                __k_GallalinBrgBomTableValueId = PredefinedFunctions.Tablename2id("GallalinBrgBomTableValue");
                ReflectionCallHelper.InitializeXppType("GallalinBrgBomTableValue");
                __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueId, "BOMId");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueId, "Value");
                __k_BomIdVariableIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgBomTableValueId, "BomIdVariableIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinBrgBomTableValue(int tableId) : base(tableId)
        {
        }

        public GallalinBrgBomTableValue(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new GallalinBrgBomTableValue();
        }

        public string BOMId
        {
            get { return (string)base.Field(__k_BOMId_ID); }
            set { base.FieldSet(value, __k_BOMId_ID); }
        }

        public string Variable
        {
            get { return (string)base.Field(__k_Variable_ID); }
            set { base.FieldSet(value, __k_Variable_ID); }
        }

        public string Value
        {
            get { return (string)base.Field(__k_Value_ID); }
            set { base.FieldSet(value, __k_Value_ID); }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgBomTableValueId;
        }

        private static GallalinBrgBomTableValue toTableValue(object record)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = record as global::Microsoft.Dynamics.Ax.Xpp.Common;
            if (common != null && common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (GallalinBrgBomTableValue)common.GetMapTable();
            }
            GallalinBrgBomTableValue emptyValue = new GallalinBrgBomTableValue();
            emptyValue.SetNullCursor();
            return emptyValue;
        }

        public new GallalinBrgBomTableValue orig()
        {
            return toTableValue(base.orig());
        }

        public new GallalinBrgBomTableValue data()
        {
            return toTableValue(base.data());
        }

        public new GallalinBrgBomTableValue data(global::Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return toTableValue(base.data(source));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static GallalinBrgBomTableValue find([In] long _recId, [In] bool _forupdate, [In] [DefaultParameterValue(true)] bool _useDefaultForUpdate)
        {
            bool inPublisherScope = false;
            GallalinBrgBomTableValue tableValue;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::find", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomTableValue.find", 1, Publisher);
                if (_useDefaultForUpdate)
                {
                    _forupdate = false;
                }
                tableValue = new GallalinBrgBomTableValue();
                if (_recId != 0L)
                {
                    tableValue.selectForUpdate(_forupdate);
                    tableValue.Find(tableValue.__tablehandle());
                    tableValue.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tableValue, PredefinedFunctions.Fieldname2id(tableValue.__tablehandle(), "RecId")),
                            new valueNode(_recId),
                            EqualsOperator),
                        tableValue);
                    tableValue.EndFind();
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::find", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomTableValue.find", 1, Publisher);
                }
            }
            return tableValue;
        }

        [DebuggerHidden]
        public static GallalinBrgBomTableValue find([In] long _recId)
        {
            return find(_recId, false, true);
        }

        [DebuggerHidden]
        public static GallalinBrgBomTableValue find([In] long _recId, [In] bool _forupdate)
        {
            return find(_recId, _forupdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static GallalinBrgBomTableValue findByBomVar([In] string _bOMId, [In] string _Var, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _useDefaultForUpdate)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (GallalinBrgBomTableValueCoCHelper.findByBomVarList.Count <= 0)
            {
                return findByBomVarImplementation(_bOMId, _Var, _forUpdate, _useDefaultForUpdate);
            }
            try
            {
                if (FindByBomVarCallStack == null)
                {
                    FindByBomVarCallStack = new Stack<int>();
                }
                FindByBomVarCallStack.Push(0);
                return GallalinBrgBomTableValueCoCHelper.findByBomVarNext(null, _bOMId, _Var, _forUpdate, _useDefaultForUpdate);
            }
            finally
            {
                FindByBomVarCallStack.Pop();
                if (FindByBomVarCallStack.Count <= 0)
                {
                    FindByBomVarCallStack = null;
                }
            }
        }

        [DebuggerHidden]
        public static GallalinBrgBomTableValue findByBomVar([In] string _bOMId, [In] string _Var)
        {
            return findByBomVar(_bOMId, _Var, false, true);
        }

        [DebuggerHidden]
        public static GallalinBrgBomTableValue findByBomVar([In] string _bOMId, [In] string _Var, [In] bool _forUpdate)
        {
            return findByBomVar(_bOMId, _Var, _forUpdate, false);
        }

        public static GallalinBrgBomTableValue findByBomVarImplementation([In] string _bOMId, [In] string _Var, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _useDefaultForUpdate)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            GallalinBrgBomTableValue result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::findByBomVar", 53u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomTableValue.findByBomVar", 1, Publisher);
                if (findByBomVarPreHandler != null || findByBomVarPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (findByBomVarPreHandler != null)
                    {
                        args.addArg("_bOMId", EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId"));
                        args.addArg("_Var", EdtHelper.GetEdtStringTruncated(_Var, "GallalinBrgVar"));
                        args.addArg("_forUpdate", _forUpdate);
                        findByBomVarPreHandler(args);
                        _bOMId = CastHelper.ObjectToString(args.getArg("_bOMId"));
                        _Var = CastHelper.ObjectToString(args.getArg("_Var"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                GallalinBrgBomTableValue tableValue = new GallalinBrgBomTableValue();
                _bOMId = EdtHelper.GetEdtStringTruncated(_bOMId, "BOMId");
                _Var = EdtHelper.GetEdtStringTruncated(_Var, "GallalinBrgVar");
                if (!string.IsNullOrEmpty(_bOMId))
                {
                    tableValue.selectForUpdate(_forUpdate);
                    tableValue.Find(tableValue.__tablehandle());
                    tableValue.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableValue, __k_BOMId_ID), new valueNode(_bOMId), EqualsOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableValue, __k_Variable_ID), new valueNode(_Var), EqualsOperator),
                            AndOperator),
                        tableValue);
                    tableValue.EndFind();
                }
                result = tableValue;
                if (findByBomVarPostHandler != null)
                {
                    args.setArg("_bOMId", _bOMId);
                    args.setArg("_Var", _Var);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findByBomVarPostHandler(args);
                    result = toTableValue(CastHelper.ObjectToCommon(args.getReturnValue()));
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::findByBomVar", 53u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomTableValue.findByBomVar", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void copyVals([In] string _bomIdFrom, [In] string _bomIdTo, [In] BOMCopyMethod _copyMethod)
        {
            if (GallalinBrgBomTableValueCoCHelper.copyValsList.Count <= 0)
            {
                copyValsImplementation(_bomIdFrom, _bomIdTo, _copyMethod);
                return;
            }
            try
            {
                if (CopyValsCallStack == null)
                {
                    CopyValsCallStack = new Stack<int>();
                }
                CopyValsCallStack.Push(0);
                GallalinBrgBomTableValueCoCHelper.copyValsNext(null, _bomIdFrom, _bomIdTo, _copyMethod);
            }
            finally
            {
                CopyValsCallStack.Pop();
                if (CopyValsCallStack.Count <= 0)
                {
                    CopyValsCallStack = null;
                }
            }
        }

        public static void copyValsImplementation([In] string _bomIdFrom, [In] string _bomIdTo, [In] BOMCopyMethod _copyMethod)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            GallalinBrgBomTableValue sourceValue = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::copyVals", 88u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomTableValue.copyVals", 1, Publisher);
                if (copyValsPreHandler != null || copyValsPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (copyValsPreHandler != null)
                    {
                        args.addArg("_bomIdFrom", EdtHelper.GetEdtStringTruncated(_bomIdFrom, "BOMId"));
                        args.addArg("_bomIdTo", EdtHelper.GetEdtStringTruncated(_bomIdTo, "BOMId"));
                        args.addArg("_copyMethod", _copyMethod);
                        copyValsPreHandler(args);
                        _bomIdFrom = CastHelper.ObjectToString(args.getArg("_bomIdFrom"));
                        _bomIdTo = CastHelper.ObjectToString(args.getArg("_bomIdTo"));
                        _copyMethod = (BOMCopyMethod)CastHelper.ObjectToInt(args.getArg("_copyMethod"));
                    }
                }
                sourceValue = new GallalinBrgBomTableValue();
                GallalinBrgBomTableValue targetValue = new GallalinBrgBomTableValue();
                GallalinBrgBomTableValue existingValue = new GallalinBrgBomTableValue();
                _bomIdFrom = EdtHelper.GetEdtStringTruncated(_bomIdFrom, "BOMId");
                _bomIdTo = EdtHelper.GetEdtStringTruncated(_bomIdTo, "BOMId");
                if (!string.IsNullOrEmpty(_bomIdFrom) && !string.IsNullOrEmpty(_bomIdTo))
                {
                    if (_copyMethod == ExtensibleEnumValues.BOMCopyMethod_Values.Replace)
                    {
                        targetValue.Find(targetValue.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(targetValue, __k_BOMId_ID), new valueNode(_bomIdTo), EqualsOperator),
                            targetValue);
                        targetValue.DeleteAll();
                    }
                    sourceValue.Search(sourceValue.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sourceValue, __k_BOMId_ID), new valueNode(_bomIdFrom), EqualsOperator),
                        sourceValue);
                    while (sourceValue.NextRec())
                    {
                        existingValue = findByBomVar(_bomIdTo, sourceValue.Variable, true);
                        if (TrueFalseHelper.TrueFalse(existingValue))
                        {
                            existingValue.Value = EdtHelper.GetEdtStringTruncated(sourceValue.Value, "GallalinBrgValue");
                            existingValue.Update();
                        }
                        else
                        {
                            targetValue.BOMId = EdtHelper.GetEdtStringTruncated(_bomIdTo, "BOMId");
                            targetValue.Variable = EdtHelper.GetEdtStringTruncated(sourceValue.Variable, "GallalinBrgVar");
                            targetValue.Value = EdtHelper.GetEdtStringTruncated(sourceValue.Value, "GallalinBrgValue");
                            targetValue.Insert();
                        }
                    }
                }
                if (copyValsPostHandler != null)
                {
                    args.setArg("_bomIdFrom", _bomIdFrom);
                    args.setArg("_bomIdTo", _bomIdTo);
                    args.setArg("_copyMethod", _copyMethod);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    copyValsPostHandler(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::copyVals", 88u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomTableValue.copyVals", 1, Publisher);
                }
                sourceValue?.dispose();
            }
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (GallalinBrgBomTableValueCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldImplementation(_fieldIdToCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("validateField");
                callStack.Push(0);
                return GallalinBrgBomTableValueCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("validateField");
                }
            }
        }

        public bool validateFieldImplementation([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::validateField", 114u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomTableValue.validateField", 1, Publisher);
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool isValid = false;
                GallalinBrgVariable variable = new GallalinBrgVariable();
                isValid = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_Variable_ID)
                {
                    variable = GallalinBrgVariable.find(Variable);
                    if (!EqualHelper.Equal(variable.TableName, "BOMTable"))
                    {
                        Global.warning(LabelHelper.GetLabel("GallalinBrg", "GallalinOnlyBomTableVars"));
                        isValid = false;
                    }
                }
                result = isValid;
                if (validateFieldPostHandler != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateFieldPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::validateField", 114u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomTableValue.validateField", 1, Publisher);
                }
            }
            return result;
        }

        public static GallalinBrgVariable getQtyTimeVars([In] string _bomId)
        {
            GallalinBrgBomTableValue tableValue = null;
            bool inPublisherScope = false;
            GallalinBrgVariable result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::getQtyTimeVars", 136u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomTableValue.getQtyTimeVars", 1, Publisher);
                GallalinBrgVariable variable = new GallalinBrgVariable();
                tableValue = new GallalinBrgBomTableValue();
                _bomId = EdtHelper.GetEdtStringTruncated(_bomId, "BOMId");
                variable.Find(variable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(variable, GallalinBrgVariable.__k_TableName_ID), new valueNode("BOMTable"), EqualsOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(variable, GallalinBrgVariable.__k_VariableType_ID), new valueNode((int)ExtensibleEnumValues.GallalinBrgType_Values.QtyTime), EqualsOperator),
                        AndOperator),
                    variable);
                tableValue.Join(2, variable, tableValue.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableValue, __k_BOMId_ID), new valueNode(_bomId), EqualsOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableValue, __k_Variable_ID), PredefinedFunctions.newFieldExpr(variable, GallalinBrgVariable.__k_Variable_ID), EqualsOperator),
                        AndOperator),
                    tableValue);
                variable.EndFind();
                result = variable;
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.GallalinBrgBomTableValue::getQtyTimeVars", 136u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomTableValue.getQtyTimeVars", 1, Publisher);
                }
                tableValue?.dispose();
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> FindByBomVarCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgBomTableValue).TypeHandle.Value, FindByBomVarSessionSlot));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgBomTableValue).TypeHandle.Value, FindByBomVarSessionSlot), value);
            }
        }

        public static Stack<int> CopyValsCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgBomTableValue).TypeHandle.Value, CopyValsSessionSlot));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgBomTableValue).TypeHandle.Value, CopyValsSessionSlot), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomTableValue), this); }
        }

        public class GallalinBrgBomTableValueCoCHelper
        {
            public static List<FindByBomVarDelegate> findByBomVarList = new List<FindByBomVarDelegate>(4);
            public static List<CopyValsDelegate> copyValsList = new List<CopyValsDelegate>(4);
            public static List<ValidateFieldDelegate> validateFieldList = new List<ValidateFieldDelegate>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static GallalinBrgBomTableValue findByBomVarNext(GallalinBrgBomTableValue instance, string arg0, string arg1, bool arg2, bool useDefaultForUpdate)
            {
                Stack<int> callStack = GallalinBrgBomTableValue.FindByBomVarCallStack;
                if (callStack != null && findByBomVarList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < findByBomVarList.Count)
                    {
                        FindByBomVarDelegate next = findByBomVarList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0, arg1, arg2);
                    }
                }
                return GallalinBrgBomTableValue.findByBomVarImplementation(arg0, arg1, arg2, useDefaultForUpdate);
            }

            [DebuggerHidden]
            public static void copyValsNext(GallalinBrgBomTableValue instance, string arg0, string arg1, BOMCopyMethod arg2)
            {
                Stack<int> callStack = GallalinBrgBomTableValue.CopyValsCallStack;
                if (callStack != null && copyValsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < copyValsList.Count)
                    {
                        CopyValsDelegate next = copyValsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(arg0, arg1, arg2);
                        return;
                    }
                }
                GallalinBrgBomTableValue.copyValsImplementation(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool validateFieldNext(GallalinBrgBomTableValue instance, int arg0)
            {
                Stack<int> callStack = instance.getCallStack("validateField");
                if (callStack != null && validateFieldList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < validateFieldList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < validateFieldTypeList.Count
                            && !(instanceType.Equals(validateFieldTypeList[index]) || instanceType.IsSubclassOf(validateFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateFieldList.Count)
                        {
                            ValidateFieldDelegate next = validateFieldList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.validateFieldImplementation(arg0);
            }
        }

        public class GallalinBrgBomTableValueDebuggerProxy
        {
            private GallalinBrgBomTableValue debuggedObject;

            public GallalinBrgBomTableValueDebuggerProxy(GallalinBrgBomTableValue debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BOMId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("BOMId"); }
                set { debuggedObject.SetNullableFieldValue("BOMId", value); }
            }

            public string Variable
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Variable"); }
                set { debuggedObject.SetNullableFieldValue("Variable", value); }
            }

            public string Value
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Value"); }
                set { debuggedObject.SetNullableFieldValue("Value", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        public delegate void CopyValsDelegate(string p0, string p1, BOMCopyMethod p2);

        public delegate GallalinBrgBomTableValue FindByBomVarDelegate(string p0, string p1, bool p2);

        public delegate bool ValidateFieldDelegate(GallalinBrgBomTableValue p0, int p1);
    }
}
