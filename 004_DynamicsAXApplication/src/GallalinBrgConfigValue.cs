namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable, CompilerTypeAttribute((CompilerElementType) 2), System.Diagnostics.DebuggerTypeProxy(typeof(GallalinBrgConfigValue.GallalinBrgConfigValueDebuggerProxy))]
    public class GallalinBrgConfigValue : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgConfigValueId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfig_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueTxt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueDec_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueInt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueBln_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfigVarIdx_Idx_ID;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate getVariablePreHandler;
        public static XppPrePostDelegate getVariablePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public GallalinBrgConfigValue() : base(__k_GallalinBrgConfigValueId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgConfigValue()
        {
            try
            {
                __k_GallalinBrgConfigValueId = PredefinedFunctions.Tablename2id("GallalinBrgConfigValue");
                ReflectionCallHelper.InitializeXppType("GallalinBrgConfigValue");
                __k_ItemConfig_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueId, "ItemConfig");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueId, "Variable");
                __k_ValueTxt_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueId, "ValueTxt");
                __k_ValueDec_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueId, "ValueDec");
                __k_ValueInt_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueId, "ValueInt");
                __k_ValueBln_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueId, "ValueBln");
                __k_ItemConfigVarIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgConfigValueId, "ItemConfigVarIdx");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public GallalinBrgConfigValue(int _tableId) : base(_tableId)
        {
        }

        public GallalinBrgConfigValue(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgConfigValue();
        }

        public long ItemConfig
        {
            get
            {
                return (long) this.Field(__k_ItemConfig_ID);
            }
            set
            {
                this.FieldSet(value, __k_ItemConfig_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string) this.Field(__k_Variable_ID);
            }
            set
            {
                this.FieldSet(value, __k_Variable_ID);
            }
        }

        public string ValueTxt
        {
            get
            {
                return (string) this.Field(__k_ValueTxt_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueTxt_ID);
            }
        }

        public decimal ValueDec
        {
            get
            {
                return (decimal) this.Field(__k_ValueDec_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueDec_ID);
            }
        }

        public int ValueInt
        {
            get
            {
                return (int) this.Field(__k_ValueInt_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueInt_ID);
            }
        }

        public NoYes ValueBln
        {
            get
            {
                return (NoYes) this.Field(__k_ValueBln_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueBln_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgConfigValueId;
        }

        public GallalinBrgConfigValue orig()
        {
            Common res0 = (Common) base.orig();
            GallalinBrgConfigValue res1;
            if (res0.GetType() != typeof(Common))
            {
                res1 = (GallalinBrgConfigValue) res0.GetMapTable();
            }
            else
            {
                res1 = new GallalinBrgConfigValue();
                res1.SetNullCursor();
            }
            return res1;
        }

        public GallalinBrgConfigValue data()
        {
            Common res0 = (Common) base.data();
            GallalinBrgConfigValue res1;
            if (res0.GetType() != typeof(Common))
            {
                res1 = (GallalinBrgConfigValue) res0.GetMapTable();
            }
            else
            {
                res1 = new GallalinBrgConfigValue();
                res1.SetNullCursor();
            }
            return res1;
        }

        public GallalinBrgConfigValue data(Common _tableBuffer)
        {
            Common res0 = (Common) base.data(_tableBuffer);
            GallalinBrgConfigValue res1;
            if (res0.GetType() != typeof(Common))
            {
                res1 = (GallalinBrgConfigValue) res0.GetMapTable();
            }
            else
            {
                res1 = new GallalinBrgConfigValue();
                res1.SetNullCursor();
            }
            return res1;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static GallalinBrgConfigValue find([In] long _recId, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool _optimisticLock)
        {
            bool enterPublisherScope0 = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::find", 26);
                enterPublisherScope0 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValue.find", 1, "Renlerio");
                if (_optimisticLock)
                {
                    _forupdate = false;
                }
                GallalinBrgConfigValue ret0 = new GallalinBrgConfigValue();
                if (_recId == 0L)
                {
                    return (GallalinBrgConfigValue) ret0;
                }
                ret0.selectForUpdate(_forupdate);
                ret0.Find(ret0.__tablehandle());
                ret0.FirstOnly();
                GallalinBrgConfigValue recordBuffer19 = ret0;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) recordBuffer19, PredefinedFunctions.Fieldname2id(recordBuffer19.__tablehandle(), "RecId")), (exprNode) new valueNode(_recId), 18), (Common) ret0);
                ret0.EndFind();
                return (GallalinBrgConfigValue) ret0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::find", 26);
                if (enterPublisherScope0)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValue.find", 1, "Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static GallalinBrgConfigValue find([In] long _recId)
        {
            bool val0 = false;
            return GallalinBrgConfigValue.find(_recId, val0, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static GallalinBrgConfigValue find([In] long _recId, [In] bool _forupdate)
        {
            return GallalinBrgConfigValue.find(_recId, _forupdate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static GallalinBrgConfigValue findByVar([In] long _itemConfig, [In] string _var, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optimisticLock)
        {
            bool enterPublisherScope0 = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::findByVar", 54);
                enterPublisherScope0 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValue.findByVar", 1, "Renlerio");
                if (_optimisticLock)
                {
                    _forUpdate = false;
                }
                GallalinBrgConfigValue ret0 = new GallalinBrgConfigValue();
                _var = EdtHelper.GetEdtStringTruncated(_var, "GallalinBrgVar");
                ret0.selectForUpdate(_forUpdate);
                if (TrueFalseHelper.TrueFalse(_itemConfig) && !string.IsNullOrEmpty(_var))
                {
                    ret0.Find(ret0.__tablehandle());
                    ret0.FirstOnly();
                    GallalinBrgConfigValue recordBuffer23 = ret0;
                    binNode node8 = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) recordBuffer23, __k_ItemConfig_ID), (exprNode) new valueNode(_itemConfig), 18);
                    GallalinBrgConfigValue recordBuffer24 = ret0;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) node8, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) recordBuffer24, __k_Variable_ID), (exprNode) new valueNode(_var), 18), 13), (Common) ret0);
                    ret0.EndFind();
                }
                return (GallalinBrgConfigValue) ret0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::findByVar", 54);
                if (enterPublisherScope0)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValue.findByVar", 1, "Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static GallalinBrgConfigValue findByVar([In] long _itemConfig, [In] string _var)
        {
            bool val0 = false;
            return GallalinBrgConfigValue.findByVar(_itemConfig, _var, val0, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static GallalinBrgConfigValue findByVar([In] long _itemConfig, [In] string _var, [In] bool _forUpdate)
        {
            return GallalinBrgConfigValue.findByVar(_itemConfig, _var, _forUpdate, false);
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localStack0 = (System.Collections.Generic.Stack<int>) null;
                try 
                {
                    localStack0 = this.getCallStack("validateField");
                    localStack0.Push(0);
                    return GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.callValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    localStack0.Pop();
                    if (localStack0.Count <= 0)
                    {
                        this.removeCallStack("validateField");
                    }
                }
            }
            return (bool) this.validateFieldImpl(_fieldIdToCheck);
        }

        public bool validateFieldImpl([In] int _fieldIdToCheck)
        {
            XppPrePostArgs xppPrePostArgs0 = (XppPrePostArgs) null;
            bool enterPublisherScope0 = false;
            bool ret0;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::validateField", 104);
                enterPublisherScope0 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValue.validateField", 1, "Renlerio");
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs((object) this);
                    if (validateFieldPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_fieldIdToCheck", (object) _fieldIdToCheck);
                        validateFieldPreHandler(xppPrePostArgs0);
                        _fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs0.getArg("_fieldIdToCheck"));
                    }
                }
                GallalinBrgVariable str0 = new GallalinBrgVariable();
                bool boo0 = false;
                boo0 = (bool) this.Validatefield(_fieldIdToCheck);
                if (boo0)
                {
                    int num1 = _fieldIdToCheck;
                    if (!EqualHelper.Equal(num1, __k_ValueTxt_ID))
                    {
                        if (EqualHelper.Equal(num1, __k_ValueInt_ID))
                        {
                            this.ValueTxt = EdtHelper.GetEdtStringTruncated(GallalinConversionHelper.valueToString((object) this.ValueInt, Types.Integer), "GallalinBrgValue");
                        }
                        else if (EqualHelper.Equal(num1, __k_ValueDec_ID))
                        {
                            this.ValueTxt = EdtHelper.GetEdtStringTruncated(GallalinConversionHelper.valueToString((object) this.ValueDec, Types.Real), "GallalinBrgValue");
                        }
                        else if (EqualHelper.Equal(num1, __k_ValueBln_ID))
                        {
                            this.ValueTxt = EdtHelper.GetEdtStringTruncated(GallalinConversionHelper.booleanToString(this.ValueBln == NoYes.Yes), "GallalinBrgValue");
                        }
                    }
                    else
                    {
                        str0 = this.getVariable(false, true);
                        if (TrueFalseHelper.TrueFalse((Common) str0))
                        {
                            GallalinBrgDatatype dataType0 = str0.DataType;
                            if (EqualHelper.Equal((System.Enum) dataType0, (System.Enum) ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer))
                            {
                                this.ValueInt = CastHelper.ObjectToInt(GallalinConversionHelper.stringToValue(this.ValueTxt, Types.Integer));
                            }
                            else if (EqualHelper.Equal((System.Enum) dataType0, (System.Enum) ExtensibleEnumValues.GallalinBrgDatatype_Values.Real))
                            {
                                this.ValueDec = CastHelper.ObjectToReal(GallalinConversionHelper.stringToValue(this.ValueTxt, Types.Real));
                            }
                            else if (EqualHelper.Equal((System.Enum) dataType0, (System.Enum) ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean))
                            {
                                this.ValueBln = GallalinConversionHelper.stringToBoolean(this.ValueTxt) ? NoYes.Yes : NoYes.No;
                            }
                        }
                    }
                }
                ret0 = boo0;
                if (validateFieldPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_fieldIdToCheck", (object) _fieldIdToCheck);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue((object) ret0);
                    validateFieldPostHandler(xppPrePostArgs0);
                    ret0 = CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::validateField", 104);
                if (enterPublisherScope0)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValue.validateField", 1, "Renlerio");
                }
            }
            return (bool) ret0;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual GallalinBrgVariable getVariable([In] bool _update, [In, DefaultParameterValue(true)] bool _optimisticLock)
        {
            if (_optimisticLock)
            {
                _update = false;
            }
            if (GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localStack0 = (System.Collections.Generic.Stack<int>) null;
                try 
                {
                    localStack0 = this.getCallStack("getVariable");
                    localStack0.Push(0);
                    return GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.callGetVariable(this, _update, _optimisticLock);
                }
                finally
                {
                    localStack0.Pop();
                    if (localStack0.Count <= 0)
                    {
                        this.removeCallStack("getVariable");
                    }
                }
            }
            return (GallalinBrgVariable) this.getVariableImpl(_update, _optimisticLock);
        }

        public GallalinBrgVariable getVariableImpl([In] bool _update, [In, DefaultParameterValue(true)] bool _optimisticLock)
        {
            XppPrePostArgs xppPrePostArgs0 = (XppPrePostArgs) null;
            bool enterPublisherScope0 = false;
            GallalinBrgVariable ret0;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::getVariable", 109);
                enterPublisherScope0 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValue.getVariable", 1, "Renlerio");
                if (getVariablePreHandler != null || getVariablePostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs((object) this);
                    if (getVariablePreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_update", (object) _update);
                        getVariablePreHandler(xppPrePostArgs0);
                        _update = CastHelper.ToBoolean(xppPrePostArgs0.getArg("_update"));
                    }
                }
                ret0 = GallalinBrgVariable.find(this.Variable, _update);
                if (getVariablePostHandler != null)
                {
                    xppPrePostArgs0.setArg("_update", (object) _update);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue((object) ret0);
                    getVariablePostHandler(xppPrePostArgs0);
                    Common local0 = CastHelper.ObjectToCommon(xppPrePostArgs0.getReturnValue());
                    GallalinBrgVariable res0;
                    if (local0 != null && local0.GetType() != typeof(Common))
                    {
                        res0 = (GallalinBrgVariable) local0.GetMapTable();
                    }
                    else
                    {
                        res0 = new GallalinBrgVariable();
                        res0.SetNullCursor();
                    }
                    ret0 = res0;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgConfigValue.xpp", "Dynamics.AX.Application.GallalinBrgConfigValue::getVariable", 109);
                if (enterPublisherScope0)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValue.getVariable", 1, "Renlerio");
                }
            }
            return (GallalinBrgVariable) ret0;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> res0;
            if (this.callStacks.TryGetValue(_methodName, out res0))
            {
                return res0;
            }
            res0 = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, res0);
            return res0;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgConfigValue), this);
            }
        }

        public class GallalinBrgConfigValueCoCHelper
        {
            public static System.Collections.Generic.List<ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<ValidateFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetVariableDelegate> getVariableList = new System.Collections.Generic.List<GetVariableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getVariableTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool callValidateField(GallalinBrgConfigValue _instance, int _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<int> localStack0 = _instance.getCallStack("validateField");
                System.Collections.Generic.Stack<int> localStack1 = localStack0;
                if (localStack0 != null && (GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldList != null && localStack1.Count != 0))
                {
                    int num0;
                    if ((num0 = localStack1.Peek()) < GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldList.Count)
                    {
                        while (num0 < GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldTypeList.Count)
                        {
                            bool res0 = _instance.GetType().Equals(GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldTypeList[num0]) || _instance.GetType().IsSubclassOf(GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldTypeList[num0]);
                            if (res0)
                            {
                                break;
                            }
                            num0 ++;
                        }
                        if (num0 < GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldList.Count)
                        {
                            ValidateFieldDelegate del0 = GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.validateFieldList[num0];
                            GallalinBrgConfigValue arg0 = _instance;
                            int arg1 = _fieldIdToCheck;
                            System.Collections.Generic.Stack<int> localStack2 = localStack1;
                            localStack2.Pop();
                            localStack2.Push(num0 + 1);
                            return del0(arg0, arg1);
                        }
                        localStack1.Pop();
                        localStack1.Push(num0);
                    }
                }
                return _instance.validateFieldImpl(_fieldIdToCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static GallalinBrgVariable callGetVariable(GallalinBrgConfigValue _instance, bool _update, bool _optimisticLock)
            {
                System.Collections.Generic.Stack<int> localStack0 = _instance.getCallStack("getVariable");
                System.Collections.Generic.Stack<int> localStack1 = localStack0;
                if (localStack0 != null && (GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableList != null && localStack1.Count != 0))
                {
                    int num1;
                    if ((num1 = localStack1.Peek()) < GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableList.Count)
                    {
                        while (num1 < GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableTypeList.Count)
                        {
                            bool res1 = _instance.GetType().Equals(GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableTypeList[num1]) || _instance.GetType().IsSubclassOf(GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableTypeList[num1]);
                            if (res1)
                            {
                                break;
                            }
                            num1 ++;
                        }
                        if (num1 < GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableList.Count)
                        {
                            GetVariableDelegate del1 = GallalinBrgConfigValue.GallalinBrgConfigValueCoCHelper.getVariableList[num1];
                            GallalinBrgConfigValue arg2 = _instance;
                            bool arg3 = _update;
                            System.Collections.Generic.Stack<int> localStack3 = localStack1;
                            localStack3.Pop();
                            localStack3.Push(num1 + 1);
                            return del1(arg2, arg3);
                        }
                        localStack1.Pop();
                        localStack1.Push(num1);
                    }
                }
                return _instance.getVariableImpl(_update, _optimisticLock);
            }
        }

        public class GallalinBrgConfigValueDebuggerProxy
        {
            private GallalinBrgConfigValue debuggedObject;

            public GallalinBrgConfigValueDebuggerProxy(GallalinBrgConfigValue debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object ItemConfig
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ItemConfig");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ItemConfig", value);
                }
            }

            public string Variable
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }

            public string ValueTxt
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ValueTxt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueTxt", value);
                }
            }

            public System.Nullable<decimal> ValueDec
            {
                get
                {
                    return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("ValueDec");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueDec", value);
                }
            }

            public System.Nullable<int> ValueInt
            {
                get
                {
                    return (System.Nullable<int>) this.debuggedObject.GetDebuggerDisplay("ValueInt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueInt", value);
                }
            }

            public System.Nullable<NoYes> ValueBln
            {
                get
                {
                    object value0 = this.debuggedObject.GetDebuggerDisplay("ValueBln");
                    return value0 != null ? new System.Nullable<NoYes>((NoYes) (int) value0) : new System.Nullable<NoYes>();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueBln", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_Fields0 = new TableSystemFields(this.debuggedObject);
                    return base_Fields0;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension_Fields0 = new TableExtensionFields(this.debuggedObject);
                    return extension_Fields0;
                }
            }
        }

        public delegate bool ValidateFieldDelegate(GallalinBrgConfigValue _instance, int _fieldIdToCheck);

        public delegate GallalinBrgVariable GetVariableDelegate(GallalinBrgConfigValue _instance, bool _update);
    }
}
