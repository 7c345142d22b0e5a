/*
 * A form whose init runs registered extension delegates in turn before its own setup, and whose
 * one button loads a user file and routes its text to a handler chosen from the file name.
 * Construction stores the launch arguments and binds the base form. Init either calls the stub
 * directly or walks the static delegate lists, using a per-instance stack of positions keyed by
 * method name. The stub wraps base initialization with trace events, a publisher scope and static
 * pre and post handlers. The button reads the upload through the form's file helper and picks a
 * handler from the first three characters of the file name.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    /// <summary>
    /// Each traced method writes its exit event in a finally block, so the exit is logged even when
    /// the body throws. Methods that enter a publisher scope leave it only when the enter call
    /// reported that it opened the outermost scope.
    /// </summary>
    public class GallalinDebugForm : FormRun
    {
        /// <summary>
        /// Holds the runtime id looked up for the base form class name, not for this form; handle
        /// and kernelhandle both return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        /// <summary>
        /// Shared by all instances: the pre handler runs before base init and the post handler
        /// after it, and both receive the same argument object.
        /// </summary>
        public static XppPrePostDelegate preInitEventHandler;
        public static XppPrePostDelegate postInitEventHandler;
        /// <summary>
        /// Maps a chained method name to a stack of positions in the delegate lists. It is created
        /// lazily, and an entry is removed once its stack empties, so a missing entry means no
        /// chain is running for that name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> initStacks;
        public Form form;
        /// <summary>
        /// Refers to this instance itself and is set during setup before the base binding runs.
        /// </summary>
        public GallalinDebugForm element;
        private xArgs xArgs;
        /// <summary>
        /// Registrar for data methods added by form extensions; it is resolved once for the type on
        /// first use and reused by every later instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds fresh arguments that carry only the form's name, then runs the shared setup.
        /// </summary>
        public GallalinDebugForm()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"GallalinDebugForm");
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Uses the caller's arguments; if they carry no object, the setup stamps the form name
        /// onto them.
        /// </summary>
        public GallalinDebugForm(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Resolves the id and registers the type once. A failure is rethrown wrapped, so the type
        /// cannot be used without an assigned id.
        /// </summary>
        static GallalinDebugForm()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.GallalinDebugForm");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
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

        [DebuggerHidden]
        public override void init()
        {
            // With no registered extension delegates, init goes straight to the stub and never
            // touches the stack dictionary.
            if (GallalinDebugFormCoCHelper.initList.Count <= 0)
            {
                this.__initStub();
                return;
            }
            Stack<int> stack = null;
            try
            {
                // A frame starting at position 0 is pushed, so a re-entrant init call keeps its
                // own position without disturbing an outer one.
                stack = this.initStack(@"init");
                stack.Push(0);
                GallalinDebugFormCoCHelper.initCallChain(this);
            }
            finally
            {
                // Popping in finally restores the stack even if a delegate throws. Once the stack
                // is empty the entry is dropped, so the next init starts again at position 0.
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseInitStack(@"init");
            }
        }

        public void __initStub()
        {
            // Records whether this call opened the outermost publisher scope, so that only this
            // call closes it.
            bool topMostXppPropagationSupport = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::init", 11U);
                topMostXppPropagationSupport = ManagedSessionState.EnterPublisherScope(@"form:GallalinDebugForm.init", 5, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    // Extension design setup runs inside a disposable trace event, which the using
                    // block ends even if setup throws.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    // The argument object is created only when at least one handler exists. The
                    // post branch below depends on this: a non-null post handler means this block
                    // has already run.
                    if (preInitEventHandler != null || postInitEventHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preInitEventHandler != null)
                            preInitEventHandler.Invoke(prePostArgs);
                    }
                    base.init();
                    if (postInitEventHandler != null)
                    {
                        // The same argument object is reused and switched to post mode, so the
                        // post handler sees whatever the pre handler left on it.
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitEventHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    // Ends the tracked initialization even when a handler or the base init throws.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::init", 11U);
                if (topMostXppPropagationSupport)
                    ManagedSessionState.LeavePublisherScope(@"form:GallalinDebugForm.init", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Parses the JSON text and reads one typed value per key: sval as a string, ival as an
        /// int, lval as a long, rval as a real, bval as an enum converted to a boolean, and uval as
        /// a UTC date-time. The values stay local, and the method returns the empty string whatever
        /// the input holds.
        /// </summary>
        private string localTest(string _json)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::localTest", 32U);
                Newtonsoft.Json.Linq.JToken json = null;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTimeValue = PredefinedFunctions.GetNullDateTime();
                int intValue = 0;
                long longValue = 0L;
                decimal realValue = 0m;
                bool boolValue = false;
                string stringValue = PredefinedFunctions.GetNullString();
                json = GallalinJsonHelper.parseJson(_json);
                stringValue = GallalinJsonHelper.getStringValue(@"sval", json);
                intValue = GallalinJsonHelper.getIntValue(@"ival", json);
                longValue = GallalinJsonHelper.getLongValue(@"lval", json);
                realValue = GallalinJsonHelper.getRealValue(@"rval", json);
                boolValue = CastHelper.ToBoolean(GallalinJsonHelper.getValue(@"bval", json, Types.Enum));
                dateTimeValue = CastHelper.ObjectToDateTime(GallalinJsonHelper.getValue(@"uval", json, Types.UtcDateTime));
                return "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::localTest", 32U);
            }
        }

        /// <summary>
        /// Asks the user for a file and reads it whole as text. Returns a two-element container
        /// with the packed file name at index 0 and the packed text at index 1; peeking positions 1
        /// and 2 yields the name and then the text.
        /// </summary>
        private object[] getFileContent()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::getFileContent", 47U);
                string content = PredefinedFunctions.GetNullString();
                FileUploadTemporaryStorageResult uploadResult = File.GetFileFromUser() as FileUploadTemporaryStorageResult;
                // Because of the as cast, null covers both a missing result and a result of
                // another type. Either case, or a failed upload status, gives a warning and an
                // empty array.
                if (uploadResult == null || !uploadResult.getUploadStatus())
                {
                    Global.warning(LabelHelper.GetLabel(@"ApplicationPlatform", @"FileUploadFailed"));
                    return new object[0];
                }
                System.IO.Stream stream = File.UseFileFromURL(uploadResult.getDownloadUrl());
                // With no encoding argument, StreamReader decodes as UTF-8 unless a byte-order
                // mark names another encoding.
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                content = reader.ReadToEnd();
                // Closing the reader also closes the stream it wraps.
                reader.Close();
                string fileName = uploadResult.getFileName();
                string fileText = content;
                object[] container = new object[2];
                // The text is added first but into slot 1, so the final order is still the name
                // followed by the text.
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileText), 1, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileName), 0, container);
                return container;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::getFileContent", 47U);
            }
        }

        /// <summary>
        /// Only opens and closes the trace event and publisher scope; there are no members to set
        /// up.
        /// </summary>
        public override void __InitMember()
        {
            bool topMostXppPropagationSupport = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::__InitMember", 0U);
                topMostXppPropagationSupport = ManagedSessionState.EnterPublisherScope(@"form:GallalinDebugForm.__InitMember", 5, "Renlerio");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::__InitMember", 0U);
                if (topMostXppPropagationSupport)
                    ManagedSessionState.LeavePublisherScope(@"form:GallalinDebugForm.__InitMember", 5, "Renlerio");
            }
        }

        public override void __InitDataMethods()
        {
            bool topMostXppPropagationSupport = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::__InitDataMethods", 0U);
                topMostXppPropagationSupport = ManagedSessionState.EnterPublisherScope(@"form:GallalinDebugForm.__InitDataMethods", 5, "Renlerio");
                // The null check makes the resolver run once per type. The cached delegate is then
                // invoked with each instance.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GallalinDebugForm");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::__InitDataMethods", 0U);
                if (topMostXppPropagationSupport)
                    ManagedSessionState.LeavePublisherScope(@"form:GallalinDebugForm.__InitDataMethods", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first
        /// request. Repeat calls with the same name return the same stack, which is how init and
        /// initCallChain share positions.
        /// </summary>
        private Stack<int> initStack(string _methodName)
        {
            if (this.initStacks == null)
                this.initStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.initStacks.TryGetValue(_methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.initStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after the stack has emptied; the next initStack call for that name then
        /// creates a fresh stack.
        /// </summary>
        private void releaseInitStack(string _methodName)
        {
            this.initStacks.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this object. RootHidden shows
        /// its contents inline.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinDebugForm), this);
            }
        }

        /// <summary>
        /// Naming happens before the arguments reach base.new, so the base sees the name. The form
        /// is read from the base after binding, so it reflects the arguments just passed.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // A name is set only when the arguments carry no caller object; otherwise they pass
            // through unchanged.
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"GallalinDebugForm");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.GallalinDebugForm");
        }

        /// <summary>
        /// Fetches the running form and its design and returns the form. It is static, so it takes
        /// the running form as a parameter. The stub calls it before any pre handler runs.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool topMostXppPropagationSupport = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::__InitializeExtDesign", 13U);
                topMostXppPropagationSupport = ManagedSessionState.EnterPublisherScope(@"form:GallalinDebugForm.__InitializeExtDesign", 5, "Renlerio");
                Form form = formRun.form();
                FormBuildDesign design = form.design();
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm::__InitializeExtDesign", 13U);
                if (topMostXppPropagationSupport)
                    ManagedSessionState.LeavePublisherScope(@"form:GallalinDebugForm.__InitializeExtDesign", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Button control whose click loads a file and dispatches its text. Only the two-argument
        /// constructor sets the form references that clicked reads through element.
        /// </summary>
        private class RunAction : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinDebugForm _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinDebugForm _element;

            private GallalinDebugForm form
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

            private GallalinDebugForm element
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

            public RunAction()
            {
            }

            public RunAction(IntPtr _h, object _callerObject) : base(_h)
            {
                // The cast throws if the caller object is of another type. A null caller leaves
                // both references null.
                this.form = (GallalinDebugForm) _callerObject;
                this.element = this.form;
            }

            public RunAction(IntPtr _h) : base(_h)
            {
            }

            /// <summary>
            /// Picks a handler from the uploaded file name: the first two characters choose the
            /// kind and the third chooses the request type. Example: a file named "qrs_orders.json"
            /// gives "QR" and "S", so a query built for GetValue processes the file text. A file
            /// named "fnc.txt" gives "FN" and "C", which maps to Undefined.
            /// </summary>
            public override void clicked()
            {
                bool topMostXppPropagationSupport = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm+RunAction::clicked", 93U);
                    topMostXppPropagationSupport = ManagedSessionState.EnterPublisherScope(@"form:GallalinDebugForm.clicked", 5, "Renlerio");
                    string str1 = PredefinedFunctions.GetNullString();
                    string str2 = PredefinedFunctions.GetNullString();
                    string result = PredefinedFunctions.GetNullString();
                    GallalinRequest requestType = default(GallalinRequest);
                    bool isNavTest = false;
                    GallalinProcessResultContract resultContractProc = null;
                    GallalinRequestResultContract resultContractSql = null;
                    string result1 = PredefinedFunctions.GetNullString();
                    // Position 1 holds the file name and position 2 its text, matching the
                    // container built by getFileContent.
                    object[] filecontent = this.element.getFileContent();
                    str1 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(filecontent, 1));
                    str2 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(filecontent, 2));
                    // Uppercasing makes the prefix match regardless of case.
                    result = PredefinedFunctions.Strupr(PredefinedFunctions.Substr(str1, 1, 2));
                    string _token2 = PredefinedFunctions.Strupr(PredefinedFunctions.Substr(str1, 3, 1));
                    // Only S and O map to a request type. Any other third character, as in FNC,
                    // PRC, MDT or TST, maps to Undefined, which the metadata, processor and test
                    // branches do not use.
                    if (!EqualHelper.Equal(_token2, "S"))
                    {
                        if (EqualHelper.Equal(_token2, "O"))
                            requestType = GallalinRequest_Values.GetOptions;
                        else
                            requestType = GallalinRequest_Values.Undefined;
                    }
                    else
                        requestType = GallalinRequest_Values.GetValue;
                    string token = result;
                    if (EqualHelper.Equal(token, "QR"))
                    {
                        // Each web branch builds a request object, casts it to the common web
                        // request type and passes it the file text. The cast throws if the factory
                        // returns another type.
                        resultContractSql = ((GallalinWebRequest) GallalinWebQuery.constructFromRequestType(requestType)).processAction(str2);
                    }
                    else if (EqualHelper.Equal(token, "NA"))
                    {
                        resultContractSql = ((GallalinWebRequest) GallalinWebNativeSql.constructFromRequestType(requestType)).processAction(str2);
                    }
                    else if (EqualHelper.Equal(token, "FN"))
                    {
                        resultContractSql = ((GallalinWebRequest) GallalinWebFunction.constructFromRequestType(requestType)).processAction(str2);
                    }
                    else if (EqualHelper.Equal(token, "MD"))
                        resultContractSql = ((GallalinWebRequest) GallalinRequestMetadata.construct()).processAction(str2);
                    else if (EqualHelper.Equal(token, "PR"))
                    {
                        // Configuration files go to a static processor instead of a request object
                        // and produce a different result contract.
                        resultContractProc = GallalinConfigurationProcessor.processAction(str2);
                    }
                    else if (EqualHelper.Equal(token, "TS"))
                        result1 = this.element.localTest(str2);
                    else
                        Global.error("Unknown file type; please select QRO, QRS, NAO, NAS, FNC, PRC, MDT, TST as prefix.");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinDebugForm.xpp", @"Dynamics.AX.Application.Forms.GallalinDebugForm+RunAction::clicked", 93U);
                    if (topMostXppPropagationSupport)
                        ManagedSessionState.LeavePublisherScope(@"form:GallalinDebugForm.clicked", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Static registration lists for init extensions, shared by every instance. initList holds
        /// the delegates and initTypeList the type matched against the form at the same index. Both
        /// are read with one index, so their entries must stay aligned.
        /// </summary>
        public class GallalinDebugFormCoCHelper
        {
            public static List<GallalinDebugForm.GallalinDebugFormInitDelegate> initList = new List<GallalinDebugForm.GallalinDebugFormInitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void initCallChain(GallalinDebugForm instance)
            {
                Stack<int> initStack = instance.initStack(@"init");
                Stack<int> stack = initStack;
                // An empty stack means init pushed no frame, so the stub runs directly.
                if (initStack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        for (; index < initTypeList.Count; ++index)
                        {
                            // The subclass check lets an entry registered for a base type also
                            // apply to derived forms.
                            bool flag = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                            if (flag)
                                break;
                        }
                        // Running past the list without a match leaves the scan position on the
                        // stack and falls through to the stub.
                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            GallalinDebugForm.GallalinDebugFormInitDelegate debugFormInitDelegate = initList[index];
                            stack.Pop();
                            // The position advances before the delegate runs, so if the delegate
                            // calls back into this method, the chain continues with the next entry
                            // instead of repeating this one.
                            stack.Push(index + 1);
                            debugFormInitDelegate(instance);
                            return;
                        }
                    }
                }
                instance.__initStub();
            }
        }

        /// <summary>
        /// Signature of each registered init extension; it receives the form instance.
        /// </summary>
        public delegate void GallalinDebugFormInitDelegate(GallalinDebugForm p);
    }
}
