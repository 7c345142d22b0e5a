using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

[CompilerType(CompilerElementType.Table)]
[DebuggerTypeProxy(typeof(GallalinDcSetupDebuggerProxy))]
[Serializable]
public class GallalinDcSetup : Common
{
	public delegate GallalinDcSetup FindDelegate(bool _forupdate);

	public delegate void UpdateDelegate(GallalinDcSetup _this);

	public class GallalinDcSetupDebuggerProxy
	{
		private GallalinDcSetup debuggedObject;

		public int? Key
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("Key");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("Key", value);
			}
		}

		public NoYes? CalcSalesTotals
		{
			get
			{
				object debuggerDisplay = debuggedObject.GetDebuggerDisplay("CalcSalesTotals");
				return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)(int)debuggerDisplay) : ((NoYes?)null));
			}
			set
			{
				debuggedObject.SetNullableFieldValue("CalcSalesTotals", value);
			}
		}

		public NoYes? CalcQuoteTotals
		{
			get
			{
				object debuggerDisplay = debuggedObject.GetDebuggerDisplay("CalcQuoteTotals");
				return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)(int)debuggerDisplay) : ((NoYes?)null));
			}
			set
			{
				debuggedObject.SetNullableFieldValue("CalcQuoteTotals", value);
			}
		}

		public object Base_Fields => new TableSystemFields(debuggedObject);

		public object Extension_Fields => new TableExtensionFields(debuggedObject);

		public GallalinDcSetupDebuggerProxy(GallalinDcSetup debuggedObject)
		{
			this.debuggedObject = debuggedObject;
		}
	}

	public class GallalinDcSetupCoCHelper
	{
		public static List<FindDelegate> findList = new List<FindDelegate>(4);

		public static List<UpdateDelegate> updateList = new List<UpdateDelegate>(4);

		public static List<Type> updateTypeList = new List<Type>(4);

		[DebuggerHidden]
		public static GallalinDcSetup nextFind(GallalinDcSetup instance, bool arg0, bool _useDefault)
		{
			Stack<int> stack = GallalinDcSetup.getFindCoCStack();
			Stack<int> stack2 = stack;
			if (stack != null && findList != null && stack2.Count != 0)
			{
				int num;
				if ((num = stack2.Peek()) < findList.Count)
				{
					FindDelegate findDelegate = findList[num];
					bool arg2 = arg0;
					Stack<int> stack3 = stack2;
					stack3.Pop();
					stack3.Push(num + 1);
					return findDelegate.Invoke(arg2);
				}
			}
			return Dynamics.AX.Application.GallalinDcSetup.findBody(arg0, _useDefault);
		}

		[DebuggerHidden]
		public static void nextUpdate(GallalinDcSetup instance)
		{
			Stack<int> stack = instance.getCoCStack("update");
			Stack<int> stack2 = stack;
			if (stack != null && updateList != null && stack2.Count != 0)
			{
				int num;
				if ((num = stack2.Peek()) < updateList.Count)
				{
					while (num < updateTypeList.Count)
					{
						if (((object)instance).GetType().Equals(updateTypeList[num]) || ((object)instance).GetType().IsSubclassOf(updateTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num >= updateList.Count)
					{
						stack2.Pop();
						stack2.Push(num);
					}
					else
					{
						UpdateDelegate updateDelegate = updateList[num];
						GallalinDcSetup arg = instance;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						updateDelegate(arg);
						return;
					}
				}
			}
			instance.updateBody();
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinDcSetup), this);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_GallalinDcSetupId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_Key_ID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_CalcSalesTotals_ID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_CalcQuoteTotals_ID;

	public static XppPrePostDelegate preFind;

	public static XppPrePostDelegate postFind;

	public static XppPrePostDelegate preUpdate;

	public static XppPrePostDelegate postUpdate;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> coCStacks;

	public GallalinDcSetup()
		: base(__k_GallalinDcSetupId)
	{
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static GallalinDcSetup()
	{
		try
		{
			__k_GallalinDcSetupId = PredefinedFunctions.Tablename2id("GallalinDcSetup");
			ReflectionCallHelper.InitializeXppType("GallalinDcSetup");
			__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_GallalinDcSetupId, "Key");
			__k_CalcSalesTotals_ID = PredefinedFunctions.Fieldname2id(__k_GallalinDcSetupId, "CalcSalesTotals");
			__k_CalcQuoteTotals_ID = PredefinedFunctions.Fieldname2id(__k_GallalinDcSetupId, "CalcQuoteTotals");
		}
		catch (Exception exception)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
	}

	public GallalinDcSetup(int _objectId)
		: base(_objectId)
	{
	}

	public GallalinDcSetup(ICursor _cursor)
		: base(_cursor)
	{
	}

	public override Common makeRecord()
	{
		return new GallalinDcSetup();
	}

	public override bool HasOverridenUpdateMethod()
	{
		return true;
	}

	public int Key
	{
		get
		{
			return (int)Field(__k_Key_ID);
		}
		set
		{
			FieldSet(value, __k_Key_ID);
		}
	}

	public NoYes CalcSalesTotals
	{
		get
		{
			return (NoYes)Field(__k_CalcSalesTotals_ID);
		}
		set
		{
			FieldSet(value, __k_CalcSalesTotals_ID);
		}
	}

	public NoYes CalcQuoteTotals
	{
		get
		{
			return (NoYes)Field(__k_CalcQuoteTotals_ID);
		}
		set
		{
			FieldSet(value, __k_CalcQuoteTotals_ID);
		}
	}

	public override int __tablehandle()
	{
		return __k_GallalinDcSetupId;
	}

	public new GallalinDcSetup orig()
	{
		Common common = base.orig();
		GallalinDcSetup gallalinDcSetup;
		if (common.GetType() != typeof(Common))
		{
			gallalinDcSetup = (GallalinDcSetup)common.GetMapTable();
		}
		else
		{
			GallalinDcSetup gallalinDcSetup2 = new GallalinDcSetup();
			gallalinDcSetup2.SetNullCursor();
			gallalinDcSetup = gallalinDcSetup2;
		}
		return gallalinDcSetup;
	}

	public GallalinDcSetup data()
	{
		Common common = base.data();
		GallalinDcSetup gallalinDcSetup;
		if (common.GetType() != typeof(Common))
		{
			gallalinDcSetup = (GallalinDcSetup)common.GetMapTable();
		}
		else
		{
			GallalinDcSetup gallalinDcSetup2 = new GallalinDcSetup();
			gallalinDcSetup2.SetNullCursor();
			gallalinDcSetup = gallalinDcSetup2;
		}
		return gallalinDcSetup;
	}

	public GallalinDcSetup data(Common _pd)
	{
		Common common = base.data(_pd);
		GallalinDcSetup gallalinDcSetup;
		if (common.GetType() != typeof(Common))
		{
			gallalinDcSetup = (GallalinDcSetup)common.GetMapTable();
		}
		else
		{
			GallalinDcSetup gallalinDcSetup2 = new GallalinDcSetup();
			gallalinDcSetup2.SetNullCursor();
			gallalinDcSetup = gallalinDcSetup2;
		}
		return gallalinDcSetup;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	public static GallalinDcSetup find([In] bool _forupdate, [In][DefaultParameterValue(true)] bool _useDefault)
	{
		if (_useDefault)
		{
			_forupdate = false;
		}
		if (Dynamics.AX.Application.GallalinDcSetup.GallalinDcSetupCoCHelper.findList.Count > 0)
		{
			try
			{
				if (getFindCoCStack() == null)
				{
					setFindCoCStack(new Stack<int>());
				}
				getFindCoCStack().Push(0);
				return Dynamics.AX.Application.GallalinDcSetup.GallalinDcSetupCoCHelper.nextFind(null, _forupdate, _useDefault);
			}
			finally
			{
				getFindCoCStack().Pop();
				if (getFindCoCStack().Count <= 0)
				{
					setFindCoCStack(null);
				}
			}
		}
		return Dynamics.AX.Application.GallalinDcSetup.findBody(_forupdate, _useDefault);
	}

	[DebuggerHidden]
	public static GallalinDcSetup find()
	{
		bool _forupdate = default(bool);
		return find(_forupdate, true);
	}

	[DebuggerHidden]
	public static GallalinDcSetup find([In] bool _forupdate)
	{
		return find(_forupdate, false);
	}

	public static GallalinDcSetup findBody([In] bool _forupdate, [In][DefaultParameterValue(true)] bool _useDefault)
	{
		XppPrePostArgs args = default(XppPrePostArgs);
		bool sessionTraceProbePublisherScopeHit = false;
		GallalinDcSetup result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Digital Commerce\\AxTable_GallalinDcSetup.xpp", "Dynamics.AX.Application.GallalinDcSetup::find", 28u);
			sessionTraceProbePublisherScopeHit = ManagedSessionState.EnterPublisherScope("table:GallalinDcSetup.find", 3, "Renlerio");
			if (preFind != null || postFind != null)
			{
				args = new XppPrePostArgs((object)null);
				XppPrePostDelegate xppPrePostDelegate = preFind;
				if (xppPrePostDelegate != null)
				{
					args.addArg("_forupdate", _forupdate);
					xppPrePostDelegate(args);
					_forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
				}
			}
			GallalinDcSetup gallalinDcSetup = new GallalinDcSetup();
			if (_forupdate)
			{
				gallalinDcSetup.selectForUpdate(_forupdate);
			}
			gallalinDcSetup.Find(gallalinDcSetup.__tablehandle());
			gallalinDcSetup.FirstOnly();
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinDcSetup, __k_Key_ID), new valueNode(0), 18), gallalinDcSetup);
			gallalinDcSetup.EndFind();
			if (!TrueFalseHelper.TrueFalse(gallalinDcSetup) && !gallalinDcSetup.isTmp())
			{
				Company.createParameter(gallalinDcSetup);
			}
			result = gallalinDcSetup;
			XppPrePostDelegate xppPrePostDelegate2 = postFind;
			if (xppPrePostDelegate2 != null)
			{
				args.setArg("_forupdate", _forupdate);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				xppPrePostDelegate2(args);
				object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
				if (returnValue != null && returnValue.GetType() != typeof(Common) && returnValue is Common common)
				{
					result = (GallalinDcSetup)common.GetMapTable();
				}
				else
				{
					GallalinDcSetup emptySetup = new GallalinDcSetup();
					emptySetup.SetNullCursor();
					result = emptySetup;
				}
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Digital Commerce\\AxTable_GallalinDcSetup.xpp", "Dynamics.AX.Application.GallalinDcSetup::find", 28u);
			if (sessionTraceProbePublisherScopeHit)
			{
				ManagedSessionState.LeavePublisherScope("table:GallalinDcSetup.find", 3, "Renlerio");
			}
		}
		return result;
	}

	[DebuggerHidden]
	public override void update()
	{
		if (Dynamics.AX.Application.GallalinDcSetup.GallalinDcSetupCoCHelper.updateList.Count > 0)
		{
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCoCStack("update");
				stack.Push(0);
				Dynamics.AX.Application.GallalinDcSetup.GallalinDcSetupCoCHelper.nextUpdate(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("update");
				}
			}
		}
		else
		{
			updateBody();
		}
	}

	public void updateBody()
	{
		bool sessionTraceProbePublisherScopeHit = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Digital Commerce\\AxTable_GallalinDcSetup.xpp", "Dynamics.AX.Application.GallalinDcSetup::update", 37u);
			sessionTraceProbePublisherScopeHit = ManagedSessionState.EnterPublisherScope("table:GallalinDcSetup.update", 3, "Renlerio");
			if (preUpdate != null || postUpdate != null)
			{
				args = new XppPrePostArgs((object)this);
				XppPrePostDelegate xppPrePostDelegate = preUpdate;
				if (xppPrePostDelegate != null)
				{
					xppPrePostDelegate(args);
				}
			}
			base.Update();
			PredefinedFunctions.Flush(__k_GallalinDcSetupId);
			XppPrePostDelegate xppPrePostDelegate2 = postUpdate;
			if (xppPrePostDelegate2 != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostDelegate2(args);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Digital Commerce\\AxTable_GallalinDcSetup.xpp", "Dynamics.AX.Application.GallalinDcSetup::update", 37u);
			if (sessionTraceProbePublisherScopeHit)
			{
				ManagedSessionState.LeavePublisherScope("table:GallalinDcSetup.update", 3, "Renlerio");
			}
		}
	}

	private Stack<int> getCoCStack(string _key)
	{
		if (coCStacks == null)
		{
			coCStacks = new Dictionary<string, Stack<int>>();
		}
		if (coCStacks.TryGetValue(_key, out var value))
		{
			return value;
		}
		Stack<int> stack = new Stack<int>();
		coCStacks.Add(_key, stack);
		return stack;
	}

	private void removeCoCStack(string _key)
	{
		coCStacks.Remove(_key);
	}

	[SpecialName]
	public static Stack<int> getFindCoCStack()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinDcSetup).TypeHandle.Value, 1));
	}

	[SpecialName]
	public static void setFindCoCStack(Stack<int> _stack)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinDcSetup).TypeHandle.Value, 1), _stack);
	}
}
