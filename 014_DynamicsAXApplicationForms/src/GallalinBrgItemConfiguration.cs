using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class GallalinBrgItemConfiguration : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreEventHandler;

        public static XppPrePostDelegate initPostEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgItemConfig _GallalinBrgItemConfig;

        public FormDataSource GallalinBrgItemConfig_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgItemConfig_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgItemConfig_qr;

        public Form form;
        public GallalinBrgItemConfiguration element;

        private xArgs xArgs;

        public GallalinBrgItemConfiguration()
        {
            __InitFields();
            var args = new Args();
            ((xArgs)args).name("GallalinBrgItemConfiguration");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgItemConfiguration()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgItemConfiguration");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        [DebuggerHidden]
        public override void init()
        {
            if (GallalinBrgItemConfigurationCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return;
            }
            Stack<int> value = default(Stack<int>);
            try
            {
                value = getChainStack("init");
                value.Push(0);
                GallalinBrgItemConfigurationCoCHelper.callInit(this);
            }
            finally
            {
                value.Pop();
                if (value.Count <= 0)
                {
                    releaseChainStack("init");
                }
            }
        }

        public void initImplementation()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::init", 29u);
                num = ManagedSessionState.EnterPublisherScope("form:GallalinBrgItemConfiguration.init", 1, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                        {
                            initPreEventHandler(xppPrePostArgs);
                        }
                    }
                    Dynamics.AX.Application.GallalinBrgItemConfig gallalinBrgItemConfig = new Dynamics.AX.Application.GallalinBrgItemConfig();
                    QueryBuildDataSource queryBuildDataSource = null;
                    base.init();
                    if (TrueFalseHelper.TrueFalse(args()) && TrueFalseHelper.TrueFalse(args().dataset()))
                    {
                        int num2 = args().dataset();
                        if (EqualHelper.Equal(num2, Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common common = args().@record();
                            if (common == null)
                            {
                                common = new Microsoft.Dynamics.Ax.Xpp.Common();
                                common.SetNullCursor();
                            }
                            Dynamics.AX.Application.GallalinBrgItemConfig mappedConfig = null;
                            if (!(((Microsoft.Dynamics.Ax.Xpp.Common)common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                mappedConfig = common.GetMapTable() as Dynamics.AX.Application.GallalinBrgItemConfig;
                            }
                            if (mappedConfig == null)
                            {
                                mappedConfig = new Dynamics.AX.Application.GallalinBrgItemConfig();
                                mappedConfig.SetNullCursor();
                            }
                            gallalinBrgItemConfig = mappedConfig;
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common common2 = args().@record();
                            if (common2 == null)
                            {
                                common2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                common2.SetNullCursor();
                            }
                            gallalinBrgItemConfig = Dynamics.AX.Application.GallalinBrgItemConfig.findLinked(common2);
                        }
                        queryBuildDataSource = GallalinBrgItemConfig_ds.query().dataSourceNo(1);
                        queryBuildDataSource.addRange(Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemConfigId_ID).value(Global.queryValue(gallalinBrgItemConfig.ItemConfigId));
                    }
                    if (initPostEventHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::init", 29u);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgItemConfiguration.init", 1, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::__InitMember", 0u);
                num = ManagedSessionState.EnterPublisherScope("form:GallalinBrgItemConfiguration.__InitMember", 1, "Renlerio");
                FormDataSource formDataSource = (FormDataSource)(object)base.dataSource((object)"GallalinBrgItemConfig");
                GallalinBrgItemConfig_ds = formDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::__InitMember", 0u);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgItemConfiguration.__InitMember", 1, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::__InitDataMethods", 0u);
                num = ManagedSessionState.EnterPublisherScope("form:GallalinBrgItemConfiguration.__InitDataMethods", 1, "Renlerio");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinBrgItemConfig", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinBrgItemConfiguration");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::__InitDataMethods", 0u);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgItemConfiguration.__InitDataMethods", 1, "Renlerio");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (chainStacks.TryGetValue(methodName, out Stack<int> value))
            {
                return value;
            }
            value = new Stack<int>();
            chainStacks.Add(methodName, value);
            return value;
        }

        private void releaseChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }


        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration), this);
			}
        }


        private GallalinBrgItemConfig GallalinBrgItemConfig
        {
            get
            {
                if (_GallalinBrgItemConfig == null)
                {
                    FormObjectSet formObjectSet = dataSource((string)"GallalinBrgItemConfig");
                    if (formObjectSet == null)
                    {
                        return new GallalinBrgItemConfig();
                    }
                    _GallalinBrgItemConfig = (formObjectSet.cursor() as GallalinBrgItemConfig);
                }
                return _GallalinBrgItemConfig;
            }
            set
            {
                _GallalinBrgItemConfig = value;
            }
        }
        private Query GallalinBrgItemConfig_q
        {
            get
            {
                if (_GallalinBrgItemConfig_q == null)
                {
                    FormObjectSet formObjectSet = dataSource((string)"GallalinBrgItemConfig");
                    _GallalinBrgItemConfig_q = (((FormDataSource)(object)formObjectSet).query() as Query);
                }
                return _GallalinBrgItemConfig_q;
            }
            set
            {
                _GallalinBrgItemConfig_q = value;
            }
        }
        private QueryRun GallalinBrgItemConfig_qr
        {
            get
            {
                if (_GallalinBrgItemConfig_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource((string)"GallalinBrgItemConfig");
                    _GallalinBrgItemConfig_qr = (((FormDataSource)(object)formObjectSet).queryRun() as QueryRun);
                }
                return _GallalinBrgItemConfig_qr;
            }
            set
            {
                _GallalinBrgItemConfig_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinBrgItemConfiguration");
            }
            element = this;
            @new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinBrgItemConfiguration");
        }

        public GallalinBrgItemConfiguration(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool enterPublisherScope = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::__InitializeExtDesign", 67u);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgItemConfiguration.__InitializeExtDesign", 1, "Renlerio");
				Form form2 = ((xFormRun)formRun).form();
				FormBuildDesign design = null;
				FormBuildDataSource formBuildDataSource = null;
				design = form2.design();
				formBuildDataSource = form2.dataSource((string)"GallalinBrgItemConfig");
				result = form2;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgItemConfiguration.xpp", "Dynamics.AX.Application.Forms.GallalinBrgItemConfiguration::__InitializeExtDesign", 67u);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:GallalinBrgItemConfiguration.__InitializeExtDesign", 1, "Renlerio");
				}
			}
			return result;
		}

        public class GallalinBrgItemConfigurationCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void callInit(GallalinBrgItemConfiguration instance)
			{
				Stack<int> stack = instance.getChainStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int num;
					for (num = stack.Peek(); num < initTypeList.Count; num++)
					{
						if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
						{
							break;
						}
					}
					if (num < initList.Count)
					{
						InitDelegate next = initList[num];
						stack.Pop();
						stack.Push(num + 1);
						next(instance);
						return;
					}
					stack.Pop();
					stack.Push(num);
				}
				instance.initImplementation();
			}
        }

        public delegate void InitDelegate(GallalinBrgItemConfiguration p0);
    }
}
