namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Internal;
    using Microsoft.Dynamics.Ax.Xpp.Serialization;

    [CompilerTypeAttribute((CompilerElementType)(1))]
    public class GallalinProcessEntityMatchSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int GallalinProcessEntityMatchSetup_IL_UID;
        public static XppPrePostDelegate GallalinProcessEntityMatchSetup_Pre_init;
        public static XppPrePostDelegate GallalinProcessEntityMatchSetup_Post_init;
        public static XppPrePostDelegate GallalinProcessEntityMatchSetup_Pre_canClose;
        public static XppPrePostDelegate GallalinProcessEntityMatchSetup_Post_canClose;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> GallalinProcessEntityMatchSetup_CoC_Counters;



        private Dynamics.AX.Application.GallalinProcessEntity currentEntity = new Dynamics.AX.Application.GallalinProcessEntity();


        private List mFieldsList;


        private List mRefsList;


        private Set mKeyFieldsIdSet;


        public object[] mDefaults = ContainerHelper.connull;


        private long mChildEntityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinProcessEntityMatch _GallalinProcessEntityMatch;

        public FormDataSource GallalinProcessEntityMatch_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinProcessEntityMatch_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinProcessEntityMatch_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinProcessEntityMatchField _GallalinProcessEntityMatchField;

        public FormDataSource GallalinProcessEntityMatchField_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinProcessEntityMatchField_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinProcessEntityMatchField_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinProcessEntityMatchRef _GallalinProcessEntityMatchRef;

        public FormDataSource GallalinProcessEntityMatchRef_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinProcessEntityMatchRef_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinProcessEntityMatchRef_qr;


        public Form form;

        public GallalinProcessEntityMatchSetup element;

        private xArgs xArgs;



        public GallalinProcessEntityMatchSetup()
        {
            __InitFields();
            Args args = new Args();
            args.name("GallalinProcessEntityMatchSetup");
            __SetupArgs(args);
        }


        private void __InitFields()
        {
        }


        private class MatchField : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _element;

            private GallalinProcessEntityMatchSetup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private GallalinProcessEntityMatchSetup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }


            public MatchField(IntPtr _formDataObject, object _xppThis) : base(_formDataObject)
            {
                form = (GallalinProcessEntityMatchSetup)_xppThis;
                element = form;
            }


            public MatchField()
            {
            }


            public MatchField(IntPtr _tableFieldIdMap) : base(_tableFieldIdMap)
            {
            }


            public override bool validate()
            {
                bool f = false;
                bool ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+MatchField::validate", 122u);
                    f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.validate", 5, "Renlerio");

                    bool isValid = false;
                    isValid = base.validate();
                    if (element.mKeyFieldsIdSet.In((object)form.GallalinProcessEntityMatchField.MatchField))
                    {
                        if (Box.yesNo(LabelHelper.GetLabel("GALLALIN", "GallalinMatchConfirmKeyField"), DialogButton.Yes) == DialogButton.No)
                        {
                            form.GallalinProcessEntityMatchField.MatchField = EdtHelper.GetEdtStringTruncated("", "GallalinFieldName");
                        }
                    }

                    ret = isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+MatchField::validate", 122u);
                    if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.validate", 5, "Renlerio");
                }

                return ret;
            }

        }

        private class RefEntityName : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _element;

            private GallalinProcessEntityMatchSetup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private GallalinProcessEntityMatchSetup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }


            public RefEntityName(IntPtr _formDataObject, object _xppThis) : base(_formDataObject)
            {
                form = (GallalinProcessEntityMatchSetup)_xppThis;
                element = form;
            }


            public RefEntityName()
            {
            }


            public RefEntityName(IntPtr _tableFieldIdMap) : base(_tableFieldIdMap)
            {
            }


            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool f = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+RefEntityName::lookup", 143u);
                    f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.lookup", 5, "Renlerio");

                    string entityName = EdtHelper.GetEdtStringTruncated(form.GallalinProcessEntityMatch.getProcessEntity().Name
                    , "GallalinEntityName");

                    GallalinMatchingHelper.lookupMatchEntity(_formControl
                    , entityName
                    , Dynamics.AX.Application.ExtensibleEnumValues.GallalinRelationType_Values.Reference);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+RefEntityName::lookup", 143u);
                    if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.lookup", 5, "Renlerio");
                }
            }

        }

        private class MatchCalculate : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _element;

            private GallalinProcessEntityMatchSetup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private GallalinProcessEntityMatchSetup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }


            public MatchCalculate()
            {
            }


            public MatchCalculate(IntPtr _formDataObject, object _xppThis) : base(_formDataObject)
            {
                form = (GallalinProcessEntityMatchSetup)_xppThis;
                element = form;
            }


            public MatchCalculate(IntPtr _tableFieldIdMap) : base(_tableFieldIdMap)
            {
            }


            public override void clicked()
            {
                bool f = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+MatchCalculate::clicked", 174u);
                    f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.clicked", 5, "Renlerio");

                    List rootMatchIdList = List.create((object[])(form.GallalinProcessEntityMatch.getRootMatchIdList()));
                    ListEnumerator alertEnumerator = rootMatchIdList.getEnumerator();

                    if (rootMatchIdList.elements() > 1)
                    {
                        while (alertEnumerator.Movenext())
                        {
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinMatchCalculateRoot"), new object[] { Dynamics.AX.Application.GallalinProcessEntityMatch.find(CastHelper.ObjectToInt64(alertEnumerator.Current())).getProcessEntity().Name }));
                        }
                    }
                    else
                    {
                        base.clicked();
                        form.GallalinProcessEntityMatch_ds.research();
                        form.GallalinProcessEntityMatch_ds.refresh();
                        form.mFieldsList = List.create((object[])(form.GallalinProcessEntityMatch.getMatchFieldsList()));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+MatchCalculate::clicked", 174u);
                    if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.clicked", 5, "Renlerio");
                }
            }

        }

        private class GallalinProcessEntityMatchField_MatchField : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinProcessEntityMatchSetup _element;

            private GallalinProcessEntityMatchSetup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private GallalinProcessEntityMatchSetup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }


            public GallalinProcessEntityMatchField_MatchField()
            {
            }


            public GallalinProcessEntityMatchField_MatchField(IntPtr _formDataObject, object _xppThis) : base(_formDataObject)
            {
                form = (GallalinProcessEntityMatchSetup)_xppThis;
                element = form;
            }


            public GallalinProcessEntityMatchField_MatchField(IntPtr _tableFieldIdMap) : base(_tableFieldIdMap)
            {
            }


            public override void lookup()
            {
                bool f = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+GallalinProcessEntityMatchField_MatchField::lookup", 187u);
                    f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.lookup", 5, "Renlerio");

                    GallalinFormHelper.lookupEntityField((FormStringControl)(this)
                    , element.currentEntity.EntityName);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup+GallalinProcessEntityMatchField_MatchField::lookup", 187u);
                    if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.lookup", 5, "Renlerio");
                }
            }

        }

        public class GallalinProcessEntityMatchSetupCoCHelper
        {
            public static List<GallalinProcessEntityMatchSetup_initDelegate> initList = new List<GallalinProcessEntityMatchSetup_initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            public static List<GallalinProcessEntityMatchSetup_canCloseDelegate> canCloseList = new List<GallalinProcessEntityMatchSetup_canCloseDelegate>(4);
            public static List<Type> canCloseTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void Call_init(GallalinProcessEntityMatchSetup instance)
            {
                Stack<int> count = instance.GallalinProcessEntityMatchSetup_CoC_GetStack("init");
                Stack<int> stack = count;

                if (count != null && initList != null && stack.Count != 0)
                {
                    int idx;

                    if ((idx = stack.Peek()) < initList.Count)
                    {
                        while (idx < initTypeList.Count)
                        {
                            var itemFits2 = instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx]);
                            if (itemFits2) break;
                            idx++;
                        }

                        if (idx < initList.Count)
                        {
                            GallalinProcessEntityMatchSetup_initDelegate fn = initList[idx];

                            GallalinProcessEntityMatchSetup localInstance = instance;
                            Stack<int> localStack = stack;
                            localStack.Pop();
                            localStack.Push(idx + 1);

                            fn(localInstance);

                            return;
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                instance.GallalinProcessEntityMatchSetup_Orig_init();
            }

            [DebuggerHidden]
            public static bool Call_canClose(GallalinProcessEntityMatchSetup instance)
            {
                Stack<int> count = instance.GallalinProcessEntityMatchSetup_CoC_GetStack("canClose");
                Stack<int> stack = count;

                if (count != null && canCloseList != null && stack.Count != 0)
                {
                    int idx;

                    if ((idx = stack.Peek()) < canCloseList.Count)
                    {
                        while (idx < canCloseTypeList.Count)
                        {
                            var itemFits2 = instance.GetType().Equals(canCloseTypeList[idx]) || instance.GetType().IsSubclassOf(canCloseTypeList[idx]);
                            if (itemFits2) break;
                            idx++;
                        }

                        if (idx < canCloseList.Count)
                        {
                            GallalinProcessEntityMatchSetup_canCloseDelegate fn = canCloseList[idx];

                            GallalinProcessEntityMatchSetup localInstance = instance;
                            Stack<int> localStack = stack;
                            localStack.Pop();
                            localStack.Push(idx + 1);

                            return fn(localInstance);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.GallalinProcessEntityMatchSetup_Orig_canClose();
            }
        }

        public delegate bool GallalinProcessEntityMatchSetup_canCloseDelegate(GallalinProcessEntityMatchSetup _prePostThis);

        public delegate void GallalinProcessEntityMatchSetup_initDelegate(GallalinProcessEntityMatchSetup _prePostThis);

        #region static initializers

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatchSetup()
        {
            try
            {
                GallalinProcessEntityMatchSetup_IL_UID = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinProcessEntityMatchSetup");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion



        public override int handle()
        {
            return GallalinProcessEntityMatchSetup_IL_UID;
        }

        public override int kernelhandle()
        {
            return GallalinProcessEntityMatchSetup_IL_UID;
        }


        [DebuggerHidden]
        public override void init()
        {
            if (GallalinProcessEntityMatchSetup.GallalinProcessEntityMatchSetupCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    stack = GallalinProcessEntityMatchSetup_CoC_GetStack("init");
                    stack.Push(0);
                    GallalinProcessEntityMatchSetup.GallalinProcessEntityMatchSetupCoCHelper.Call_init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        GallalinProcessEntityMatchSetup_CoC_RemoveStack("init");
                    }
                }
            }
            else
            {
                GallalinProcessEntityMatchSetup_Orig_init();
            }
        }

        public void GallalinProcessEntityMatchSetup_Orig_init()
        {
            bool f = false;
            XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::init", 33u);
                f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.init", 5, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (GallalinProcessEntityMatchSetup_Pre_init != null || GallalinProcessEntityMatchSetup_Post_init != null)
                    {
                        xPrePostArgs = new XppPrePostArgs(this);
                        if (GallalinProcessEntityMatchSetup_Pre_init != null)
                        {
                            GallalinProcessEntityMatchSetup_Pre_init(xPrePostArgs);
                        }
                    }

                    GallalinProcessEntityMatch localMatch = new GallalinProcessEntityMatch();

                    base.init();

                    if (args().dataset() == Dynamics.AX.Application.GallalinProcessEntity.__k_GallalinProcessEntityId)
                    {
                        Common gallalinCommon = args().record();

                        if (gallalinCommon == null)
                        {
                            gallalinCommon = new Common();
                            gallalinCommon.SetNullCursor();
                        }

                        currentEntity.data(gallalinCommon);
                        localMatch = Dynamics.AX.Application.GallalinProcessEntityMatch.findOrcreateFromProcessEntity(currentEntity);

                        mChildEntityId = localMatch.ChildEntity;
                        mFieldsList = List.create((object[])(localMatch.getMatchFieldsList()));
                        mRefsList = List.create((object[])(localMatch.getMatchRefsList()));
                        mDefaults = localMatch.getMatchFieldsDefaultSet();

                        object[] allKeyNames = GallalinTableHelper.uniqueIndexFieldNames(currentEntity.entityNameId());

                        mKeyFieldsIdSet = Set.create((object[])(GallalinGlobalHelper.listToSet(allKeyNames)));
                    }

                    if (GallalinProcessEntityMatchSetup_Post_init != null)
                    {
                        xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        GallalinProcessEntityMatchSetup_Post_init(xPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::init", 33u);
                if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.init", 5, "Renlerio");
            }
        }

        [DebuggerHidden]
        public override bool canClose()
        {
            if (GallalinProcessEntityMatchSetup.GallalinProcessEntityMatchSetupCoCHelper.canCloseList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    stack = GallalinProcessEntityMatchSetup_CoC_GetStack("canClose");
                    stack.Push(0);
                    return GallalinProcessEntityMatchSetup.GallalinProcessEntityMatchSetupCoCHelper.Call_canClose(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        GallalinProcessEntityMatchSetup_CoC_RemoveStack("canClose");
                    }
                }
            }
            else
            {
                return GallalinProcessEntityMatchSetup_Orig_canClose();
            }
        }

        public bool GallalinProcessEntityMatchSetup_Orig_canClose()
        {
            XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
            bool f = false;
            bool RetVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::canClose", 95u);
                f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.canClose", 5, "Renlerio");

                if (GallalinProcessEntityMatchSetup_Pre_canClose != null || GallalinProcessEntityMatchSetup_Post_canClose != null)
                {
                    xPrePostArgs = new XppPrePostArgs(this);
                    if (GallalinProcessEntityMatchSetup_Pre_canClose != null)
                    {
                        GallalinProcessEntityMatchSetup_Pre_canClose(xPrePostArgs);
                    }
                }

                bool canCloseResult = false;
                canCloseResult = base.canClose();

                if (canCloseResult)
                {
                    List newFieldsList = List.create((object[])(this.GallalinProcessEntityMatch.getMatchFieldsList()));
                    bool fieldsChanged = (newFieldsList.elements() != 0 && !(List.equal(mFieldsList, newFieldsList)));

                    List newRefsList = List.create((object[])(this.GallalinProcessEntityMatch.getMatchRefsList()));
                    bool refsChanged = (newRefsList.elements() != 0 && !(List.equal(mRefsList, newRefsList)));

                    if (fieldsChanged || refsChanged || (mChildEntityId != 0  && this.GallalinProcessEntityMatch.ChildEntity == 0))
                    {
                        canCloseResult = this.GallalinProcessEntityMatch.ChildEntity != 0;

                        // If not stopped with ChildEntity check continue with key fields
                        if (!canCloseResult)
                        {
                            ListEnumerator alertEnumerator = newFieldsList.getEnumerator();

                            while (!canCloseResult && alertEnumerator.Movenext())
                            {
                                canCloseResult = !(mKeyFieldsIdSet.In(alertEnumerator.Current()));
                            }

                            // If not stopped with key fields check continue with recalculate
                            if (!canCloseResult)
                            {
                                canCloseResult = (Box.yesNoCancel(LabelHelper.GetLabel("GALLALIN", "GallalinConfirmMatchFieldsInKey"), DialogButton.No) == DialogButton.Yes);
                            }
                        }

                        // Just if match records exist for the root element check for recalculate
                        if ((canCloseResult && (this.GallalinProcessEntityMatch.Recalculate == NoYes.No)) && this.GallalinProcessEntityMatch.rootMatchedRecordsExist())
                        {
                            DialogButton db = Box.yesNoCancel(LabelHelper.GetLabel("GALLALIN", "GallalinMatchConfirmRecalculate"), DialogButton.Yes);

                            switch (db)
                            {
                                case DialogButton.Yes:
                                {
                                    canCloseResult = this.GallalinProcessEntityMatch.validateField(Dynamics.AX.Application.GallalinProcessEntityMatch.__k_Active_ID);
                                    Dynamics.AX.Application.GallalinProcessEntityMatch.setRecalculate(((Common)(this.GallalinProcessEntityMatch)).RecId);
                                    break;
                                }

                                case DialogButton.No:
                                {
                                    // Undo the changes
                                    this.GallalinProcessEntityMatch.setMatchFieldsList((object[])(mFieldsList.pack()), mDefaults);
                                    this.GallalinProcessEntityMatch.setMatchRefsList((object[])(mRefsList.pack()));
                                    this.GallalinProcessEntityMatch.setChildEntity(mChildEntityId);
                                    canCloseResult = false;
                                    break;
                                }

                                case DialogButton.Cancel:
                                {
                                    canCloseResult = false;
                                    break;
                                }
                            }
                        }                        
                    }

                    // Closing was refused so refresh the form
                    if (!canCloseResult)
                    {
                        GallalinProcessEntityMatch_ds.research();
                        GallalinProcessEntityMatch_ds.refresh();

                        GallalinProcessEntityMatchField_ds.research();
                        GallalinProcessEntityMatchField_ds.refresh();

                        GallalinProcessEntityMatchRef_ds.research();
                        GallalinProcessEntityMatchRef_ds.refresh();
                    }
                }

                bool __GallalinProcessEntityMatchSetup_Orig_canClose_RESULT = canCloseResult;

                if (GallalinProcessEntityMatchSetup_Post_canClose != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(__GallalinProcessEntityMatchSetup_Orig_canClose_RESULT);
                    GallalinProcessEntityMatchSetup_Post_canClose(xPrePostArgs);
                    __GallalinProcessEntityMatchSetup_Orig_canClose_RESULT = CastHelper.ToBoolean(xPrePostArgs.getReturnValue());
                }

                RetVal = __GallalinProcessEntityMatchSetup_Orig_canClose_RESULT;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::canClose", 95u);
                if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.canClose", 5, "Renlerio");
            }

            return RetVal;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool f = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::__InitMember", 0u);
                f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.__InitMember", 5, "Renlerio");

                {
                    {
                        GallalinProcessEntityMatch_ds = (FormDataSource)this.dataSource(@"GallalinProcessEntityMatch");
                        GallalinProcessEntityMatchField_ds = (FormDataSource)this.dataSource(@"GallalinProcessEntityMatchField");

                        if (null != GallalinProcessEntityMatchField_ds)
                        {
                            {
                                FormDataObject gallalinProcessEntityMatchField_ds_IsGallalinField = (FormDataObject)GallalinProcessEntityMatchField_ds.@object(Dynamics.AX.Application.GallalinProcessEntityMatchField.__k_IsGallalinField_ID);

                                if (null != gallalinProcessEntityMatchField_ds_IsGallalinField)
                                {
                                    {
                                        {
                                            gallalinProcessEntityMatchField_ds_IsGallalinField.allowEdit(false);
                                        }
                                    }
                                }
                            }
                        }

                        GallalinProcessEntityMatchRef_ds = (FormDataSource)this.dataSource(@"GallalinProcessEntityMatchRef");
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::__InitMember", 0u);
                if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.__InitMember", 5, "Renlerio");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool f = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::__InitDataMethods", 0u);
                f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.__InitDataMethods", 5, "Renlerio");

                {
                    {
                        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, @"GallalinProcessEntityMatch", true, null, null);
                        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, @"GallalinProcessEntityMatchField", true, null, null);
                        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, @"GallalinProcessEntityMatchRef", true, null, null);

                        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                        {
                            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinProcessEntityMatchSetup");
                        }

                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::__InitDataMethods", 0u);
                if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.__InitDataMethods", 5, "Renlerio");
            }

        }


        private Stack<int> GallalinProcessEntityMatchSetup_CoC_GetStack(string _methodName)
        {
            if (GallalinProcessEntityMatchSetup_CoC_Counters == null)
            {
                GallalinProcessEntityMatchSetup_CoC_Counters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> count;
            if (GallalinProcessEntityMatchSetup_CoC_Counters.TryGetValue(_methodName, out count))
            {
                return count;
            }

            count = new Stack<int>();
            GallalinProcessEntityMatchSetup_CoC_Counters.Add(_methodName, count);

            return count;
        }


        private void GallalinProcessEntityMatchSetup_CoC_RemoveStack(string _methodName)
        {
            GallalinProcessEntityMatchSetup_CoC_Counters.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityMatchSetup), this);
            }
        }

        #region Acessors

        private GallalinProcessEntityMatch GallalinProcessEntityMatch
        {
            get
            {

                if (null == _GallalinProcessEntityMatch)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatch");

                        if (null == localObjSet)
                        {
                            return new GallalinProcessEntityMatch();
                        }
                        else
                        {
                            _GallalinProcessEntityMatch = localObjSet.cursor() as GallalinProcessEntityMatch;
                        }
                    }
                }

                return _GallalinProcessEntityMatch;
            }

            set
            {
                _GallalinProcessEntityMatch = value;
            }
        }

        private Query GallalinProcessEntityMatch_q
        {
            get
            {

                if (null == _GallalinProcessEntityMatch_q)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatch");
                        _GallalinProcessEntityMatch_q = ((FormDataSource)(localObjSet)).query() as Query;
                    }
                }

                return _GallalinProcessEntityMatch_q;
            }

            set
            {
                _GallalinProcessEntityMatch_q = value;
            }
        }

        private QueryRun GallalinProcessEntityMatch_qr
        {
            get
            {

                if (null == _GallalinProcessEntityMatch_qr)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatch");
                        _GallalinProcessEntityMatch_qr = ((FormDataSource)(localObjSet)).queryRun() as QueryRun;
                    }
                }

                return _GallalinProcessEntityMatch_qr;
            }

            set
            {
                _GallalinProcessEntityMatch_qr = value;
            }
        }

        private GallalinProcessEntityMatchField GallalinProcessEntityMatchField
        {
            get
            {

                if (null == _GallalinProcessEntityMatchField)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatchField");

                        if (null == localObjSet)
                        {
                            return new GallalinProcessEntityMatchField();
                        }
                        else
                        {
                            _GallalinProcessEntityMatchField = localObjSet.cursor() as GallalinProcessEntityMatchField;
                        }
                    }
                }

                return _GallalinProcessEntityMatchField;
            }

            set
            {
                _GallalinProcessEntityMatchField = value;
            }
        }

        private Query GallalinProcessEntityMatchField_q
        {
            get
            {

                if (null == _GallalinProcessEntityMatchField_q)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatchField");
                        _GallalinProcessEntityMatchField_q = ((FormDataSource)(localObjSet)).query() as Query;
                    }
                }

                return _GallalinProcessEntityMatchField_q;
            }

            set
            {
                _GallalinProcessEntityMatchField_q = value;
            }
        }

        private QueryRun GallalinProcessEntityMatchField_qr
        {
            get
            {

                if (null == _GallalinProcessEntityMatchField_qr)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatchField");
                        _GallalinProcessEntityMatchField_qr = ((FormDataSource)(localObjSet)).queryRun() as QueryRun;
                    }
                }

                return _GallalinProcessEntityMatchField_qr;
            }

            set
            {
                _GallalinProcessEntityMatchField_qr = value;
            }
        }

        private GallalinProcessEntityMatchRef GallalinProcessEntityMatchRef
        {
            get
            {

                if (null == _GallalinProcessEntityMatchRef)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatchRef");

                        if (null == localObjSet)
                        {
                            return new GallalinProcessEntityMatchRef();
                        }
                        else
                        {
                            _GallalinProcessEntityMatchRef = localObjSet.cursor() as GallalinProcessEntityMatchRef;
                        }
                    }
                }

                return _GallalinProcessEntityMatchRef;
            }

            set
            {
                _GallalinProcessEntityMatchRef = value;
            }
        }

        private Query GallalinProcessEntityMatchRef_q
        {
            get
            {

                if (null == _GallalinProcessEntityMatchRef_q)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatchRef");
                        _GallalinProcessEntityMatchRef_q = ((FormDataSource)(localObjSet)).query() as Query;
                    }
                }

                return _GallalinProcessEntityMatchRef_q;
            }

            set
            {
                _GallalinProcessEntityMatchRef_q = value;
            }
        }

        private QueryRun GallalinProcessEntityMatchRef_qr
        {
            get
            {

                if (null == _GallalinProcessEntityMatchRef_qr)
                {
                    {
                        FormObjectSet localObjSet = this.dataSource(@"GallalinProcessEntityMatchRef");
                        _GallalinProcessEntityMatchRef_qr = ((FormDataSource)(localObjSet)).queryRun() as QueryRun;
                    }
                }

                return _GallalinProcessEntityMatchRef_qr;
            }

            set
            {
                _GallalinProcessEntityMatchRef_qr = value;
            }
        }

        #endregion

        private void __SetupArgs(xArgs args)
        {

            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinProcessEntityMatchSetup");
            }

            element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            base.RegisterXppILImplementation("Forms.GallalinProcessEntityMatchSetup");
        }



        public GallalinProcessEntityMatchSetup(xArgs xArgs)
        {
            __InitFields();
            __SetupArgs(xArgs);
        }

        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool f = false;
            Form RetVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::__InitializeExtDesign", 79u);
                f = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityMatchSetup.__InitializeExtDesign", 5, "Renlerio");

                Form objForm = ((xFormRun)(formRun)).form();
                FormBuildDesign implicitDesignVar = null;
                FormBuildControl implicitControlVar = null;
                FormBuildDataSource implicitDataSourceVar = null;
                FormBuildDataSource dataSourceGallalinProcessEntityMatch = null;
                FormBuildDataSource dataSourceGallalinProcessEntityMatchField = null;
                FormBuildDataSource dataSourceGallalinProcessEntityMatchRef = null;
                FormBuildActionPaneControl buildActionPaneControlDocumentHandling = null;
                FormBuildButtonGroupControl buildButtonGroupControlDocumentHandling = null;
                FormBuildFunctionButtonControl buildFunctionButtonControlCalculate = null;
                FormBuildFunctionButtonControl buildFunctionButtonControlAttachment = null;
                FormBuildFunctionButtonControl buildFunctionButtonControlChangeTracking = null;
                FormBuildGroupControl buildGroupControlFooterFastTab = null;
                FormBuildCheckBoxControl buildCheckBoxControlRestricted = null;
                FormBuildCheckBoxControl buildCheckBoxControlIgnoreSystemFields = null;
                FormBuildCheckBoxControl buildCheckBoxControlActive = null;
                FormBuildReferenceGroupControl buildReferenceGroupControlRecalculate = null;
                FormBuildTabControl buildTabControlTab = null;
                FormBuildTabPageControl buildTabPageControlFields = null;
                FormBuildActionPaneControl buildActionPaneControlFieldsActionPane197_2 = null;
                FormBuildButtonGroupControl buildButtonGroupControlStandardButtonsFields = null;
                FormBuildCommandButtonControl buildCommandButtonControlAutoAdd = null;
                FormBuildCommandButtonControl buildCommandButtonControlReplaceFromGeneric = null;
                FormBuildGridControl buildGridControlFields = null;
                FormBuildStringControl buildStringControlMatchField = null;
                FormBuildCheckBoxControl buildCheckBoxControlIsKey = null;
                FormBuildTabPageControl buildTabPageControlReferences = null;
                FormBuildActionPaneControl buildActionPaneControlReferencesActionPane201_2 = null;
                FormBuildButtonGroupControl buildButtonGroupControlStandardButtonsReferences = null;
                FormBuildCommandButtonControl buildCommandButtonControlAutoFindRef = null;
                FormBuildCommandButtonControl buildCommandButtonControlUpd = null;
                FormBuildGridControl buildGridControlReferences = null;
                FormBuildStringControl buildStringControlGallalinProcessEntityMatchRefEntityName = null;

                implicitDesignVar = objForm.design();
                dataSourceGallalinProcessEntityMatch = objForm.dataSource("GallalinProcessEntityMatch");
                dataSourceGallalinProcessEntityMatchField = objForm.dataSource("GallalinProcessEntityMatchField");

                dataSourceGallalinProcessEntityMatchField.RegisterXppDataFieldILImplementation("MatchField", "Forms.GallalinProcessEntityMatchSetup+FormDataField.GallalinProcessEntityMatchField.MatchField");
                dataSourceGallalinProcessEntityMatchRef = objForm.dataSource("GallalinProcessEntityMatchRef");

                dataSourceGallalinProcessEntityMatchRef.RegisterXppDataFieldILImplementation("RefEntityName", "Forms.GallalinProcessEntityMatchSetup+FormDataField.GallalinProcessEntityMatchRef.RefEntityName");
                // The menu item of the calculate button: the match calculation of the current match.
                buildFunctionButtonControlCalculate = implicitDesignVar.control("MatchCalculate") as FormBuildFunctionButtonControl;
                buildFunctionButtonControlCalculate.menuItemName("GallalinMatchCalculateController");

                RetVal = objForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinProcessEntityMatchSetup.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityMatchSetup::__InitializeExtDesign", 79u);
                if (f) ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityMatchSetup.__InitializeExtDesign", 5, "Renlerio");
            }

            return RetVal;
        }
    }
}
