using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class GallalinConfigurationVersion : FormRun
	{
		private sealed class GotoRecordControl : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion _element;
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			public GotoRecordControl()
			{
			}
			public GotoRecordControl(IntPtr _h, object _form) : base(_h)
			{
				this.form = (Dynamics.AX.Application.Forms.GallalinConfigurationVersion)_form;
				this.element = this.form;
			}
			public GotoRecordControl(IntPtr _h) : base(_h)
			{
			}
			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion+GotoRecordControl::clicked", 24u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinConfigurationVersion.clicked", 5, "Renlerio");
					Dynamics.AX.Application.GallalinFormHelper.goToMainTable(this.form.GallalinMDObjectRef.getRecord());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion+GotoRecordControl::clicked", 24u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinConfigurationVersion.clicked", 5, "Renlerio");
					}
				}
			}
		}
		private sealed class GallalinMDObjectRef_RecordTitle : FormStringControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion _element;
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private Dynamics.AX.Application.Forms.GallalinConfigurationVersion element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			public GallalinMDObjectRef_RecordTitle()
			{
			}
			public GallalinMDObjectRef_RecordTitle(IntPtr _h, object _form) : base(_h)
			{
				this.form = (Dynamics.AX.Application.Forms.GallalinConfigurationVersion)_form;
				this.element = this.form;
			}
			public GallalinMDObjectRef_RecordTitle(IntPtr _h) : base(_h)
			{
			}
			public override void jumpRef()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion+GallalinMDObjectRef_RecordTitle::jumpRef", 37u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinConfigurationVersion.jumpRef", 5, "Renlerio");
					Dynamics.AX.Application.GallalinFormHelper.goToMainTable(this.form.GallalinMDObjectRef.getRecord());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion+GallalinMDObjectRef_RecordTitle::jumpRef", 37u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinConfigurationVersion.jumpRef", 5, "Renlerio");
					}
				}
			}
		}

        public class GallalinConfigurationVersionCoCHelper
        {
            public static List<GallalinConfigurationVersion.InitDelegate> initList = new List<GallalinConfigurationVersion.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callInits(GallalinConfigurationVersion instance)
            {
                Stack<int> stack = instance.getStackForCurrentIndent("init");
                if (stack != null && initList != null)
                {
                    Stack<int> stackImmutable = stack;
                    if (stackImmutable.Count != 0)
                    {
                        int num = stackImmutable.Peek();
                        while (num < initList.Count)
                        {
                            while (num < initTypeList.Count)
                            {
                                if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
                                {
                                    break;
                                }
                                num++;
                            }

                            if (num >= initList.Count)
                            {
                                stackImmutable.Pop();
                                stackImmutable.Push(num);
                                break;
                            }

                            GallalinConfigurationVersion.InitDelegate initCallback = initList[num];
                            GallalinConfigurationVersion instanceCopy = instance;
                            Stack<int> stackCopy = stackImmutable;
                            stackCopy.Pop();
                            stackCopy.Push(num + 1);
                            initCallback(instanceCopy);
                            return;
                        }
                    }
                }

                instance.__initImplementation();
            }
        }

        public delegate void InitDelegate(GallalinConfigurationVersion instance);

        #region Configuration

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.GallalinConfigurationVersion _GallalinConfigurationVersion;

		public FormDataSource GallalinConfigurationVersion_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _GallalinConfigurationVersion_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _GallalinConfigurationVersion_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.GallalinObjectReference _GallalinMDObjectRef;

		public FormDataSource GallalinMDObjectRef_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _GallalinMDObjectRef_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _GallalinMDObjectRef_qr;

		public FormStaticTextControl KeyFieldsText;

		public Form form;

		public Dynamics.AX.Application.Forms.GallalinConfigurationVersion element;

		private xArgs xArgs;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GallalinConfigurationVersion_OnRunning;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GallalinConfigurationVersion_OnLoaded;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> declaredMemberIndentStacks;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static GallalinConfigurationVersion()
		{
			try
			{
				GallalinConfigurationVersion.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinConfigurationVersion");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public GallalinConfigurationVersion()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("GallalinConfigurationVersion");
			this.__SetupArgs(args);
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.initList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getStackForCurrentIndent("init");
					stack.Push(0);
					GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.callInits(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						clearIndentForCurrentThread("init");
					}
				}
			}
			else
			{
				this.__initImplementation();
			}
		}

		public void __initImplementation()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::init", 13u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinConfigurationVersion.init", 5, "Renlerio");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						Dynamics.AX.Application.Forms.GallalinConfigurationVersion.__InitializeExtDesign(this);
					}
					if (Dynamics.AX.Application.Forms.GallalinConfigurationVersion.GallalinConfigurationVersion_OnRunning != null || Dynamics.AX.Application.Forms.GallalinConfigurationVersion.GallalinConfigurationVersion_OnLoaded != null)
					{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onRunning = Dynamics.AX.Application.Forms.GallalinConfigurationVersion.GallalinConfigurationVersion_OnRunning;
						if (onRunning != null)
						{
							onRunning(xppPrePostArgs);
						}
						base.init();
						this.GallalinConfigurationVersion_ds.query().dataSourceNo(2).addSortField(Dynamics.AX.Application.GallalinObjectReference.__k_EntityName_ID);
						this.GallalinConfigurationVersion_ds.query().dataSourceNo(2).addSortField(Dynamics.AX.Application.GallalinObjectReference.__k_RecordKey_ID);
						Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onLoaded = Dynamics.AX.Application.Forms.GallalinConfigurationVersion.GallalinConfigurationVersion_OnLoaded;
						if (onLoaded != null)
						{
							xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
							onLoaded(xppPrePostArgs);
						}
					}
					else
					{
						base.init();
						this.GallalinConfigurationVersion_ds.query().dataSourceNo(2).addSortField(Dynamics.AX.Application.GallalinObjectReference.__k_EntityName_ID);
						this.GallalinConfigurationVersion_ds.query().dataSourceNo(2).addSortField(Dynamics.AX.Application.GallalinObjectReference.__k_RecordKey_ID);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::init", 13u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinConfigurationVersion.init", 5, "Renlerio");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::__InitMember", 0u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinConfigurationVersion.__InitMember", 5, "Renlerio");
				FormDataSource gallalinConfigurationVersion_ds = (FormDataSource)base.dataSource("GallalinConfigurationVersion");
                this.GallalinConfigurationVersion_ds = gallalinConfigurationVersion_ds;
				FormDataSource gallalinMDObjectRef_ds = (FormDataSource)base.dataSource("GallalinMDObjectRef");
                this.GallalinMDObjectRef_ds = gallalinMDObjectRef_ds;
				int controlId = base.controlId("KeyFieldsText");
                FormStaticTextControl FormStaticTextControl_KeyFieldsText = (FormStaticTextControl)base.control(controlId);
				this.KeyFieldsText = FormStaticTextControl_KeyFieldsText;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::__InitMember", 0u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinConfigurationVersion.__InitMember", 5, "Renlerio");
				}
			}
		}

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::__InitDataMethods", 0u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinConfigurationVersion.__InitDataMethods", 5, "Renlerio");
				base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinConfigurationVersion", true);
				base.addDisplayMethod("recordTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("GallalinRecordTitle"), 0, "GallalinMDObjectRef", true);
				base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinMDObjectRef", true);
				if (Dynamics.AX.Application.Forms.GallalinConfigurationVersion.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					Dynamics.AX.Application.Forms.GallalinConfigurationVersion.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinConfigurationVersion");
				}
				Dynamics.AX.Application.Forms.GallalinConfigurationVersion.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::__InitDataMethods", 0u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinConfigurationVersion.__InitDataMethods", 5, "Renlerio");
				}
			}
		}

		private Stack<int> getStackForCurrentIndent(string memberName)
		{
			if (this.declaredMemberIndentStacks == null)
			{
				this.declaredMemberIndentStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (!this.declaredMemberIndentStacks.TryGetValue(memberName, out result))
			{
				result = new Stack<int>();
				this.declaredMemberIndentStacks.Add(memberName, result);
			}
			return result;
		}

		private void clearIndentForCurrentThread(string memberName)
		{
			this.declaredMemberIndentStacks.Remove(memberName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigurationVersion), this);
			}
		}

		private Dynamics.AX.Application.GallalinConfigurationVersion GallalinConfigurationVersionRecord
		{
			get
			{
				if (this._GallalinConfigurationVersion == null)
				{
					FormObjectSet formObjectSet = base.dataSource("GallalinConfigurationVersion");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.GallalinConfigurationVersion();
					}
					this._GallalinConfigurationVersion = (formObjectSet.cursor() as Dynamics.AX.Application.GallalinConfigurationVersion);
				}
				return this._GallalinConfigurationVersion;
			}
			set
			{
				this._GallalinConfigurationVersion = value;
			}
		}

		private Query GallalinConfigurationVersion_q
		{
			get
			{
				if (this._GallalinConfigurationVersion_q == null)
				{
					FormObjectSet formObjectSet = base.dataSource("GallalinConfigurationVersion");
					this._GallalinConfigurationVersion_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return this._GallalinConfigurationVersion_q;
			}
			set
			{
				this._GallalinConfigurationVersion_q = value;
			}
		}

		private QueryRun GallalinConfigurationVersion_qr
		{
			get
			{
				if (this._GallalinConfigurationVersion_qr == null)
				{
					FormObjectSet formObjectSet = base.dataSource("GallalinConfigurationVersion");
					this._GallalinConfigurationVersion_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return this._GallalinConfigurationVersion_qr;
			}
			set
			{
				this._GallalinConfigurationVersion_qr = value;
			}
		}

		private Dynamics.AX.Application.GallalinObjectReference GallalinMDObjectRef
		{
			get
			{
				if (this._GallalinMDObjectRef == null)
				{
					FormObjectSet formObjectSet = base.dataSource("GallalinMDObjectRef");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.GallalinObjectReference();
					}
					this._GallalinMDObjectRef = (formObjectSet.cursor() as Dynamics.AX.Application.GallalinObjectReference);
				}
				return this._GallalinMDObjectRef;
			}
			set
			{
				this._GallalinMDObjectRef = value;
			}
		}

		private Query GallalinMDObjectRef_q
		{
			get
			{
				if (this._GallalinMDObjectRef_q == null)
				{
					FormObjectSet formObjectSet = base.dataSource("GallalinMDObjectRef");
					this._GallalinMDObjectRef_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return this._GallalinMDObjectRef_q;
			}
			set
			{
				this._GallalinMDObjectRef_q = value;
			}
		}

		private QueryRun GallalinMDObjectRef_qr
		{
			get
			{
				if (this._GallalinMDObjectRef_qr == null)
				{
					FormObjectSet formObjectSet = base.dataSource("GallalinMDObjectRef");
					this._GallalinMDObjectRef_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return this._GallalinMDObjectRef_qr;
			}
			set
			{
				this._GallalinMDObjectRef_qr = value;
			}
		}

		private void __SetupArgs(xArgs _xArgs)
		{
			this.xArgs = _xArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("GallalinConfigurationVersion");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.GallalinConfigurationVersion");
		}

		public GallalinConfigurationVersion(xArgs _xArgs)
		{
			this.__InitFields();
			this.__SetupArgs(_xArgs);
		}

		internal static Form __InitializeExtDesign(FormRun __formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::__InitializeExtDesign", 55u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinConfigurationVersion.__InitializeExtDesign", 5, "Renlerio");
				Form form = ((xFormRun)__formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
				FormBuildActionPaneControl formBuildActionPaneControl = null;
				FormBuildButtonGroupControl formBuildButtonGroupControl = null;
				FormBuildButtonControl formBuildButtonControl = null;
				FormBuildGroupControl formBuildGroupControl = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				FormBuildGridControl formBuildGridControl = null;
				FormBuildStringControl formBuildStringControl = null;
				FormBuildStringControl formBuildStringControl2 = null;
				FormBuildStringControl formBuildStringControl3 = null;
				FormBuildComboBoxControl formBuildComboBoxControl = null;
				FormBuildDateTimeControl formBuildDateTimeControl = null;
				FormBuildGroupControl formBuildGroupControl2 = null;
				FormBuildStaticTextControl formBuildStaticTextControl = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("GallalinConfigurationVersion");
				formBuildDataSource2 = form.dataSource("GallalinMDObjectRef");
				formBuildControl = (formBuildDesign.control("VersionFilterGroup") as FormBuildControl);
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "VersionFilterControl", null, true);
                quickFilterControlBuild.name("VersionFilterControl");
                quickFilterControlBuild.targetControlName("VersionObjectGrid");
                quickFilterControlBuild.defaultColumnName("GallalinMDObjectRef_RecordKey");
                result = form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.Forms.GallalinConfigurationVersion::__InitializeExtDesign", 55u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinConfigurationVersion.__InitializeExtDesign", 5, "Renlerio");
				}
			}
			return result;
		}

		#endregion
	}
}
