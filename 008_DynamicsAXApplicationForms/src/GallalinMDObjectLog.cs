using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class GallalinMDObjectLog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		new public static readonly int id;
        public static XppPrePostDelegate previnit;
        public static XppPrePostDelegate postinit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coChRecursion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.GallalinMDObjectLog _GallalinMDObjectLog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinMDObjectLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinMDObjectLog_qr;
        private GallalinMDObjectLogDataSource GallalinMDObjectLog_ds;
		public Form form;
        public GallalinMDObjectLog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinMDObjectLog()
        {
            __InitFields();
            Args args = new Args();
            args.name("GallalinMDObjectLog");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return id;
        }

        public override int kernelhandle()
        {
            return id;
        }

        [GeneratedCode("xppc", "7.0.0.0")] 
        static GallalinMDObjectLog()
        {
            try
            {
                id = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinMDObjectLog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (GallalinMDObjectLogCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }

            Stack<int> currentList = null;
            try
            {
                currentList = getCoChCurrentList("init");
                currentList.Push(0);
                GallalinMDObjectLogCoCHelper.nextInit(this);
            }
            finally
            {
                currentList.Pop();
                if (currentList.Count <= 0)
                {
                    removeCocChMethod("init");
                }
            }
        }

        public void initCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::init", 17);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinMDObjectLog.init", 5, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (previnit != null || postinit != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (previnit != null)
                        {
                            previnit.Invoke(prePostArgs);
                        }
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common rec = args().@record();
                    if (rec == null)
                    {
                        rec = new Microsoft.Dynamics.Ax.Xpp.Common();
                        rec.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common relationRecord = rec;
                    long recIdLeft = GallalinObjectReference.findByRecord(relationRecord).RecId;
                    QueryBuildDataSource qbdsRight = null;
                    base.init();
                    qbdsRight = this.GallalinMDObjectLog_ds.query().dataSourceNo(1);
                    qbdsRight.addRange(Dynamics.AX.Application.GallalinMDObjectLog.__k_MDObjectRecId_ID).value(Global.queryValue(recIdLeft));

                    if (postinit != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postinit.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::init", 17);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinMDObjectLog.init", 5, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinMDObjectLog.__InitMember", 5, "Renlerio");
                GallalinMDObjectLog.GallalinMDObjectLogDataSource __formDataSource = (GallalinMDObjectLog.GallalinMDObjectLogDataSource)base.dataSource("GallalinMDObjectLog");
                GallalinMDObjectLog_ds = __formDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinMDObjectLog.__InitMember", 5, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinMDObjectLog.__InitDataMethods", 5, "Renlerio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinMDObjectLog", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(nameof(GallalinMDObjectLog));
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinMDObjectLog.__InitDataMethods", 5, "Renlerio");
                }
            }
        }

        private Stack<int> getCoChCurrentList(string methodName)
        {
            if (coChRecursion == null)
            {
                coChRecursion = new Dictionary<string, Stack<int>>();
            }
            Stack<int> currentList;
            if (coChRecursion.TryGetValue(methodName, out currentList))
            {
                return currentList;
            }
            // first time CoC method was executed for the instance
            // add the list
            currentList = new Stack<int>();
            coChRecursion.Add(methodName, currentList);
            return currentList;
        }

        private void removeCocChMethod(string methodName)
        {
            coChRecursion.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return   Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMDObjectLog), this);}
        }

        private Dynamics.AX.Application.GallalinMDObjectLog GallalinMDObjectLogBuffer
        {
            get
            {
                if (_GallalinMDObjectLog == null)
                {
                    FormObjectSet os = this.dataSource("GallalinMDObjectLog");

                    if (os == null)
                    {
                        return new Dynamics.AX.Application.GallalinMDObjectLog();
                    }
                    _GallalinMDObjectLog = os.cursor() as Dynamics.AX.Application.GallalinMDObjectLog;
                }
                return _GallalinMDObjectLog;
            }
            set {_GallalinMDObjectLog = value;}
        }

        private Query GallalinMDObjectLog_q
        {
            get
            {
                if (_GallalinMDObjectLog_q == null)
                {
                    FormObjectSet os = this.dataSource("GallalinMDObjectLog");
                    _GallalinMDObjectLog_q = ((FormDataSource)os).query() as Query;
                }
                return _GallalinMDObjectLog_q;                
            }
            set {_GallalinMDObjectLog_q = value;}
        }

        private QueryRun GallalinMDObjectLog_qr
        {
            get
            {
                if (_GallalinMDObjectLog_qr == null)
                {
                    FormObjectSet os = this.dataSource("GallalinMDObjectLog");
                    _GallalinMDObjectLog_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return _GallalinMDObjectLog_qr;                
            }
            set {_GallalinMDObjectLog_qr = value;}
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinMDObjectLog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinMDObjectLog");
        }

        public GallalinMDObjectLog(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign(
         [In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::__InitializeExtDesign", 37);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinMDObjectLog.__InitializeExtDesign", 5, "Renlerio");
                Form form_0 = formRun.form();
                FormBuildDesign design_0;

                FormBuildControl control_0;

                FormBuildDataSource dataSource_0;

                QuickFilterControlBuild build_4;

                design_0 = form_0.design();
            
                dataSource_0 = form_0.dataSource("GallalinMDObjectLog");
                control_0 = design_0.control("FilterGroup") as FormBuildControl;
                build_4 = (QuickFilterControlBuild)control_0.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                build_4.name("QuickFilter");
                ret = form_0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog::__InitializeExtDesign", 37);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinMDObjectLog.__InitializeExtDesign", 5, "Renlerio");
                }
            }
            return ret;
        }

        private class GallalinMDObjectLogDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private GallalinMDObjectLog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private GallalinMDObjectLog _element;
            private GallalinMDObjectLog form
            {
                get{return _form;}
                set{_form = value;}
            }
            private GallalinMDObjectLog element
            {
                get{return _element;}
                set{_element = value;}
            }

            public GallalinMDObjectLogDataSource(nint _parentObject, object _form) : base(_parentObject)
            {
                form = (GallalinMDObjectLog)_form;
                element = form;
            }

            public GallalinMDObjectLogDataSource()
            {
            }

            public GallalinMDObjectLogDataSource(nint _parentObject) : base(_parentObject)
            {
            }

            [DebuggerHidden]
            public override string parentTitleFields(
         [In] Microsoft.Dynamics.Ax.Xpp.Common                   _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("parentTitleFields", "GallalinMDObjectLog", "GallalinMDObjectLog"))       
                {
                   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "parentTitleFields", "GallalinMDObjectLog", "GallalinMDObjectLog");
                   return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("parentTitleFields", new object[] {this, _record}));
                }

                return __n427fd5432939e2922e11ccf2(_record);
            }

            public virtual string __n427fd5432939e2922e11ccf2([In] Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                bool publisherScopeEntered = false;
                string title;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog+GallalinMDObjectLog::parentTitleFields", 35);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinMDObjectLog.parentTitleFields", 5, "Renlerio");
                    string ret = PredefinedFunctions.GetNullString();

                    ret = EdtHelper.GetEdtStringTruncated(base.parentTitleFields(_record), "TitleFields");
                    title = PredefinedFunctions.strfmt("%1 - %2", new object[] { PredefinedFunctions.Tableid2pname(_record.TableId), _record.Caption() });
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.Forms.GallalinMDObjectLog+GallalinMDObjectLog::parentTitleFields", 35);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinMDObjectLog.parentTitleFields", 5, "Renlerio");
                    }
                }
                return title;
            }
        }

        public class GallalinMDObjectLogCoCHelper
        {
            public static List<GallalinMDObjectLogCoCHelperInitDelegate> initList = new List<GallalinMDObjectLogCoCHelperInitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(GallalinMDObjectLog instance)
            {
                Stack<int> currentList = instance.getCoChCurrentList("init");
                Stack<int> whileCondition = currentList;
                if ((currentList != null) && (initList != null) && whileCondition.Count != 0)
                {
                    int i = whileCondition.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]);
                            if (found)
                            {
                                break;
                            }
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            GallalinMDObjectLogCoCHelperInitDelegate next = initList[i];
                            whileCondition.Pop();
                            whileCondition.Push(i + 1);
                            next(instance);
                            return;
                        }

                        whileCondition.Pop();
                        whileCondition.Push(i);
                    }
                }

                instance.initCore();
            }
        }

        public delegate void GallalinMDObjectLogCoCHelperInitDelegate(GallalinMDObjectLog _instance);
    }
}
