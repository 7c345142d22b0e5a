namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public class GallalinBrgValuesAnalyzer : XppObjectBase
    {
        public GallalinBrgItemConfig mItemConfig;
        public Common mBomRouteLine;
        public Map mQueryResultMap;
        public Map mVariableMap;
        public string mMasterId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> execID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgValuesAnalyzerId;

        [DebuggerHidden]
        protected GallalinBrgValuesAnalyzer()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(GallalinBrgValuesAnalyzer)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgValuesAnalyzer()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBrgValuesAnalyzer");
                __k_GallalinBrgValuesAnalyzerId = PredefinedFunctions.ClassName2Id("GallalinBrgValuesAnalyzer");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.mItemConfig = new GallalinBrgItemConfig();
            this.mBomRouteLine = new Common();
            this.mMasterId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_GallalinBrgValuesAnalyzerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __type)
        {
            return __type == typeof(GallalinBrgValuesAnalyzer);
        }

        public static void main(Args args)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::main", 57u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.main", 1, "Renlerio");
                MainContext context = new MainContext {
                    args = args,
                    queryValue = new GallalinBrgTmpValue(),
                    queryCheck = new GallalinBrgTmpValue(),
                    analyzer = null,
                    qcount = 0
                };
                context.analyzer = construct(context.args.record());
                context.queryValue = context.analyzer.getQueryValues();
                context.queryValue.Search(context.queryValue.__tablehandle());
                while (context.queryValue.NextRec())
                {
                    if (context.queryValue.AndOrSelector == ExtensibleEnumValues.GallalinAndOr_Values.Or)
                    {
                        context.qcount++;
                        context.checkQueryPart(context.qcount);
                    }
                    context.queryCheck.data(context.queryValue);
                    context.queryCheck.doInsert();
                }
                if (TrueFalseHelper.TrueFalse(context.queryCheck))
                {
                    context.qcount++;
                    context.checkQueryPart(context.qcount);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::main", 57u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.main", 1, "Renlerio");
                }
            }
        }

        public static GallalinBrgValuesAnalyzer construct(Common _line)
        {
            bool flag = false;
            GallalinBrgValuesAnalyzer analyzer;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::construct", 72u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.construct", 1, "Renlerio");
                int tableId = _line.TableId;
                if (((tableId == BOM.__k_BOMId) || (tableId == GallalinBrgBomValue.__k_GallalinBrgBomValueId)))
                {
                    analyzer = GallalinBrgBomValuesAnalyzer.newBomAnalyzer(_line);
                }
                else if (((tableId == Route.__k_RouteId) || (tableId == GallalinBrgRouteValue.__k_GallalinBrgRouteValueId)))
                {
                    analyzer = GallalinBrgRouteValuesAnalyzer.newRouteAnalyzer(_line);
                }
                else
                {
                    analyzer = new GallalinBrgValuesAnalyzer();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::construct", 72u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.construct", 1, "Renlerio");
                }
            }
            return analyzer;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::new", 78u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.new", 1, "Renlerio");
                this.mQueryResultMap = new Map(Types.String, Types.Integer);
                this.mVariableMap = new Map(Types.String, Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::new", 78u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.new", 1, "Renlerio");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinBrgItemConfig parmItemConfig(GallalinBrgItemConfig _itemConfig = null, bool __parmDefault = true)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::parmItemConfig", 84u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.parmItemConfig", 1, "Renlerio");
                if (__parmDefault && _itemConfig == null)
                {
                    _itemConfig = this.mItemConfig;
                }
                this.mItemConfig = _itemConfig;
                return this.mItemConfig;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::parmItemConfig", 84u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.parmItemConfig", 1, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmMasterId(string _masterId = null, bool __parmDefault = true)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::parmMasterId", 90u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.parmMasterId", 1, "Renlerio");
                if (__parmDefault && _masterId == null)
                {
                    _masterId = this.mMasterId;
                }
                this.mMasterId = _masterId;
                return this.mMasterId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::parmMasterId", 90u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.parmMasterId", 1, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual Common parmBomRouteLine(Common _line = null, bool __parmDefault = true)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::parmBomRouteLine", 96u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.parmBomRouteLine", 1, "Renlerio");
                if (__parmDefault && _line == null)
                {
                    _line = this.mBomRouteLine;
                }
                this.mBomRouteLine = _line;
                return this.mBomRouteLine;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::parmBomRouteLine", 96u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.parmBomRouteLine", 1, "Renlerio");
                }
            }
        }

        public virtual GallalinBrgTmpValue getQueryValues()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::getQueryValues", 102u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.getQueryValues", 1, "Renlerio");
                GallalinBrgTmpValue value = new GallalinBrgTmpValue();
                return value;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::getQueryValues", 102u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.getQueryValues", 1, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual bool QryHasResult(GallalinBrgTmpValue _brgValue, GallalinBrgItemConfig _itemConfig = null, bool __parmDefault = true)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::QryHasResult", 227u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.QryHasResult", 1, "Renlerio");
                QueryContext context = new QueryContext(this);
                if (__parmDefault && _itemConfig == null)
                {
                    _itemConfig = this.parmItemConfig(null, true);
                }
                context._brgValue = _brgValue;
                context._itemConfig = _itemConfig;
                context.__parmDefault = __parmDefault;
                context.resultQry = new Query().VerifyKernelClass() as Query;
                context.qbds = null;
                context.qRun = null;
                context.varQryMap = new Map(Types.String, Types.Class);
                context.vcount = 0;
                context.checkRange = null;
                context.strCheckRange = PredefinedFunctions.GetNullString();
                context.resultQry = new Query().VerifyKernelClass() as Query;
                context.initQuery();
                context._brgValue.Search(context._brgValue.__tablehandle());
                while (context._brgValue.NextRec())
                {
                    if ((context.vcount != 0) ? (context._brgValue.AndOrSelector == ExtensibleEnumValues.GallalinAndOr_Values.Or) : true)
                    {
                        if (TrueFalseHelper.TrueFalse(context.vcount) && context.evaluateQuery())
                        {
                            return true;
                        }
                        context.varQryMap = new Map(Types.String, Types.Class);
                    }
                    context.vcount++;
                    context.varQryMap.insert(context._brgValue.Variable + "~" + Global.num2Str0((decimal) context.vcount, 3), context._brgValue.data());
                }
                return context.evaluateQuery();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::QryHasResult", 227u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.QryHasResult", 1, "Renlerio");
                }
            }
        }

        private string rangeSelector2str(GallalinBrgTmpValue _tmpValue)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::rangeSelector2str", 253u);
                string str = PredefinedFunctions.GetNullString();
                GallalinRanges rangesSelector = _tmpValue.RangesSelector;
                Enum arg = rangesSelector;
                bool notSelected = _tmpValue.NotSelector == ExtensibleEnumValues.GallalinNot_Values.None;
                if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinRanges_Values.Greater))
                {
                    str = notSelected ? ">" : "<=";
                }
                else if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinRanges_Values.GreaterEqual))
                {
                    str = notSelected ? ">=" : "<";
                }
                else if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinRanges_Values.NotEqual))
                {
                    str = notSelected ? "!=" : "==";
                }
                else if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinRanges_Values.Smaller))
                {
                    str = notSelected ? "<" : ">=";
                }
                else if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinRanges_Values.SmallerEqual))
                {
                    str = notSelected ? "<=" : ">";
                }
                else
                {
                    str = notSelected ? "==" : "!=";
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::rangeSelector2str", 253u);
            }
        }

        private string selectValues(GallalinBrgTmpValue _tmpValue)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::selectValues", 346u);
                string valueType = PredefinedFunctions.GetNullString();
                string booleanValueType = PredefinedFunctions.GetNullString();
                object[] valueList = ContainerHelper.connull;
                string fromValue = PredefinedFunctions.GetNullString();
                string toValue = PredefinedFunctions.GetNullString();
                string fieldName = PredefinedFunctions.GetNullString();
                string expression = PredefinedFunctions.GetNullString();
                int rangePos = 0;
                int valueIdx = 0;
                bool flag = false;
                GallalinBrgDatatype dataType = _tmpValue.DataType;
                Enum arg = dataType;
                if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer))
                {
                    valueType = EdtHelper.GetEdtStringTruncated("ValueInt", "FieldName");
                }
                else if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinBrgDatatype_Values.Real))
                {
                    valueType = EdtHelper.GetEdtStringTruncated("ValueDec", "FieldName");
                }
                else if (EqualHelper.Equal(arg, ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean))
                {
                    valueType = EdtHelper.GetEdtStringTruncated("ValueBln", "FieldName");
                }
                else
                {
                    valueType = EdtHelper.GetEdtStringTruncated("ValueTxt", "FieldName");
                    booleanValueType = EdtHelper.GetEdtStringTruncated("\"", "char");
                }
                object[] p = new object[] { valueType };
                fieldName = PredefinedFunctions.strfmt("cnfvar.%1", p);
                if (((_tmpValue.RangesSelector == ExtensibleEnumValues.GallalinRanges_Values.None) || (_tmpValue.RangesSelector == ExtensibleEnumValues.GallalinRanges_Values.Equal) || (_tmpValue.RangesSelector == ExtensibleEnumValues.GallalinRanges_Values.NotEqual))
                    && ((_tmpValue.DataType == ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean) || (TrueFalseHelper.TrueFalse(PredefinedFunctions.StrScan(_tmpValue.Value, "..", 1, 0x3e7)) || TrueFalseHelper.TrueFalse(PredefinedFunctions.StrScan(_tmpValue.Value, ",", 1, 0x3e7)))))
                {
                    flag = true;
                }
                if (flag)
                {
                    if (_tmpValue.RangesSelector == ExtensibleEnumValues.GallalinRanges_Values.NotEqual)
                    {
                        _tmpValue.RangesSelector = ExtensibleEnumValues.GallalinRanges_Values.None;
                        _tmpValue.NotSelector = (_tmpValue.NotSelector != ExtensibleEnumValues.GallalinNot_Values.None) ? ExtensibleEnumValues.GallalinNot_Values.None : ExtensibleEnumValues.GallalinNot_Values.Not;
                    }
                    if (_tmpValue.DataType == ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean)
                    {
                        object[] booleanArgs = new object[] { fieldName, (_tmpValue.NotSelector == ExtensibleEnumValues.GallalinNot_Values.None) ? "==" : "!=", GallalinConversionHelper.stringToBoolean(_tmpValue.Value) ? "Yes" : "No" };
                        expression = PredefinedFunctions.strfmt("(%1%2noYesCombo::%3)", booleanArgs);
                    }
                    else
                    {
                        rangePos = PredefinedFunctions.StrScan(_tmpValue.Value, "..", 1, 0x63);
                        if (TrueFalseHelper.TrueFalse(rangePos))
                        {
                            fromValue = PredefinedFunctions.Substr(_tmpValue.Value, 1, rangePos - 1);
                            toValue = PredefinedFunctions.Substr(_tmpValue.Value, rangePos + 2, 0x63);
                            if (_tmpValue.NotSelector != ExtensibleEnumValues.GallalinNot_Values.None)
                            {
                                object[] outsideArgs = new object[] { fieldName, booleanValueType, fromValue, toValue };
                                expression = PredefinedFunctions.strfmt("(%1<%2%3%2) || (%1>%2%4%2)", outsideArgs);
                            }
                            else
                            {
                                object[] insideArgs = new object[] { fieldName, booleanValueType, fromValue, toValue };
                                expression = PredefinedFunctions.strfmt("(%1>=%2%3%2) && (%1<=%2%4%2)", insideArgs);
                            }
                        }
                        else
                        {
                            expression = "(";
                            valueList = GallalinGlobalHelper.str2con(_tmpValue.Value, ",");
                            valueIdx = 1;
                            while (valueIdx <= PredefinedFunctions.qlen(valueList))
                            {
                                if (valueIdx > 1)
                                {
                                    expression = expression + ((_tmpValue.NotSelector == ExtensibleEnumValues.GallalinNot_Values.None) ? " || " : " && ");
                                }
                                string current = expression;
                                object[] itemArgs = new object[] { fieldName, (_tmpValue.NotSelector == ExtensibleEnumValues.GallalinNot_Values.None) ? "==" : "!=", booleanValueType, PredefinedFunctions.qpeek(valueList, valueIdx) };
                                expression = current + PredefinedFunctions.strfmt("(%1%2%3%4%3)", itemArgs);
                                valueIdx++;
                            }
                            expression = expression + ")";
                        }
                    }
                }
                else
                {
                    object[] compareArgs = new object[] { fieldName, this.rangeSelector2str(_tmpValue), booleanValueType, _tmpValue.Value };
                    expression = PredefinedFunctions.strfmt("(%1%2%3%4%3)", compareArgs);
                }
                return expression;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::selectValues", 346u);
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected virtual GallalinBrgVariable getVariable(string _varName, bool _selection, bool __parmDefault = true)
        {
            if (__parmDefault)
            {
                _selection = true;
            }
            if (GallalinBrgValuesAnalyzerCoCHelper.getVariableList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("getVariable");
                    stack.Push(0);
                    return GallalinBrgValuesAnalyzerCoCHelper.nextGetVariable(this, _varName, _selection, __parmDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("getVariable");
                    }
                }
            }
            return this.getVariableCore(_varName, _selection, __parmDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected GallalinBrgVariable getVariableCore(string _varName, bool _selection, bool __parmDefault = true)
        {
            bool flag = false;
            GallalinBrgVariable variable;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::getVariable", 361u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinBrgValuesAnalyzer.getVariable", 1, "Renlerio");
                GallalinBrgVariable foundVariable = new GallalinBrgVariable();
                GallalinBrgVariable emptyVariable = new GallalinBrgVariable();
                _varName = EdtHelper.GetEdtStringTruncated(_varName, "GallalinBrgVar");
                if (this.mVariableMap.exists(_varName))
                {
                    object mapValue = CastHelper.ObjectToCommon(this.mVariableMap.lookup(_varName));
                    GallalinBrgVariable mappedVariable;
                    if ((mapValue != null) && (mapValue.GetType() != typeof(Common)) && ((mapValue as Common) != null))
                    {
                        mappedVariable = (GallalinBrgVariable) (mapValue as Common).GetMapTable();
                    }
                    else
                    {
                        mappedVariable = new GallalinBrgVariable();
                        mappedVariable.SetNullCursor();
                    }
                    foundVariable = mappedVariable;
                }
                else
                {
                    foundVariable = GallalinBrgVariable.find(_varName);
                }
                variable = (_selection && (foundVariable.VariableType == ExtensibleEnumValues.GallalinBrgType_Values.Selection)) ? foundVariable : emptyVariable;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinBrgValuesAnalyzer.xpp", "Dynamics.AX.Application.GallalinBrgValuesAnalyzer::getVariable", 361u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgValuesAnalyzer.getVariable", 1, "Renlerio");
                }
            }
            return variable;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.execID == null)
            {
                this.execID = new Dictionary<string, Stack<int>>();
            }
            Stack<int> item = null;
            if (this.execID.TryGetValue(methodName, out item))
            {
                return item;
            }
            item = new Stack<int>();
            this.execID.Add(methodName, item);
            return item;
        }

        private void removeCallStack(string methodName)
        {
            this.execID.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgValuesAnalyzer), this);
            }
        }

        public class GallalinBrgValuesAnalyzerCoCHelper
        {
            public static List<GetVariableDelegate> getVariableList = new List<GetVariableDelegate>(4);
            public static List<Type> getVariableTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static GallalinBrgVariable nextGetVariable(GallalinBrgValuesAnalyzer instance, string arg0, bool arg1, bool __parmDefault)
            {
                Stack<int> stack = instance.getCallStack("getVariable");
                if ((stack != null) && (getVariableList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < getVariableList.Count)
                    {
                        while ((index < getVariableTypeList.Count) && (!instance.GetType().Equals(getVariableTypeList[index]) && !instance.GetType().IsSubclassOf(getVariableTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getVariableList.Count)
                        {
                            stack.Push(index + 1);
                            return getVariableList[index](instance, arg0, arg1);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getVariableCore(arg0, arg1, __parmDefault);
            }
        }

        private sealed class MainContext
        {
            public Args args;
            public GallalinBrgTmpValue queryValue;
            public GallalinBrgTmpValue queryCheck;
            public GallalinBrgValuesAnalyzer analyzer;
            public int qcount;

            public void checkQueryPart(int cqno)
            {
                int num = 0;
                GallalinBrgItemConfig _itemConfig = new GallalinBrgItemConfig();
                _itemConfig.Initvalue();
                _itemConfig.ItemId = EdtHelper.GetEdtStringTruncated("__DUMMY__", "ItemId");
                num = Global.infologLine();
                this.analyzer.QryHasResult(this.queryCheck, _itemConfig, true);
                if (Global.infologLine() > num)
                {
                    object[] p = new object[] { this.analyzer.parmBomRouteLine(null, true).Caption(), cqno };
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinBrgQueryPartError"), p));
                }
                else
                {
                    object[] okArgs = new object[] { this.analyzer.parmBomRouteLine(null, true).Caption(), cqno };
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinQueryPartOk"), okArgs));
                }
                this.queryCheck.Find(this.queryCheck.__tablehandle());
                this.queryCheck.DeleteAll();
            }
        }

        private sealed class QueryContext
        {
            public GallalinBrgTmpValue _brgValue;
            public GallalinBrgItemConfig _itemConfig;
            public Query resultQry;
            public QueryBuildDataSource qbds;
            public QueryRun qRun;
            public Map varQryMap;
            public int vcount;
            public QueryBuildRange checkRange;
            public string strCheckRange;
            public GallalinBrgValuesAnalyzer bvalAnalyzer;
            public bool __parmDefault;

            public QueryContext(GallalinBrgValuesAnalyzer bvalAnalyzer)
            {
                this.bvalAnalyzer = bvalAnalyzer;
            }

            public void checkInfolog(int _sline)
            {
                if (Global.infologLine() > _sline)
                {
                    throw XppExceptions.Throw(3);
                }
            }

            public void initQuery()
            {
                this.qbds = this.resultQry.addDataSource(GallalinBrgConfigValue.__k_GallalinBrgConfigValueId, "cnfvar");
                this.qbds.addRange(GallalinBrgConfigValue.__k_ItemConfig_ID).value(SysQuery.value(this._itemConfig.RecId));
                this.qbds.orderMode(1);
                this.qbds.addSelectionField(0xfffe, SelectionField.Count);
            }

            public bool evaluateQuery()
            {
                int tryLevel = 0;
                GallalinBrgConfigValue configValue = new GallalinBrgConfigValue();
                GallalinBrgTmpValue values = new GallalinBrgTmpValue();
                MapEnumerator enumerator = null;
                string variable = PredefinedFunctions.GetNullString();
                string queryExpression = PredefinedFunctions.GetNullString();
                string variableExpression = PredefinedFunctions.GetNullString();
                string queryHash = PredefinedFunctions.GetNullString();
                int variableCount = 0;
                int infologLine = 0;
                bool flag = false;
                if (this.varQryMap.elements() == 0)
                {
                    flag = true;
                }
                enumerator = this.varQryMap.getEnumerator();
                while (enumerator.Movenext())
                {
                    object mapValue = CastHelper.ObjectToCommon(enumerator.currentValue());
                    GallalinBrgTmpValue tmpValue;
                    if ((mapValue != null) && (mapValue.GetType() != typeof(Common)) && ((mapValue as Common) != null))
                    {
                        tmpValue = (GallalinBrgTmpValue) (mapValue as Common).GetMapTable();
                    }
                    else
                    {
                        tmpValue = new GallalinBrgTmpValue();
                        tmpValue.SetNullCursor();
                    }
                    values = tmpValue;
                    if (!EqualHelper.Equal(values.Variable, variable))
                    {
                        if (!string.IsNullOrEmpty(variableExpression))
                        {
                            object[] expressionArg = new object[] { variableExpression };
                            queryExpression = queryExpression + PredefinedFunctions.strfmt("(%1) || ", expressionArg);
                            variableExpression = "";
                        }
                        variable = EdtHelper.GetEdtStringTruncated(values.Variable, "GallalinBrgVar");
                        variableCount++;
                    }
                    else
                    {
                        variableExpression = variableExpression + " && ";
                    }
                    object[] args = new object[] { values.Variable, this.bvalAnalyzer.selectValues(values) };
                    variableExpression = variableExpression + PredefinedFunctions.strfmt("((cnfvar.Variable==\"%1\") && (%2))", args);
                }
                if (!string.IsNullOrEmpty(variableExpression))
                {
                    queryExpression = queryExpression + ("(" + variableExpression + ")");
                }
                if (!string.IsNullOrEmpty(queryExpression))
                {
                    queryHash = HashFunctions.ComputeHashAsHexString(queryExpression, default(HashType));
                    if (this.bvalAnalyzer.mQueryResultMap.exists(queryHash))
                    {
                        flag = GreaterThanHelper.GreaterThan(this.bvalAnalyzer.mQueryResultMap.lookup(queryHash), 0);
                    }
                    else
                    {
                        IntPtr ptr;
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryStart = PredefinedFunctions.TryStart(out ptr);
                        try
                        {
                            tryLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                this.qbds.clearRange(0xf008);
                                this.checkRange = this.qbds.addRange(0xf008);
                                infologLine = Global.infologLine();
                                this.strCheckRange = this.checkRange.value("(" + queryExpression + ")");
                                this.checkInfolog(infologLine);
                                this.qRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.resultQry));
                                this.checkInfolog(infologLine);
                                while (this.qRun.next())
                                {
                                    Common common = this.qRun.getNo(1);
                                    if (common == null)
                                    {
                                        common = new Common();
                                        common.SetNullCursor();
                                    }
                                    if (common.GetType() != typeof(Common))
                                    {
                                        configValue = (GallalinBrgConfigValue) common.GetMapTable();
                                    }
                                    else
                                    {
                                        configValue = new GallalinBrgConfigValue();
                                        configValue.SetNullCursor();
                                    }
                                    flag = Global.int642int(configValue.RecId) == variableCount;
                                }
                                this.checkInfolog(infologLine);
                            }
                            catch (System.Exception exception)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                CLRInterop.setCLRException(exception);
                                PredefinedFunctions.ttsabort();
                                if (tryStart != 0)
                                {
                                    throw;
                                }
                                object[] wrongQueryArgs = new object[] { this.bvalAnalyzer.mBomRouteLine.Caption() };
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinBrgWrongQuery"), wrongQueryArgs));
                                flag = false;
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(ptr);
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(queryHash) && !this.bvalAnalyzer.mQueryResultMap.exists(queryHash))
                {
                    this.bvalAnalyzer.mQueryResultMap.insert(queryHash, flag ? ((object) 1) : ((object) 0));
                }
                return flag;
            }
        }

        public delegate GallalinBrgVariable GetVariableDelegate(GallalinBrgValuesAnalyzer p0, string p1, bool p2);
    }
}
