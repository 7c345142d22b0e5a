namespace Dynamics.AX.Application
{
	using static Microsoft.Dynamics.Ax.Xpp.EqualHelper;
	using static Microsoft.Dynamics.Ax.Xpp.LabelHelper;
	using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
	using static Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;

	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(GallalinBrgRouteValue.GallalinBrgRouteValueDebuggerProxy))]
	public class GallalinBrgRouteValue : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Constant value for the table id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GallalinBrgRouteValueId;

		/// <summary>
		/// Constant value for the identifier of field "RouteId"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RouteId_ID;

		/// <summary>
		/// Constant value for the identifier of field "OprNum"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OprNum_ID;

		/// <summary>
		/// Constant value for the identifier of field "Variable"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Variable_ID;

		/// <summary>
		/// Constant value for the identifier of field "Value"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Value_ID;

		/// <summary>
		/// Constant value for the identifier of field "LineNumber"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LineNumber_ID;

		/// <summary>
		/// Constant value for the identifier of field "BrgAndOrSelector"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BrgAndOrSelector_ID;

		/// <summary>
		/// Constant value for the identifier of field "BrgNotSelector"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BrgNotSelector_ID;

		/// <summary>
		/// Constant value for the identifier of field "BrgRangesSelector"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BrgRangesSelector_ID;

		/// <summary>
		/// Constant value for the identifier of index "RouteIdOprNumVarLineNumIdx"
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RouteIdOprNumVarLineNumIdx_Idx_ID;

		/// <summary>
		/// Pre-event handler for method <c>validateField</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateFieldHandler;

		/// <summary>
		/// Post-event handler for method <c>validateField</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateFieldHandler;

		/// <summary>
		/// Pre-event handler for method <c>getVariable</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetVariableHandler;

		/// <summary>
		/// Post-event handler for method <c>getVariable</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetVariableHandler;

		/// <summary>
		/// Pre-event handler for method <c>validateWrite</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateWriteHandler;

		/// <summary>
		/// Post-event handler for method <c>validateWrite</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateWriteHandler;

		/// <summary>
		/// Pre-event handler for method <c>getRoute</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetRouteHandler;

		/// <summary>
		/// Post-event handler for method <c>getRoute</c>
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetRouteHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocFuncIndexes;

		private const int EqualToOperator = 18;

		private const int AndOperator = 13;

		public GallalinBrgRouteValue() : base(__k_GallalinBrgRouteValueId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static GallalinBrgRouteValue()
		{
			try
			{
				__k_GallalinBrgRouteValueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinBrgRouteValue");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinBrgRouteValue");
				__k_RouteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "RouteId");
				__k_OprNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "OprNum");
				__k_Variable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "Variable");
				__k_Value_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "Value");
				__k_LineNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "LineNumber");
				__k_BrgAndOrSelector_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "BrgAndOrSelector");
				__k_BrgNotSelector_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "BrgNotSelector");
				__k_BrgRangesSelector_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueId, "BrgRangesSelector");
				__k_RouteIdOprNumVarLineNumIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinBrgRouteValueId, "RouteIdOprNumVarLineNumIdx");
			}
			catch (System.Exception __exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
			}
		}

		public GallalinBrgRouteValue(int _cursor) : base(_cursor)
		{
		}

		public GallalinBrgRouteValue(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new GallalinBrgRouteValue();
		}

		public string RouteId
		{
			get
			{
				return (string)(object)this.Field(__k_RouteId_ID);
			}
			set
			{
				this.FieldSet(value, __k_RouteId_ID);
			}
		}

		public int OprNum
		{
			get
			{
				return (int)(object)this.Field(__k_OprNum_ID);
			}
			set
			{
				this.FieldSet(value, __k_OprNum_ID);
			}
		}

		public string Variable
		{
			get
			{
				return (string)(object)this.Field(__k_Variable_ID);
			}
			set
			{
				this.FieldSet(value, __k_Variable_ID);
			}
		}

		public string Value
		{
			get
			{
				return (string)(object)this.Field(__k_Value_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value_ID);
			}
		}

		public int LineNumber
		{
			get
			{
				return (int)(object)this.Field(__k_LineNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_LineNumber_ID);
			}
		}

		public GallalinAndOr BrgAndOrSelector
		{
			get
			{
				return (GallalinAndOr)(object)this.Field(__k_BrgAndOrSelector_ID);
			}
			set
			{
				this.FieldSet(value, __k_BrgAndOrSelector_ID);
			}
		}

		public GallalinNot BrgNotSelector
		{
			get
			{
				return (GallalinNot)(object)this.Field(__k_BrgNotSelector_ID);
			}
			set
			{
				this.FieldSet(value, __k_BrgNotSelector_ID);
			}
		}

		public GallalinRanges BrgRangesSelector
		{
			get
			{
				return (GallalinRanges)(object)this.Field(__k_BrgRangesSelector_ID);
			}
			set
			{
				this.FieldSet(value, __k_BrgRangesSelector_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_GallalinBrgRouteValueId;
		}

		public new GallalinBrgRouteValue orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common @this = base.orig();
			GallalinBrgRouteValue ret;
			if (@this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (GallalinBrgRouteValue)@this.GetMapTable();
			}
			else
			{
				ret = new GallalinBrgRouteValue();
				ret.SetNullCursor();
			}
			return ret;
		}

		public new GallalinBrgRouteValue data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common @this = base.data();
			GallalinBrgRouteValue ret;
			if (@this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (GallalinBrgRouteValue)@this.GetMapTable();
			}
			else
			{
				ret = new GallalinBrgRouteValue();
				ret.SetNullCursor();
			}
			return ret;
		}

		public new GallalinBrgRouteValue data(Microsoft.Dynamics.Ax.Xpp.Common _table)
		{
			Microsoft.Dynamics.Ax.Xpp.Common @this = base.data(_table);
			GallalinBrgRouteValue ret;
			if (@this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (GallalinBrgRouteValue)@this.GetMapTable();
			}
			else
			{
				ret = new GallalinBrgRouteValue();
				ret.SetNullCursor();
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHidden]
		public override bool validateField([System.Runtime.InteropServices.In] int _fieldIdToCheck)
		{
			if (GallalinBrgRouteValueCoCHelper.validateFieldList.Count <= 0)
			{
				return validateFieldOriginal(_fieldIdToCheck);
			}
			System.Collections.Generic.Stack<int> __stack = default;
			try
			{
				__stack = __getNextCoCFuncIndex("validateField");
				__stack.Push(0);
				return GallalinBrgRouteValueCoCHelper.validateField(this, _fieldIdToCheck);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
				{
					__removeCoCFuncIndexKey("validateField");
				}
			}
		}

		public bool validateFieldOriginal([System.Runtime.InteropServices.In] int _fieldIdToCheck)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool __xpp__manager_scope_initialised = false;
			bool ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::validateField", 43u);
				__xpp__manager_scope_initialised = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValue.validateField", 1, "Renlerio");
				if (preValidateFieldHandler != null || postValidateFieldHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (preValidateFieldHandler != null)
					{
						xppPrePostArgs.addArg("_fieldIdToCheck", (object)_fieldIdToCheck);
						preValidateFieldHandler(xppPrePostArgs);
						_fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
					}
				}
				bool ret0 = false;
				ret0 = base.Validatefield(_fieldIdToCheck);
				if (_fieldIdToCheck == __k_BrgRangesSelector_ID
					|| _fieldIdToCheck == __k_BrgAndOrSelector_ID
					|| _fieldIdToCheck == __k_BrgNotSelector_ID)
				{
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Variable, "") ? getVariable().VariableType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.QtyTime : false)
					{
						if (BrgAndOrSelector != Dynamics.AX.Application.ExtensibleEnumValues.GallalinAndOr_Values.None)
						{
							ret0 = false;
						}
					}
					if (ret0 ? this.specialTypeValue() : false)
					{
						if (BrgRangesSelector != Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.None)
						{
							if (BrgRangesSelector != Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.Equal)
							{
								if (BrgRangesSelector != Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.NotEqual)
								{
									ret0 = false;
								}
							}
						}
					}
				}
				ret = ret0;

				if (postValidateFieldHandler != null)
				{
					xppPrePostArgs.setArg("_fieldIdToCheck", (object)_fieldIdToCheck);
					xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					xppPrePostArgs.setReturnValue((object)ret);
					postValidateFieldHandler(xppPrePostArgs);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::validateField", 43u);
				if (__xpp__manager_scope_initialised)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValue.validateField", 1, "Renlerio");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual GallalinBrgVariable getVariable()
		{
			if (GallalinBrgRouteValueCoCHelper.getVariableList.Count <= 0)
			{
				return getVariableOriginal();
			}
			System.Collections.Generic.Stack<int> __stack = default;
			try
			{
				__stack = __getNextCoCFuncIndex("getVariable");
				__stack.Push(0);
				return GallalinBrgRouteValueCoCHelper.getVariable(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
				{
					__removeCoCFuncIndexKey("getVariable");
				}
			}
		}

		public GallalinBrgVariable getVariableOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool __xpp__manager_scope_initialised = false;
			GallalinBrgVariable ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::getVariable", 54u);
				__xpp__manager_scope_initialised = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValue.getVariable", 1, "Renlerio");
				if (preGetVariableHandler != null || postGetVariableHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (preGetVariableHandler != null)
					{
						preGetVariableHandler(xppPrePostArgs);
					}
				}
				GallalinBrgVariable ret0 = default(GallalinBrgVariable);
				ret0 = GallalinBrgVariable.find(this.Variable);
				ret = ret0;

				if (postGetVariableHandler != null)
				{
					xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					xppPrePostArgs.setReturnValue((object)ret);
					postGetVariableHandler(xppPrePostArgs);
					object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
					GallalinBrgVariable returnedVariable;
					if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnedRecord != null)
					{
						returnedVariable = (GallalinBrgVariable)returnedRecord.GetMapTable();
					}
					else
					{
						returnedVariable = new GallalinBrgVariable();
						returnedVariable.SetNullCursor();
					}
					ret = returnedVariable;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::getVariable", 54u);
				if (__xpp__manager_scope_initialised)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValue.getVariable", 1, "Renlerio");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHidden]
		public override bool validateWrite()
		{
			if (GallalinBrgRouteValueCoCHelper.validateWriteList.Count <= 0)
			{
				return validateWriteOriginal();
			}
			System.Collections.Generic.Stack<int> __stack = default;
			try
			{
				__stack = __getNextCoCFuncIndex("validateWrite");
				__stack.Push(0);
				return GallalinBrgRouteValueCoCHelper.validateWrite(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
				{
					__removeCoCFuncIndexKey("validateWrite");
				}
			}
		}

		public bool validateWriteOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool __xpp__manager_scope_initialised = false;
			bool ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::validateWrite", 288u);
				__xpp__manager_scope_initialised = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValue.validateWrite", 1, "Renlerio");
				if (preValidateWriteHandler != null || postValidateWriteHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (preValidateWriteHandler != null)
					{
						preValidateWriteHandler(xppPrePostArgs);
					}
				}
				bool ret0 = false;
				bool decimalFlag = false;
				GallalinBrgVariable gallalinBrgVariable = new GallalinBrgVariable();
				int i1 = -1;
				int i2 = -1;
				int j = 0;
				int k = 0;
				string substring = "";
				ret0 = base.Validatewrite();
				gallalinBrgVariable = GallalinBrgVariable.find(this.Variable);
				if (ret0 ? gallalinBrgVariable.VariableType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.Selection : false)
				{
					if (BrgRangesSelector != Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.None)
					{
						if (!(gallalinBrgVariable.DataType != Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer ? gallalinBrgVariable.DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Real : true))
						{
							if (BrgRangesSelector != Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.Equal ? BrgRangesSelector != Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.NotEqual : false)
							{
								ret0 = false;
								Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GallalinBrg", "GallalinOperatorCh1"));
							}
						}
					}
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Value, "") ? StrScan(Value, "..", 1, 500) > 0 : false)
					{
						if (!(gallalinBrgVariable.DataType != Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer ? gallalinBrgVariable.DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Real : true))
						{
							ret0 = false;
							Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GallalinBrg", "GallalinOperatorCh2"));
						}
						if (ret0)
						{
							if (gallalinBrgVariable.DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer)
							{
								if (Strlen(Value) != 0 ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Value, "\"\"") : true)
								{
									ret0 = false;
								}
								if (ret0 ? !(StrNFind(Value, "0123456789.,", 1, 100) == 0) : false)
								{
									ret0 = false;
								}
								if (ret0)
								{
									i1 = StrScan(Value, "..", 1, 100);
									if (i1 > 0)
									{
										substring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Value, (i1 + 2), 100);
										i1 = StrScan(substring, "..", 1, 100);
										if (i1 > 0)
										{
											ret0 = false;
										}
									}
								}
								if (ret0)
								{
									i1 = StrScan(Value, ",", 1, 100);
									substring = Value;
									while (true)
									{
										if (!(i1 > 0))
										{
											break;
										}
										if (!(StrNFind(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 1), "0123456789", 1, 100) == 0 ? !(StrNFind(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 - 1), 1), "0123456789", 1, 100) == 0) : true) ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 1), "") : true)
										{
											ret0 = false;
											i1 = 0;
										}
										else
										{
											substring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 100);
											i1 = StrScan(substring, ",", 1, 100);
										}
									}
								}
								if (ret0)
								{
									i1 = StrScan(Value, ".", 1, 100);
									if (i1 > 0)
									{
										substring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Value, (i1 + 1), 100);
										i1 = StrScan(substring, ".", 1, 100);
										if (i1 == 0)
										{
											ret0 = false;
										}
									}
								}
								if (!ret0)
								{
									Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GallalinBrg", "GallalinIntegerValueError"));
								}
							}
							if (gallalinBrgVariable.DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Real)
							{
								if (Strlen(Value) != 0 ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Value, "\"\"") : true)
								{
									ret0 = false;
								}
								if (ret0 ? !(StrNFind(Value, "0123456789.,", 1, 100) == 0) : false)
								{
									ret0 = false;
								}
								if (ret0)
								{
									i1 = StrScan(Value, "..", 1, 100);
									if (i1 > 0)
									{
										substring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Value, (i1 + 2), 100);
										i1 = StrScan(substring, "..", 1, 100);
										if (i1 > 0)
										{
											ret0 = false;
										}
									}
								}
								if (ret0)
								{
									i1 = StrScan(Value, ",", 1, 100);
									substring = Value;
									while (true)
									{
										if (!(i1 > 0))
										{
											break;
										}
										if (!(StrNFind(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 1), "0123456789", 1, 100) == 0 ? !(StrNFind(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 - 1), 1), "0123456789", 1, 100) == 0) : true) ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 1), "") : true)
										{
											ret0 = false;
											i1 = 0;
										}
										else
										{
											substring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 100);
											i1 = StrScan(substring, ",", 1, 100);
										}
									}
								}
								if (ret0)
								{
									i1 = StrScan(Value, ".", 1, 100);
									substring = Value;
									while (true)
									{
										if (!(i1 > 0))
										{
											break;
										}
										if (!(StrNFind(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 1), "0123456789.", 1, 100) == 0 ? !(StrNFind(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 - 1), 1), "0123456789.", 1, 100) == 0) : true) ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 1), "") : true)
										{
											ret0 = false;
											i1 = 0;
										}
										else
										{
											substring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(substring, (i1 + 1), 100);
											i1 = StrScan(substring, ".", 1, 100);
										}
									}
								}
								if (ret0)
								{
									decimalFlag = true;
									i1 = StrScan(Value, ".", 1, 100);
									if (i1 > 0)
									{
										i2 = StrScan(Value, ".", i1 + 2, 100);
										if (i2 > 0 && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Value, i2 + 1, 1), "."))
										{
											decimalFlag = false;
											k = i2 - i1 - 1;
											j = 1;
											while (true)
											{
												if (j > k)
												{
													break;
												}
												substring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Value, (i1 + j), 1);
												if (StrFind(substring, "0123456789", 1, 1) == 0)
												{
													decimalFlag = true;
												}
												j++;
											}
										}
									}
									if (!decimalFlag)
									{
										ret0 = false;
									}
								}
							}
						}
						if (!ret0)
						{
							Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GallalinBrg", "GallalinRealValueError"));
						}
					}
				}
				else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinBrgVariable.TableName, "Route") ? !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinBrgVariable.TableName, "RouteOpr") : false)
				{
					Global.warning("Must have table route or route opr");
				}
				ret = ret0;

				if (postValidateWriteHandler != null)
				{
					xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					xppPrePostArgs.setReturnValue((object)ret);
					postValidateWriteHandler(xppPrePostArgs);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::validateWrite", 288u);
				if (__xpp__manager_scope_initialised)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValue.validateWrite", 1, "Renlerio");
				}
			}
			return ret;
		}

		public virtual bool specialTypeValue()
		{
			bool __xpp__manager_scope_initialised = false;
			bool ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::specialTypeValue", 301u);
				__xpp__manager_scope_initialised = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValue.specialTypeValue", 1, "Renlerio");
				bool ret0 = false;
				if (!(this.getVariable().DataType != Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(StrScan(Value, "..", 1, 999)) : true) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(StrScan(Value, ",", 1, 999)) : true)
				{
					ret0 = true;
				}
				ret = ret0;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::specialTypeValue", 301u);
				if (__xpp__manager_scope_initialised)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValue.specialTypeValue", 1, "Renlerio");
				}
			}
			return ret;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Route getRoute([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateDefault)
		{
			if (__forUpdateDefault)
			{
				_forUpdate = false;
			}
			if (GallalinBrgRouteValueCoCHelper.getRouteList.Count <= 0)
			{
				return getRouteOriginal(_forUpdate, __forUpdateDefault);
			}
			System.Collections.Generic.Stack<int> __stack = default;
			try
			{
				__stack = __getNextCoCFuncIndex("getRoute");
				__stack.Push(0);
				return GallalinBrgRouteValueCoCHelper.getRoute(this, _forUpdate, __forUpdateDefault);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
				{
					__removeCoCFuncIndexKey("getRoute");
				}
			}
		}

		public Route getRouteOriginal([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool __xpp__manager_scope_initialised = false;
			Route ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::getRoute", 313u);
				__xpp__manager_scope_initialised = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValue.getRoute", 1, "Renlerio");
				if (preGetRouteHandler != null || postGetRouteHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (preGetRouteHandler != null)
					{
						xppPrePostArgs.addArg("_forUpdate", (object)_forUpdate);
						preGetRouteHandler(xppPrePostArgs);
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				Route ret0 = default(Route);
				ret0 = Route.findFirstOpr(this.RouteId, this.OprNum, _forUpdate);
				ret = ret0;

				if (postGetRouteHandler != null)
				{
					xppPrePostArgs.setArg("_forUpdate", (object)_forUpdate);
					xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					xppPrePostArgs.setReturnValue((object)ret);
					postGetRouteHandler(xppPrePostArgs);
					object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
					Route returnedRoute;
					if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnedRecord != null)
					{
						returnedRoute = (Route)returnedRecord.GetMapTable();
					}
					else
					{
						returnedRoute = new Route();
						((Microsoft.Dynamics.Ax.Xpp.Common)returnedRoute).SetNullCursor();
					}
					ret = returnedRoute;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::getRoute", 313u);
				if (__xpp__manager_scope_initialised)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValue.getRoute", 1, "Renlerio");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinBrgVariable getQtyTimeVars([System.Runtime.InteropServices.In] string _routeId, [System.Runtime.InteropServices.In] int _oprNum)
		{
			bool __routeOprDefault = default;
			return getQtyTimeVars(_routeId, _oprNum, __routeOprDefault, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static GallalinBrgVariable getQtyTimeVars([System.Runtime.InteropServices.In] string _routeId, [System.Runtime.InteropServices.In] int _oprNum, [System.Runtime.InteropServices.In] bool _routeOpr)
		{
			return getQtyTimeVars(_routeId, _oprNum, _routeOpr, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static GallalinBrgVariable getQtyTimeVars([System.Runtime.InteropServices.In] string _routeId, [System.Runtime.InteropServices.In] int _oprNum, [System.Runtime.InteropServices.In] bool _routeOpr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __routeOprDefault)
		{
			GallalinBrgRouteValue gallalinBrgRouteValue = default(GallalinBrgRouteValue);
			bool __xpp__manager_scope_initialised = false;
			GallalinBrgVariable ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::getQtyTimeVars", 329u);
				__xpp__manager_scope_initialised = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValue.getQtyTimeVars", 1, "Renlerio");
				if (__routeOprDefault)
				{
					_routeOpr = false;
				}
				GallalinBrgVariable return_gallalinBrgVariable = new GallalinBrgVariable();
				gallalinBrgRouteValue = new GallalinBrgRouteValue();
				_routeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_routeId, "BOMId");
				return_gallalinBrgVariable.Find(return_gallalinBrgVariable.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr1 = newFieldExpr(return_gallalinBrgVariable, (int)GallalinBrgVariable.__k_TableName_ID);
				string string1 = !_routeOpr ? "Route" : "RouteOpr";
				Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = newBinNode(fieldExpr1, new Microsoft.Dynamics.Ax.Xpp.valueNode(string1), EqualToOperator);
				Microsoft.Dynamics.Ax.Xpp.binNode binNode2 = newBinNode(binNode1, newBinNode(newFieldExpr(return_gallalinBrgVariable, (int)GallalinBrgVariable.__k_VariableType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.QtyTime), EqualToOperator), AndOperator);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(binNode2, (Microsoft.Dynamics.Ax.Xpp.Common)return_gallalinBrgVariable);
				gallalinBrgRouteValue.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)return_gallalinBrgVariable, gallalinBrgRouteValue.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.binNode binNode3 = newBinNode(newFieldExpr(gallalinBrgRouteValue, __k_RouteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_routeId), EqualToOperator);
				Microsoft.Dynamics.Ax.Xpp.binNode binNode4 = newBinNode(binNode3, newBinNode(newFieldExpr(gallalinBrgRouteValue, __k_OprNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_oprNum), EqualToOperator), AndOperator);
				Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr2 = newFieldExpr(gallalinBrgRouteValue, __k_Variable_ID);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(binNode4, newBinNode(fieldExpr2, newFieldExpr(return_gallalinBrgVariable, (int)GallalinBrgVariable.__k_Variable_ID), EqualToOperator), AndOperator), (Microsoft.Dynamics.Ax.Xpp.Common)gallalinBrgRouteValue);
				return_gallalinBrgVariable.EndFind();
				ret = return_gallalinBrgVariable;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.GallalinBrgRouteValue::getQtyTimeVars", 329u);
				if (__xpp__manager_scope_initialised)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValue.getQtyTimeVars", 1, "Renlerio");
				}
				gallalinBrgRouteValue?.dispose();
			}
			return ret;
		}

		private System.Collections.Generic.Stack<int> __getNextCoCFuncIndex(string _funcName)
		{
			if (this.cocFuncIndexes == null)
			{
				this.cocFuncIndexes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			if (cocFuncIndexes.TryGetValue(_funcName, out System.Collections.Generic.Stack<int> stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			this.cocFuncIndexes.Add(_funcName, stack);
			return stack;
		}

		private void __removeCoCFuncIndexKey(string _funcName)
		{
			this.cocFuncIndexes.Remove(_funcName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgRouteValue), this);
			}
		}

		public class GallalinBrgRouteValueCoCHelper
		{
			public static System.Collections.Generic.List<GallalinBrgRouteValue.validateFieldDelegate> validateFieldList = new System.Collections.Generic.List<GallalinBrgRouteValue.validateFieldDelegate>(4);
			
			public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<GallalinBrgRouteValue.getVariableDelegate> getVariableList = new System.Collections.Generic.List<GallalinBrgRouteValue.getVariableDelegate>(4);
			
			public static System.Collections.Generic.List<System.Type> getVariableTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<GallalinBrgRouteValue.validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<GallalinBrgRouteValue.validateWriteDelegate>(4);
			
			public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<GallalinBrgRouteValue.getRouteDelegate> getRouteList = new System.Collections.Generic.List<GallalinBrgRouteValue.getRouteDelegate>(4);
			
			public static System.Collections.Generic.List<System.Type> getRouteTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static bool validateField(GallalinBrgRouteValue instance, int arg0)
			{
				System.Collections.Generic.Stack<int> __stack = instance.__getNextCoCFuncIndex("validateField");
				var __stack_ = __stack;
				if (__stack != null && validateFieldList != null && __stack_.Count != 0)
				{
					var __id = __stack_.Peek();
					if (__id < validateFieldList.Count)
					{
						while (__id < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[__id]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[__id]))
						{
							__id++;
						}
						if (__id >= validateFieldList.Count)
						{
							__stack_.Pop();
							__stack_.Push(__id);
						}
						else
						{
							var temp_1 = validateFieldList[__id];
							var temp_2 = instance;
							var temp_3 = arg0;
							var temp_4 = __stack_;
							temp_4.Pop();
							temp_4.Push(__id + 1);
							return temp_1(temp_2, temp_3);
						}
					}
				}
				return instance.validateFieldOriginal(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static GallalinBrgVariable getVariable(GallalinBrgRouteValue instance)
			{
				System.Collections.Generic.Stack<int> __stack = instance.__getNextCoCFuncIndex("getVariable");
				var __stack_ = __stack;
				if (__stack != null && getVariableList != null && __stack_.Count != 0)
				{
					var __id = __stack_.Peek();
					if (__id < getVariableList.Count)
					{
						while (__id < getVariableTypeList.Count && !instance.GetType().Equals(getVariableTypeList[__id]) && !instance.GetType().IsSubclassOf(getVariableTypeList[__id]))
						{
							__id++;
						}
						if (__id >= getVariableList.Count)
						{
							__stack_.Pop();
							__stack_.Push(__id);
						}
						else
						{
							var temp_1 = getVariableList[__id];
							var temp_2 = instance;
							var temp_3 = __stack_;
							temp_3.Pop();
							temp_3.Push(__id + 1);
							return temp_1(temp_2);
						}
					}
				}
				return instance.getVariableOriginal();
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool validateWrite(GallalinBrgRouteValue instance)
			{
				System.Collections.Generic.Stack<int> __stack = instance.__getNextCoCFuncIndex("validateWrite");
				var __stack_ = __stack;
				if (__stack != null && validateWriteList != null && __stack_.Count != 0)
				{
					var __id = __stack_.Peek();
					if (__id < validateWriteList.Count)
					{
						while (__id < validateWriteTypeList.Count && !instance.GetType().Equals(validateWriteTypeList[__id]) && !instance.GetType().IsSubclassOf(validateWriteTypeList[__id]))
						{
							__id++;
						}
						if (__id >= validateWriteList.Count)
						{
							__stack_.Pop();
							__stack_.Push(__id);
						}
						else
						{
							var temp_1 = validateWriteList[__id];
							var temp_2 = instance;
							var temp_3 = __stack_;
							temp_3.Pop();
							temp_3.Push(__id + 1);
							return temp_1(temp_2);
						}
					}
				}
				return instance.validateWriteOriginal();
			}

			[System.Diagnostics.DebuggerHidden]
			public static Route getRoute(GallalinBrgRouteValue instance, bool arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> __stack = instance.__getNextCoCFuncIndex("getRoute");
				var __stack_ = __stack;
				if (__stack != null && getRouteList != null && __stack_.Count != 0)
				{
					var __id = __stack_.Peek();
					if (__id < getRouteList.Count)
					{
						while (__id < getRouteTypeList.Count && !instance.GetType().Equals(getRouteTypeList[__id]) && !instance.GetType().IsSubclassOf(getRouteTypeList[__id]))
						{
							__id++;
						}
						if (__id >= getRouteList.Count)
						{
							__stack_.Pop();
							__stack_.Push(__id);
						}
						else
						{
							var temp_1 = getRouteList[__id];
							var temp_2 = instance;
							var temp_3 = arg0;
							var temp_4 = __stack_;
							temp_4.Pop();
							temp_4.Push(__id + 1);
							return temp_1(temp_2, temp_3);
						}
					}
				}
				return instance.getRouteOriginal(arg0, arg1);
			}
		}

		public class GallalinBrgRouteValueDebuggerProxy
		{
			GallalinBrgRouteValue debuggedObject;

			public GallalinBrgRouteValueDebuggerProxy(GallalinBrgRouteValue debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string RouteId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("RouteId");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("RouteId", value);
				}
			}

			public int? OprNum
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("OprNum");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("OprNum", value);
				}
			}

			public string Variable
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Variable");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("Variable", value);
				}
			}

			public string Value
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Value");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("Value", value);
				}
			}

			public int? LineNumber
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("LineNumber");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("LineNumber", value);
				}
			}

			public GallalinAndOr? BrgAndOrSelector
			{
				get
				{
					System.Nullable<GallalinAndOr> temp_1;
					object temp_2 = this.debuggedObject.GetDebuggerDisplay("BrgAndOrSelector");
					temp_1 = temp_2 != null ? new System.Nullable<GallalinAndOr>((GallalinAndOr)(int)temp_2) : default(System.Nullable<GallalinAndOr>);
					return temp_1;
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("BrgAndOrSelector", value);
				}
			}

			public GallalinNot? BrgNotSelector
			{
				get
				{
					System.Nullable<GallalinNot> temp_1;
					object temp_2 = this.debuggedObject.GetDebuggerDisplay("BrgNotSelector");
					temp_1 = temp_2 != null ? new System.Nullable<GallalinNot>((GallalinNot)(int)temp_2) : default(System.Nullable<GallalinNot>);
					return temp_1;
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("BrgNotSelector", value);
				}
			}

			public GallalinRanges? BrgRangesSelector
			{
				get
				{
					System.Nullable<GallalinRanges> temp_1;
					object temp_2 = this.debuggedObject.GetDebuggerDisplay("BrgRangesSelector");
					temp_1 = temp_2 != null ? new System.Nullable<GallalinRanges>((GallalinRanges)(int)temp_2) : default(System.Nullable<GallalinRanges>);
					return temp_1;
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("BrgRangesSelector", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields temp_1 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return temp_1;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields temp_1 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return temp_1;
				}
			}
		}

		public delegate Route getRouteDelegate(GallalinBrgRouteValue p0, bool p1);

		public delegate GallalinBrgVariable getVariableDelegate(GallalinBrgRouteValue p0);

		public delegate bool validateFieldDelegate(GallalinBrgRouteValue p0, int p1);

		public delegate bool validateWriteDelegate(GallalinBrgRouteValue p0);
	}
}
