using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class GallalinProcessEntityMatchObject : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int _classId;

		public static XppPrePostDelegate __preEvtXppPrePostArgs;

		public static XppPrePostDelegate __postEvtXppPrePostArgs;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __xpp_recursive_call_stack_tracking_data;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.GallalinProcessEntityMatchObject _GallalinProcessEntityMatchObject;

		public FormDataSource GallalinProcessEntityMatchObject_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _GallalinProcessEntityMatchObject_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _GallalinProcessEntityMatchObject_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GallalinObjectReference _GallalinMDObjectRef;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _GallalinMDObjectRef_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _GallalinMDObjectRef_qr;

		private GallalinMDObjectRefDS GallalinMDObjectRef_ds;

		public FormStaticTextControl KeyFieldsText;

		public Form form;
		public GallalinProcessEntityMatchObject element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public GallalinProcessEntityMatchObject()
		{
			this.__InitFields();

			Args args;

			args = new Args();

			args.name("GallalinProcessEntityMatchObject");

			// Call the ctor that calls 'run.#start() for client version backward compatibility.
			this.__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return _classId;
		}

		public override int kernelhandle()
		{
			return _classId;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static GallalinProcessEntityMatchObject()
		{
			try
			{
				_classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

				// This needs to be after the ClassId assignment
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinProcessEntityMatchObject");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (GallalinProcessEntityMatchObjectCoCHelper.initList.Count > 0)
			{
				Stack<int> called_methods_stack = null;
				try
				{
					called_methods_stack = this.GetRecursiveCallStack("init");

					called_methods_stack.Push(0);

					GallalinProcessEntityMatchObjectCoCHelper.init(this);
				}
				finally
				{
					called_methods_stack.Pop();
					if (called_methods_stack.Count <= 0)
					{
						this.RemoveRecursiveCallStack("init");
					}
				}
			}
			else
			{
				__xpp_init();
			}
		}

		public void __xpp_init()
		{
			bool superInvoked = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::init", 12);
				superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.init", 5, "Renlerio");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (__preEvtXppPrePostArgs != null || __postEvtXppPrePostArgs != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (__preEvtXppPrePostArgs != null)
						{
							__preEvtXppPrePostArgs(xppPrePostArgs);
						}
					}

					// Body Start

					base.init();

					this.GallalinProcessEntityMatchObject_ds.query().dataSourceNo(2).addSortField(GallalinObjectReference.__k_RecordKey_ID);

					// Body End

					if (__postEvtXppPrePostArgs != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						__postEvtXppPrePostArgs(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::init", 12);
				if (superInvoked)
				{
					ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.init", 5, "Renlerio");
				}
			}
		}

		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code must be compilable, not necessarily used.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool superInvoked = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::__InitMember", 0);
				superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.__InitMember", 5, "Renlerio");
				#region Datasources
				{
					GallalinProcessEntityMatchObject_ds = ((FormDataSource)this.dataSource("GallalinProcessEntityMatchObject"));
					GallalinMDObjectRef_ds = ((GallalinMDObjectRefDS)this.dataSource("GallalinMDObjectRef"));
				}
				#endregion

				#region Controls
				{
					int keyFieldsTextId = this.controlId("KeyFieldsText");
					KeyFieldsText = ((FormStaticTextControl)this.control(keyFieldsTextId));
				}
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::__InitMember", 0);
				if (superInvoked)
				{
					ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.__InitMember", 5, "Renlerio");
				}
			}
		}

		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code must be compilable, not necessarily used.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool superInvoked = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::__InitDataMethods", 0);
				superInvoked = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchObject.__InitDataMethods", 5, "Renlerio");
				#region DataMethods
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinProcessEntityMatchObject", true);
				addDisplayMethod("recordTitle", 1, 16, PredefinedFunctions.Typename2id("GallalinRecordTitle"), 0, "GallalinMDObjectRef", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinMDObjectRef", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinProcessEntityMatchObject");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchObject::__InitDataMethods", 0);
				if (superInvoked)
				{
					ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchObject.__InitDataMethods", 5, "Renlerio");
				}
			}
		}

		private Stack<int> GetRecursiveCallStack(string methodName)
		{
			if (__xpp_recursive_call_stack_tracking_data == null)
			{
				__xpp_recursive_call_stack_tracking_data = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (__xpp_recursive_call_stack_tracking_data.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			__xpp_recursive_call_stack_tracking_data.Add(methodName, stack);
			return stack;
		}

		private void RemoveRecursiveCallStack(string methodName)
		{
			__xpp_recursive_call_stack_tracking_data.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityMatchObject), this);
			}
		}
	}
}
