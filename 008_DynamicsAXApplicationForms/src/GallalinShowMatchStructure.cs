using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	public class GallalinShowMatchStructure : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly Int32 classId;

		public static XppPrePostDelegate PreHandler;
		public static XppPrePostDelegate PostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>> m_xpathIndexStackDictionary;

		public FormTreeControl StructureTree;
		public Form form;
		public GallalinShowMatchStructure element;
		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public GallalinShowMatchStructure()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("GallalinShowMatchStructure");
			__SetupArgs(args);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static GallalinShowMatchStructure()
		{
			try
			{
				classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinShowMatchStructure");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (GallalinShowMatchStructureCoCHelper.initList.Count <= 0)
			{
				this.init__original();
				return;
			}

			System.Collections.Generic.Stack<int> indexStack = null;
			try
			{
				indexStack = this.getCallStackVariable("init");
				indexStack.Push((int)0);
				GallalinShowMatchStructureCoCHelper.invokeNextInit(this);
			}
			finally
			{
				indexStack.Pop();

				if (indexStack.Count <= 0)
					this.clearCallStackVariable("init");
			}
		}

		/// <summary>
		/// Fills the structure tree with the matches of the record passed to the form.
		/// </summary>
		public void init__original()
		{
			bool __pushedSession = false;
			InitState state;
			XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::init", 60);
				__pushedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinShowMatchStructure.init", 5, "Renlerio");

				state = new InitState(this);
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if (GallalinShowMatchStructure.PreHandler != null || GallalinShowMatchStructure.PostHandler != null)
					{
						prePostArgs = new XppPrePostArgs(this);
						if (GallalinShowMatchStructure.PreHandler != null)
							GallalinShowMatchStructure.PreHandler(prePostArgs);
					}

					state.entityMatch = new GallalinProcessEntityMatch();
					state.rootStructId = 0;
					state.treeStructId = 0;
					base.init();
					StructureTree.deleteAll();

					if (args().dataset() == GallalinProcessEntityMatch.__k_GallalinProcessEntityMatchId)
					{
						Common record = args().@record();
						if (record == null)
						{
							record = new Common();
							record.SetNullCursor();
						}
						state.entityMatch.data(record);
						List matchList = List.create((object[])state.entityMatch.getRootMatchIdList());
						ListEnumerator  matchListEnumerator = matchList.getEnumerator();

						while (matchListEnumerator.Movenext())
						{
							state.entityMatch = GallalinProcessEntityMatch.find(CastHelper.ObjectToInt64(matchListEnumerator.Current()));
							state.addRootItem();
							if (TrueFalseHelper.TrueFalse(state.entityMatch.ChildEntity))
							{
								state.addChildItems();
							}
							else
							{
								GallalinProcessEntityMatchRef matchRef = state.entityMatch.getMatchRefs();
								while (TrueFalseHelper.TrueFalse((Common)matchRef))
								{
									state.entityMatch = matchRef.getRefEntity().getEntityMatch();
									state.addRootItem();
									if (TrueFalseHelper.TrueFalse(state.entityMatch.ChildEntity))
									{
										state.addChildItems();
									}

									matchRef.Next();
								}
							}

							SysFormTreeControl.expandTree(StructureTree, state.rootStructId);
						}
					}

					if (GallalinShowMatchStructure.PostHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

						GallalinShowMatchStructure.PostHandler(prePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::init", 60);
				if (__pushedSession)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinShowMatchStructure.init", 5, "Renlerio");
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool __pushedSession = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::__InitMember", 0);
				__pushedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinShowMatchStructure.__InitMember", 5, "Renlerio");

				StructureTree= (FormTreeControl)(object)this.control(this.controlId("StructureTree"));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::__InitMember", 0);
				if (__pushedSession)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinShowMatchStructure.__InitMember", 5, "Renlerio");
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool __pushedSession = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::__InitDataMethods", 0);
				__pushedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinShowMatchStructure.__InitDataMethods", 5, "Renlerio");

				if (GallalinShowMatchStructure.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
					GallalinShowMatchStructure.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinShowMatchStructure");

				GallalinShowMatchStructure.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::__InitDataMethods", 0);
				if (__pushedSession)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinShowMatchStructure.__InitDataMethods", 5, "Renlerio");
			}
		}

		private System.Collections.Generic.Stack<int> getCallStackVariable(string methodName)
		{
			if (m_xpathIndexStackDictionary == null)
			{
				m_xpathIndexStackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int>    callstackVariable;

			if (m_xpathIndexStackDictionary.TryGetValue(methodName, out callstackVariable))
			   return callstackVariable;

			callstackVariable=new System.Collections.Generic.Stack<int>();

			m_xpathIndexStackDictionary.Add(methodName, callstackVariable);

			return callstackVariable;
		}

		private void clearCallStackVariable(string methodName)
		{
			m_xpathIndexStackDictionary.Remove(methodName);
		}

		/// <summary>
		/// Gets the extensions attached to this form, for debugging.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinShowMatchStructure), this); } }

		private void __SetupArgs(xArgs _args_)
		{
			this.xArgs = _args_;
			if (this.xArgs.@object() == null)
				this.xArgs.name("GallalinShowMatchStructure");

			element = this;
			base.@new(this.xArgs);
			form    = base.form();

			base.RegisterXppILImplementation("Forms.GallalinShowMatchStructure");
		}

		public GallalinShowMatchStructure(xArgs _args_)
		{
			__InitFields();
			__SetupArgs(_args_);
		}

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool __pushedSession = false;
			Form aForm;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::__InitializeExtDesign", 21);
				__pushedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinShowMatchStructure.__InitializeExtDesign", 5, "Renlerio");

				aForm = ((xFormRun)formRun).form();
				aForm.design();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure::__InitializeExtDesign", 21);
				if (__pushedSession)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinShowMatchStructure.__InitializeExtDesign", 5, "Renlerio");
			}
			return aForm;
		}

		private class OkButton : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private GallalinShowMatchStructure _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private GallalinShowMatchStructure _element;

			private GallalinShowMatchStructure form
			{
				get { return _form; }
				set { _form = value; }
			}

			private GallalinShowMatchStructure element
			{
				get { return _element; }
				set { _element = value; }
			}

			public OkButton()
			{
			}

			public OkButton(IntPtr _formRunNativePtr, Object _formRun) : base( _formRunNativePtr )
			{
				form = (GallalinShowMatchStructure)_formRun;
				element = form;
			}

			public OkButton(IntPtr _formRunNativePtr) :
				base(_formRunNativePtr)
			{
			}

			public override void clicked()
			{
				bool __pushedSession = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure+OkButton::clicked", 71);
					__pushedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinShowMatchStructure.clicked", 5, "Renlerio");
					element.closeOk();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure+OkButton::clicked", 71);
					if (__pushedSession)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinShowMatchStructure.clicked", 5, "Renlerio");
				}
			}
		}

		private class CancelButton : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private GallalinShowMatchStructure _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private GallalinShowMatchStructure _element;

			private GallalinShowMatchStructure form
			{
				get { return _form; }
				set { _form = value; }
			}

			private GallalinShowMatchStructure element
			{
				get { return _element; }
				set { _element = value; }
			}

			public CancelButton()
			{
			}

			public CancelButton(IntPtr _formRunNativePtr, Object _formRun) : base( _formRunNativePtr )
			{
				form = (GallalinShowMatchStructure)_formRun;
				element = form;
			}

			public CancelButton(IntPtr _formRunNativePtr) :
				base(_formRunNativePtr)
			{
			}

			public override void clicked()
			{
				bool __pushedSession = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure+CancelButton::clicked", 84);
					__pushedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinShowMatchStructure.clicked", 5, "Renlerio");
					element.closeCancel();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinShowMatchStructure.xpp", "Dynamics.AX.Application.Forms.GallalinShowMatchStructure+CancelButton::clicked", 84);
					if (__pushedSession)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinShowMatchStructure.clicked", 5, "Renlerio");
				}
			}
		}

		private sealed class InitState
		{
			public GallalinProcessEntityMatch entityMatch;
			public int rootStructId;
			public int treeStructId;
			public GallalinShowMatchStructure owner;

			public InitState(GallalinShowMatchStructure _owner)
			{
				owner = _owner;
			}

			public void addRootItem()
			{
				rootStructId = SysFormTreeControl.addTreeItem(owner.StructureTree, entityMatch.getProcessEntity().Name, 0, entityMatch.RecId);
				treeStructId = rootStructId;
			}

			public void addChildItems()
			{
				while (TrueFalseHelper.TrueFalse(entityMatch.ChildEntity))
				{
					treeStructId = SysFormTreeControl.addTreeItem(owner.StructureTree, entityMatch.getProcessChildEntity().Name, treeStructId, entityMatch.RecId);
					entityMatch = entityMatch.getChildMatch();
				}
			}
		}

		public class GallalinShowMatchStructureCoCHelper
		{
			public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void invokeNextInit(GallalinShowMatchStructure instance)
			{
				System.Collections.Generic.Stack<int> indexStack = instance.getCallStackVariable("init");

				if (indexStack != null && initList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count)
						{
							System.Type instanceType = instance.GetType();
							if (instanceType.Equals(initTypeList[index]) || instanceType.IsSubclassOf(initTypeList[index]))
								break;
							index++;
						}

						if (index < initList.Count)
						{
							InitDelegate next = initList[index];
							indexStack.Pop();
							indexStack.Push(index + 1);
							next(instance);
							return;
						}

						indexStack.Pop();
						indexStack.Push(index);
					}
				}

				instance.init__original();
			}
		}

		public delegate void InitDelegate(GallalinShowMatchStructure form);
	}
}
