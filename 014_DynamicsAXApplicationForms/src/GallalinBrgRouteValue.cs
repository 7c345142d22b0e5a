using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// FormRun subclass for the route value form. Its nested classes override grid controls,
    /// buttons and the GallalinBrgRouteValue data source, and they reach this instance through
    /// their form and element fields.
    /// </summary>
    public class GallalinBrgRouteValue : FormRun
    {
        /// <summary>
        /// Class id of FormRun. The static constructor looks it up once, and handle and
        /// kernelhandle both return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;

        /// <summary>
        /// Optional pre and post handlers for init. When either one is set, initCore builds one
        /// XppPrePostArgs. It passes that object to the pre handler before the body and, marked
        /// Post, to the post handler after the body.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        /// <summary>
        /// The same pre and post pattern for setEnabledCore, which builds one XppPrePostArgs per
        /// call and shares it between the two handlers.
        /// </summary>
        public static XppPrePostDelegate setEnabledPreHandler;

        public static XppPrePostDelegate setEnabledPostHandler;

        /// <summary>
        /// Per-instance map from a method name, init or setEnabled, to a stack of chain-of-command
        /// indexes. Each outer call pushes a frame, and the entry is removed once its last frame is
        /// popped.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>
        /// Static, so it is shared by every instance. The first __InitDataMethods call creates it,
        /// and later calls reuse it to register extension data methods on each new form.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Form design object, read back from base.form() in __SetupArgs after base.@new has run.
        /// </summary>
        public Form form;

        /// <summary>
        /// Refers to this instance. __SetupArgs sets it so that code can reach form methods through
        /// element.
        /// </summary>
        public GallalinBrgRouteValue element;

        /// <summary>
        /// Args the form was opened with. __SetupArgs stores them before it passes them to
        /// base.@new.
        /// </summary>
        private xArgs xArgs;

        /// <summary>
        /// Debugger-only view of the extension objects attached to this form. RootHidden shows
        /// their members in place of the property itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.GallalinBrgRouteValue)
                        , this);
            }
        }

        /// <summary>
        /// Cached cursors, queries and query runs behind the private properties below. Each is
        /// filled on first read and can be replaced or reset through its setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.GallalinBrgRouteValue _GallalinBrgRouteValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgRouteValue_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgRouteValue_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgVariable _GallalinBrgVariable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgVariable_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgVariable_qr;

        /// <summary>
        /// Current record of the GallalinBrgRouteValue data source, cached after the first read. If
        /// the form has no such data source, every read returns a new empty buffer and nothing is
        /// cached.
        /// </summary>
        private Dynamics.AX.Application.GallalinBrgRouteValue routeValue
        {
            get
            {
                if (_GallalinBrgRouteValue == null)
                {
                    FormObjectSet dataSource_Cache = this.dataSource("GallalinBrgRouteValue");
                    if (dataSource_Cache == null)
                    {
                        return new Dynamics.AX.Application.GallalinBrgRouteValue();
                    }
                    // The as cast yields null when the cursor belongs to another table. The cache
                    // then stays empty and the lookup is tried again on the next read.
                    _GallalinBrgRouteValue = dataSource_Cache.cursor() as
                            Dynamics.AX.Application.GallalinBrgRouteValue;
                }
                return _GallalinBrgRouteValue;
            }
            set
            {
                _GallalinBrgRouteValue = value;
            }
        }

        /// <summary>
        /// Query of the GallalinBrgRouteValue data source, fetched through the FormDataSource cast
        /// on first read and kept from then on.
        /// </summary>
        private Query GallalinBrgRouteValue_q
        {
            get
            {
                if (_GallalinBrgRouteValue_q == null)
                {
                    FormObjectSet dataSource_Cache = this.dataSource("GallalinBrgRouteValue");
                    _GallalinBrgRouteValue_q = ((FormDataSource)dataSource_Cache).query() as Query;
                }
                return _GallalinBrgRouteValue_q;
            }
            set
            {
                _GallalinBrgRouteValue_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the same data source, fetched and cached in the same way as its Query.
        /// </summary>
        private QueryRun GallalinBrgRouteValue_qr
        {
            get
            {
                if (_GallalinBrgRouteValue_qr == null)
                {
                    FormObjectSet dataSource_Cache = this.dataSource("GallalinBrgRouteValue");
                    _GallalinBrgRouteValue_qr = ((FormDataSource)dataSource_Cache).queryRun() as QueryRun;
                }
                return _GallalinBrgRouteValue_qr;
            }
            set
            {
                _GallalinBrgRouteValue_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the GallalinBrgVariable data source. It falls back to a fresh empty buffer,
        /// without caching, in the same way as routeValue.
        /// </summary>
        private GallalinBrgVariable GallalinBrgVariable
        {
            get
            {
                if (_GallalinBrgVariable == null)
                {
                    FormObjectSet dataSource_Cache = this.dataSource("GallalinBrgVariable");
                    if (dataSource_Cache == null)
                    {
                        return new GallalinBrgVariable();
                    }
                    _GallalinBrgVariable = dataSource_Cache.cursor() as GallalinBrgVariable;
                }
                return _GallalinBrgVariable;
            }
            set
            {
                _GallalinBrgVariable = value;
            }
        }

        /// <summary>
        /// Query and query run of the GallalinBrgVariable data source, each cached after its first
        /// read.
        /// </summary>
        private Query GallalinBrgVariable_q
        {
            get
            {
                if (_GallalinBrgVariable_q == null)
                {
                    FormObjectSet dataSource_Cache = this.dataSource("GallalinBrgVariable");
                    _GallalinBrgVariable_q = ((FormDataSource)dataSource_Cache).query() as Query;
                }
                return _GallalinBrgVariable_q;
            }
            set
            {
                _GallalinBrgVariable_q = value;
            }
        }

        private QueryRun GallalinBrgVariable_qr
        {
            get
            {
                if (_GallalinBrgVariable_qr == null)
                {
                    FormObjectSet dataSource_Cache = this.dataSource("GallalinBrgVariable");
                    _GallalinBrgVariable_qr = ((FormDataSource)dataSource_Cache).queryRun() as QueryRun;
                }
                return _GallalinBrgVariable_qr;
            }
            set
            {
                _GallalinBrgVariable_qr = value;
            }
        }

        /// <summary>
        /// Route the form was opened for, taken from the caller's record in initCore.
        /// initLineNumbers renumbers only lines whose RouteId equals this RouteId or is empty.
        /// </summary>
        public Route Route;

        /// <summary>
        /// Range on GallalinBrgRouteValue.RouteId, added in the data source's init.
        /// </summary>
        public QueryBuildRange qbrRouteId;

        /// <summary>
        /// Range on TableName of the joined GallalinBrgVariable. The data source's init sets it to
        /// !BOMTable, which keeps BOMTable variables out of the grid.
        /// </summary>
        public QueryBuildRange qbrRouteTable;

        /// <summary>
        /// Range on VariableType of the joined GallalinBrgVariable. ShowAll, ShowSelection and
        /// ShowQtyTime rewrite it and then run the query again.
        /// </summary>
        public QueryBuildRange qbrSelection;

        public QueryBuildRange qbrLinePos;

        /// <summary>
        /// GallalinBrgParameter record. Its BomRouLineNumberIncrement is the step that initValue
        /// uses to number new lines and that initLineNumbers uses to fill zero line numbers.
        /// </summary>
        public GallalinBrgParameter @params;

        /// <summary>
        /// GallalinBrgVariable added beneath the query's first data source, linked through table
        /// relations. It carries the TableName and VariableType ranges.
        /// </summary>
        public QueryBuildDataSource qbd;

        /// <summary>
        /// True by default. initCore sets it to false when the args carry no dataset, and then the
        /// modified and active handlers no longer call setEnabled.
        /// </summary>
        public bool editAllowed;

        /// <summary>
        /// Multi-select lookup for enum values. The first enum lookup builds it and later lookups
        /// reuse it. Until it exists, enter and modified leave it alone.
        /// </summary>
        public SysLookupMultiSelectCtrl msCtrl;

        /// <summary>
        /// Working containers. lineEnums holds the values split from Value, and lineRecIds holds
        /// their GallalinBrgVarEnumValue RecIds. Both go back to connull after each preselection.
        /// </summary>
        public object[] lineEnums;

        public object[] lineRecIds;

        /// <summary>
        /// Query over GallalinBrgVarEnumValue, built in initCore, that returns only the Value
        /// field. enumqueryBuildRange filters it by Variable and is set before each lookup or
        /// refresh.
        /// </summary>
        public Query enumQuery;

        public QueryBuildDataSource enumqueryBuildDataSource;

        public QueryBuildRange enumqueryBuildRange;

        /// <summary>
        /// QueryRun that each lookup builds anew from enumQuery. enter passes the latest one to
        /// msCtrl.
        /// </summary>
        public QueryRun enumqueryRun;

        /// <summary>
        /// Typed data source and value controls, bound by name in __InitMember.
        /// </summary>
        private GallalinBrgRouteValueDataSource GallalinBrgRouteValue_ds;

        public FormDataSource GallalinBrgVariable_ds;

        public FormStringControl GallalinBrgRouteValue_Value;

        /// <summary>
        /// Multi-select control for enum values. lookup, enter and initValue clear its text, while
        /// the stored selection lives in routeValue.Value.
        /// </summary>
        private GallalinBrgRouteValue_ValueEnumSel valueEnumSelControl;

        /// <summary>
        /// Variable field of the grid. Its modified handler applies the control states again after
        /// a new variable is chosen.
        /// </summary>
        private class GallalinBrgRouteValue_Variable : FormStringControl
        {
            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public GallalinBrgRouteValue_Variable()
            {
            }

            /// <summary>
            /// Constructor used with the hosting form. A_2 is cast to this form class and kept as
            /// both form and element, the same as in the other nested controls.
            /// </summary>
            public GallalinBrgRouteValue_Variable(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public GallalinBrgRouteValue_Variable(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                // Each handler writes a method-enter trace event and enters a publisher scope. The
                // finally block writes the exit event and leaves the scope even when the body
                // throws.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_Variable::modified", 440u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.modified", 1, "Renlerio");
                    bool ret = base.modified();
                    // Only an editable form recomputes control states. On a read-only form the
                    // states stay as they are.
                    if (form.editAllowed)
                    {
                        element.setEnabled();
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_Variable::modified", 440u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.modified", 1, "Renlerio");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Enum multi-select control. lookup builds or reuses msCtrl, enter resyncs its selection
        /// when focus arrives, and modified writes the chosen values back to Value.
        /// </summary>
        private class GallalinBrgRouteValue_ValueEnumSel : FormStringControl
        {
            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public GallalinBrgRouteValue_ValueEnumSel()
            {
            }

            public GallalinBrgRouteValue_ValueEnumSel(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public GallalinBrgRouteValue_ValueEnumSel(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }

            /// <summary>
            /// Opens a multi-select lookup of GallalinBrgVarEnumValue values for the current Enum
            /// variable. The lookup control is built once and reused on later calls. Values already
            /// stored in Value, as a comma-separated list, are turned into RecIds and preselected.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_ValueEnumSel::lookup", 476u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.lookup", 1, "Renlerio");
                    // Clears the control's own text so the lookup starts empty. The saved
                    // selection is rebuilt from Value further down.
                    form.valueEnumSelControl.text("");
                    // Only a variable whose DataType is Enum uses the multi-select. For any other
                    // variable, the lookup only clears the text.
                    if (!String.IsNullOrEmpty(form.routeValue.Variable)
                            && Dynamics.AX.Application.GallalinBrgVariable.find(form.routeValue.Variable).DataType == GallalinBrgDatatype_Values.Enum)
                    {
                        // A blank Value leaves lineEnums as connull, so nothing is preselected.
                        // Otherwise str2con splits Value on commas with numeric conversion turned
                        // off, so A,B becomes the two strings A and B.
                        form.lineEnums = ContainerHelper.connull;
                        if (!EqualHelper.Equal(form.routeValue.Value, ""))
                        {
                            form.lineEnums = Global.str2con(form.routeValue.Value, ",", false);
                        }
                        // The range limits enumQuery to the current variable's values. The
                        // QueryRun created on the next line picks up that range.
                        form.enumqueryBuildRange.value(form.routeValue.Variable);
                        form.enumqueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null
                                    , (XppObjectBase)form.enumQuery));
                        // msCtrl is constructed only on the first enum lookup. Later lookups skip
                        // construction and go straight to the preselection.
                        if (!TrueFalseHelper.TrueFalse((XppObjectBase)form.msCtrl))
                        {
                            // selectField holds the GallalinBrgVarEnumValue table id at position 0
                            // and its Value field id at position 1. Together they name what the
                            // control lists and returns.
                            object[] selectField = new object[2];
                            PredefinedFunctions.AddToContainer(GallalinBrgVarEnumValue.__k_Value_ID, 1, selectField);
                            PredefinedFunctions.AddToContainer(GallalinBrgVarEnumValue.__k_GallalinBrgVarEnumValueId, 0, selectField);
                            form.msCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(element
                                        , form.valueEnumSelControl
                                        , form.enumqueryRun
                                        , false
                                        , selectField);
                        }
                        // When values are saved, their RecIds are looked up for this variable.
                        // Both lists are packed into one container, with RecIds at 0 and values at
                        // 1, and msCtrl.set marks those entries as selected.
                        if (!EqualHelper.Equal(form.lineEnums, (object[])ContainerHelper.connull))
                        {
                            form.lineRecIds = GallalinBrgVarEnumValue.getRecidsfromValues(form.routeValue.Variable, form
                                        .lineEnums);
                            object[] selected = new object[2];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(form.lineEnums), 1, selected);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(form.lineRecIds), 0, selected);
                            form.msCtrl.@set(selected);
                        }
                        // The working containers are cleared so that no selection carries over
                        // into the next lookup or enter.
                        form.lineRecIds = ContainerHelper.connull;
                        form.lineEnums = ContainerHelper.connull;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_ValueEnumSel::lookup", 476u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.lookup", 1, "Renlerio");
                    }
                }
            }

            /// <summary>
            /// Writes the chosen enum values back into Value as text, truncated to the GallalinBrgValue
            /// string length. A long selection is therefore silently shortened.
            /// </summary>
            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_ValueEnumSel::modified", 494u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.modified", 1, "Renlerio");
                    // The base call runs first, and its result is returned unchanged whatever
                    // happens to Value.
                    bool ret = base.modified();
                    // Value is rewritten only for an Enum variable and only once msCtrl exists.
                    // Otherwise Value stays as the base handler left it.
                    if (!String.IsNullOrEmpty(form.routeValue.Variable) && Dynamics.AX.Application.GallalinBrgVariable.find(form.routeValue.Variable).DataType == GallalinBrgDatatype_Values.Enum
                            && TrueFalseHelper.TrueFalse((XppObjectBase)form.msCtrl))
                    {
                        // msCtrl.get returns the chosen RecIds, and getValuesfromRecids turns them
                        // back into value text before the truncation.
                        form.routeValue.Value = EdtHelper.GetEdtStringTruncated(GallalinBrgVarEnumValue.getValuesfromRecids((object[])form.msCtrl.@get()), "GallalinBrgValue");
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_ValueEnumSel::modified", 494u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.modified", 1, "Renlerio");
                    }
                }
                return result;
            }

            /// <summary>
            /// Runs when the control gets focus. It resyncs msCtrl with the current line, so moving
            /// between lines shows each line's own selection.
            /// </summary>
            public override void enter()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_ValueEnumSel::enter", 523u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.enter", 1, "Renlerio");
                    base.enter();
                    // Text and lineEnums are cleared before any check, so a non-enum line keeps
                    // nothing from the line visited before it.
                    form.valueEnumSelControl.text("");
                    form.lineEnums = ContainerHelper.connull;
                    if (!String.IsNullOrEmpty(form.routeValue.Variable) && Dynamics.AX.Application.GallalinBrgVariable.find(form.routeValue.Variable).DataType == GallalinBrgDatatype_Values.Enum)
                    {
                        // Nothing is refreshed until a lookup has built msCtrl. That first lookup
                        // then does the preselection itself.
                        if (TrueFalseHelper.TrueFalse((XppObjectBase)form.msCtrl))
                        {
                            // Unlike lookup, this step splits Value without first checking it for
                            // blank.
                            form.lineEnums = Global.str2con(form.routeValue.Value, ",", false);
                            form.enumqueryBuildRange.value(form.routeValue.Variable);
                            // The range is set before refreshQueryRun and refreshQuery, so that
                            // msCtrl lists the values of this line's variable.
                            form.msCtrl.refreshQueryRun(form.enumqueryRun);
                            form.msCtrl.refreshQuery(form.enumQuery);
                            if (!EqualHelper.Equal(form.lineEnums, (object[])ContainerHelper.connull))
                            {
                                form.lineRecIds = GallalinBrgVarEnumValue.getRecidsfromValues(form.routeValue.Variable, form
                                            .lineEnums);
                                object[] selected = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(form.lineEnums), 1, selected);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(form.lineRecIds), 0, selected);
                                form.msCtrl.@set(selected);
                            }
                            form.lineRecIds = ContainerHelper.connull;
                            form.lineEnums = ContainerHelper.connull;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue_ValueEnumSel::enter", 523u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.enter", 1, "Renlerio");
                    }
                }
            }
        }

        /// <summary>
        /// Signatures of the chain-of-command delegates for init and setEnabled. Each one receives
        /// the form instance.
        /// </summary>
        public delegate void InitCoCDelegate(Dynamics.AX.Application.Forms.GallalinBrgRouteValue _this);

        public delegate void SetEnabledCoCDelegate(Dynamics.AX.Application.Forms.GallalinBrgRouteValue _this);

        /// <summary>
        /// Static registry of chain-of-command delegates. Parallel lists record, for each delegate,
        /// the form type it applies to.
        /// </summary>
        public class GallalinBrgRouteValueCoCHelper
        {
            /// <summary>
            /// Entry i of initList pairs with entry i of initTypeList. A delegate runs only when
            /// this form's type equals that type or derives from it.
            /// </summary>
            public static List<InitCoCDelegate> initList = new List<InitCoCDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<SetEnabledCoCDelegate> setEnabledList = new List<SetEnabledCoCDelegate>(4);

            public static List<Type> setEnabledTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next matching init delegate, or initCore when none is left. The top of the
            /// init stack holds the index to search from, and it is set to one past the chosen
            /// delegate before the call. If that delegate calls callNextInit again, the search
            /// resumes after it. For example, with matching delegates at 0 and 1, the first call
            /// runs 0 and stores 1, the next runs 1 and stores 2, and the third reaches initCore.
            /// </summary>
            [DebuggerHidden]
            public static void callNextInit(GallalinBrgRouteValue _this)
            {
                Stack<int> count_1 = _this.getCoCStack("init");
                Stack<int> count_2 = count_1;
                // With no frame pushed, meaning no outer init call is in progress, initCore runs
                // directly.
                if (count_1 != null && initList != null && count_2.Count != 0)
                {
                    int i;
                    if ((i = count_2.Peek()) < initList.Count)
                    {
                        // Skips delegates that are registered for unrelated form types.
                        while (i < initTypeList.Count
                                && !(_this.GetType().Equals(initTypeList[i]) || _this.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        // Every remaining entry was skipped, so the top is set to the end index
                        // and control falls through to initCore.
                        if (i >= initList.Count)
                        {
                            count_2.Pop();
                            count_2.Push(i);
                        }
                        else
                        {
                            InitCoCDelegate item = initList[i];
                            Dynamics.AX.Application.Forms.GallalinBrgRouteValue arg0 = _this;
                            Stack<int> cc = count_2;
                            // The index advances before the delegate is invoked, so a nested call
                            // never runs the same delegate again.
                            cc.Pop();
                            cc.Push(i + 1);
                            item(arg0);
                            return;
                        }
                    }
                }
                _this.initCore();
            }

            /// <summary>
            /// Same walk as callNextInit, but over setEnabledList and setEnabledTypeList, using the
            /// setEnabled stack and ending in setEnabledCore.
            /// </summary>
            [DebuggerHidden]
            public static void callNextSetEnabled(GallalinBrgRouteValue _this)
            {
                Stack<int> count_1 = _this.getCoCStack("setEnabled");
                Stack<int> count_2 = count_1;
                if (count_1 != null && setEnabledList != null && count_2.Count != 0)
                {
                    int i;
                    if ((i = count_2.Peek()) < setEnabledList.Count)
                    {
                        while (i < setEnabledTypeList.Count
                                && !(_this.GetType().Equals(setEnabledTypeList[i]) || _this.GetType().IsSubclassOf(setEnabledTypeList[i])))
                        {
                            i++;
                        }
                        if (i >= setEnabledList.Count)
                        {
                            count_2.Pop();
                            count_2.Push(i);
                        }
                        else
                        {
                            SetEnabledCoCDelegate item = setEnabledList[i];
                            Dynamics.AX.Application.Forms.GallalinBrgRouteValue arg0 = _this;
                            Stack<int> cc = count_2;
                            cc.Pop();
                            cc.Push(i + 1);
                            item(arg0);
                            return;
                        }
                    }
                }
                _this.setEnabledCore();
            }
        }

        /// <summary>
        /// Button that adds a new route value line at the end of the grid.
        /// </summary>
        private class NewRecord : FormCommandButtonControl
        {
            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+NewRecord::clicked", 301u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    // Moving to the last line before create(true) appends the new line after that
                    // line, not after whichever line was current.
                    form.GallalinBrgRouteValue_ds.last();
                    form.GallalinBrgRouteValue_ds.create(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+NewRecord::clicked", 301u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    }
                }
            }

            public NewRecord()
            {
            }

            public NewRecord(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public NewRecord(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }
        }

        /// <summary>
        /// Button that, after a confirmation, fills the zero line numbers of selection lines one
        /// operation at a time.
        /// </summary>
        private class initLineNumbers : FormButtonControl
        {
            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+initLineNumbers::clicked", 358u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    DialogButton dialogResult = DialogButton.Yes;
                    int i = 0;
                    int lineNo = 0;
                    string routeOper = PredefinedFunctions.GetNullString();
                    Dynamics.AX.Application.GallalinBrgRouteValue c1 = new Dynamics.AX.Application.GallalinBrgRouteValue();
                    GallalinBrgVariable vr = new GallalinBrgVariable();
                    // Parameters are read again on each click. The increment i is the step between
                    // numbered lines.
                    form.@params = GallalinBrgParameter.find(false);
                    i = form.@params.BomRouLineNumberIncrement;
                    // Nothing changes unless the user answers Yes.
                    dialogResult = Box.yesNo(LabelHelper.GetLabel("GallalinBrg", "GallalinBrgInitLineNo"), DialogButton.Yes, "Confirmation");
                    if (dialogResult == DialogButton.Yes)
                    {
                        // routeOper holds the RouteId and OprNum key of the block being numbered.
                        // Because it starts empty, the first matching record opens a new block.
                        routeOper = EdtHelper.GetEdtStringTruncated("", "RouteId");
                        // Every GallalinBrgRouteValue row is read for update in the order of the
                        // RouteIdOprNumVarLineNumIdx index. All updates happen inside one
                        // transaction, so the new numbers are committed together.
                        PredefinedFunctions.ttsbegin();
                        ((Common)c1).Search(c1.__tablehandle());
                        ((Common)c1).Hint(Dynamics.AX.Application.GallalinBrgRouteValue.__k_RouteIdOprNumVarLineNumIdx_Idx_ID);
                        ((Common)c1).ForUpdate();
                        while (((Common)c1).NextRec())
                        {
                            vr = Dynamics.AX.Application.GallalinBrgVariable.find(c1.Variable);
                            // A row is renumbered only if its variable is not from BOMTable, is a
                            // Selection variable, and the row belongs to the form's route or has
                            // an empty RouteId. Other rows are neither updated nor used to change
                            // routeOper.
                            if (!EqualHelper.Equal(vr.TableName, "BOMTable") && vr.VariableType == GallalinBrgType_Values.Selection
                                    && (EqualHelper.Equal(c1.RouteId, form.Route.RouteId) || EqualHelper.Equal(c1.RouteId, "")))
                            {
                                // First record of a new operation: a zero line takes one increment
                                // and restarts lineNo. An existing number is kept, and lineNo is
                                // taken from it, so later zero lines in the block continue
                                // from that value.
                                if (!EqualHelper.Equal(PlusHelper.Plus(c1.RouteId, PredefinedFunctions.ObjectToString(c1.OprNum)), routeOper))
                                {
                                    if (c1.LineNumber == 0)
                                    {
                                        c1.LineNumber = i;
                                    }
                                    lineNo = c1.LineNumber;
                                    // The key is the RouteId text followed by OprNum as text,
                                    // truncated to the RouteId string length.
                                    routeOper = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(c1.RouteId, PredefinedFunctions.ObjectToString(c1.OprNum)), "RouteId");
                                }
                                else if (c1.LineNumber == 0)
                                {
                                    // Example with increment 10: three zero lines in one operation
                                    // become 10, 20 and 30. In the next operation, a first line of
                                    // 25 is kept and the zero line after it becomes 35. A non-zero
                                    // line inside a block is kept and does not move lineNo.
                                    c1.LineNumber = lineNo + i;
                                    lineNo = c1.LineNumber;
                                }
                                ((Common)c1).Update();
                            }
                        }
                        // After the commit, research reloads the grid so the new numbers show in
                        // sorted order.
                        PredefinedFunctions.ttscommit();
                        form.GallalinBrgRouteValue_ds.research();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+initLineNumbers::clicked", 358u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    }
                }
            }

            public initLineNumbers()
            {
            }

            public initLineNumbers(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public initLineNumbers(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }
        }

        /// <summary>
        /// Passes the current route value record to GallalinBrgValuesAnalyzer.
        /// </summary>
        private class checkQuery : FormButtonControl
        {
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+checkQuery::clicked", 373u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    // The Args carry only the active route value record. Any further work is done
                    // inside GallalinBrgValuesAnalyzer.main.
                    Args c1 = (Args)((XppObjectBase)new Args()).VerifyKernelClass();
                    c1.@record((Common)form.routeValue);
                    GallalinBrgValuesAnalyzer.main(c1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+checkQuery::clicked", 373u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    }
                }
            }

            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public checkQuery()
            {
            }

            public checkQuery(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public checkQuery(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }
        }

        /// <summary>
        /// Button that shows the lines of both variable types.
        /// </summary>
        private class ShowAll : FormButtonControl
        {
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+ShowAll::clicked", 387u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    // VariableType filter values: "0,1" shows both kinds, "1" shows selection
                    // lines only and "0" shows QtyTime lines only. The results follow the enum
                    // order of GallalinBrgType.
                    form.qbrSelection.value("0,1");
                    form.GallalinBrgRouteValue_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+ShowAll::clicked", 387u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    }
                }
            }

            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public ShowAll()
            {
            }

            public ShowAll(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public ShowAll(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }
        }

        /// <summary>
        /// Button that shows only the lines with Selection variables.
        /// </summary>
        private class ShowSelection : FormButtonControl
        {
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+ShowSelection::clicked", 401u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    // Setting the range alone does not change the grid. executeQuery applies the
                    // range and reloads the rows.
                    form.qbrSelection.value("1");
                    form.GallalinBrgRouteValue_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+ShowSelection::clicked", 401u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    }
                }
            }

            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public ShowSelection()
            {
            }

            public ShowSelection(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public ShowSelection(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }
        }

        /// <summary>
        /// Button that shows only the lines with QtyTime variables.
        /// </summary>
        private class ShowQtyTime : FormButtonControl
        {
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+ShowQtyTime::clicked", 415u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    form.qbrSelection.value("0");
                    form.GallalinBrgRouteValue_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+ShowQtyTime::clicked", 415u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.clicked", 1, "Renlerio");
                    }
                }
            }

            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public ShowQtyTime()
            {
            }

            public ShowQtyTime(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            public ShowQtyTime(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }
        }

        /// <summary>
        /// Static setup that resolves the FormRun class id and registers this form type with the
        /// runtime, once per application domain.
        /// </summary>
        static GallalinBrgRouteValue()
        {
            try
            {
                kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgRouteValue");
            }
            catch (Exception ex)
            {
                // Any failure is thrown again as an ApplicationException that holds the original
                // as its inner exception, so the type cannot be initialized.
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Opens the form with a fresh Args named after the form. InitFields runs first, so the
        /// defaults exist before __SetupArgs.
        /// </summary>
        public GallalinBrgRouteValue()
        {
            this.InitFields();
            var args = new Args();
            ((xArgs)args).name("GallalinBrgRouteValue");
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Opens the form with args from the caller, whose record and dataset initCore reads later.
        /// </summary>
        public GallalinBrgRouteValue(xArgs args)
        {
            this.InitFields();
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Stores the args and names them after this form when no object is attached. It then
        /// passes them to base.@new and reads the design back through base.form().
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinBrgRouteValue");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.GallalinBrgRouteValue");
        }

        /// <summary>
        /// Defaults: empty Route and parameter buffers, edits allowed, and empty working
        /// containers.
        /// </summary>
        private void InitFields()
        {
            this.Route = new Route();
            this.@params = new GallalinBrgParameter();
            this.editAllowed = true;
            this.lineEnums = ContainerHelper.connull;
            this.lineRecIds = ContainerHelper.connull;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// </summary>
        private Stack<int> getCoCStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocCallStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops a method's stack once its outermost call has finished.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        /// <summary>
        /// With no delegates registered, initCore runs directly. Otherwise a frame starting at
        /// index 0 is pushed and callNextInit walks the delegates. The finally block pops that
        /// frame even when an exception is thrown and removes the stack once it is empty. Nested
        /// init calls get their own frames.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.GallalinBrgRouteValue.GallalinBrgRouteValueCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            Stack<int> local_BridgableCoCDelegateCount_Stack = null;
            try
            {
                local_BridgableCoCDelegateCount_Stack = this.getCoCStack("init");
                local_BridgableCoCDelegateCount_Stack.Push(0);
                Dynamics.AX.Application.Forms.GallalinBrgRouteValue.GallalinBrgRouteValueCoCHelper.callNextInit(this);
            }
            finally
            {
                local_BridgableCoCDelegateCount_Stack.Pop();
                if (local_BridgableCoCDelegateCount_Stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        /// <summary>
        /// Body of init, reached either directly or as the last link of the delegate chain.
        /// </summary>
        public void initCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::init", 43u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.init", 1, "Renlerio");
                // Form-initialization tracking wraps the whole body, and its ended call in the
                // finally block runs even if a step throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    // The quick filter is added to the design before any handler or base.init
                    // runs.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    // Parameters are loaded before base.init, so later code such as the data
                    // source's initValue can read the increment.
                    @params = GallalinBrgParameter.find();
                    base.init();
                    // A missing caller record becomes a null-cursor Common, so the type test below
                    // always has an object to check.
                    Common callerRecord = this.args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    Route callerRoute;
                    // A plain Common carries no table, so Route becomes an empty null cursor.
                    // Otherwise the caller's record is taken as the Route.
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        callerRoute = (Route)(object)callerRecord.GetMapTable();
                    }
                    else
                    {
                        callerRoute = new Route();
                        ((Common)callerRoute).SetNullCursor();
                    }
                    this.Route = callerRoute;
                    // When the args carry no dataset, the form is read-only: editAllowed is false
                    // and the data source forbids edit, create and delete.
                    if (this.args().dataset() == 0)
                    {
                        this.editAllowed = false;
                        this.GallalinBrgRouteValue_ds.allowEdit(false);
                        this.GallalinBrgRouteValue_ds.allowCreate(false);
                        this.GallalinBrgRouteValue_ds.allowDelete(false);
                    }
                    // Lines are sorted by LineNumber ascending. initValue depends on that order
                    // when it takes the numbers of the neighbouring rows.
                    this.GallalinBrgRouteValue_ds.query().dataSourceTable(Dynamics.AX.Application.GallalinBrgRouteValue.__k_GallalinBrgRouteValueId).addSortField(Dynamics.AX.Application.GallalinBrgRouteValue.__k_LineNumber_ID,
                                Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    // enumQuery is built once here, and the enum control fills in its Variable
                    // range before each use.
                    this.enumQuery = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    this.enumqueryBuildDataSource = this.enumQuery.addDataSource(GallalinBrgVarEnumValue.__k_GallalinBrgVarEnumValueId);
                    // Clearing the field list and then adding only Value limits the lookup's rows
                    // to that one field.
                    this.enumqueryBuildDataSource.fields().clearFieldList();
                    this.enumqueryBuildDataSource.fields().addField(GallalinBrgVarEnumValue.__k_Value_ID);
                    this.enumqueryBuildRange = this.enumqueryBuildDataSource.addRange(GallalinBrgVarEnumValue.__k_Variable_ID);
                    // prePostArgs is never null here, because a set post handler also caused its
                    // creation above.
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::init", 43u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.init", 1, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Virtual entry point called by the Variable control and by the data source's active. It
        /// runs the registered setEnabled delegates through the same frame-and-index scheme as
        /// init, then reaches setEnabledCore.
        /// </summary>
        [DebuggerHidden]
        public virtual void setEnabled()
        {
            if (Dynamics.AX.Application.Forms.GallalinBrgRouteValue.GallalinBrgRouteValueCoCHelper.setEnabledList.Count <= 0)
            {
                this.setEnabledCore();
                return;
            }
            Stack<int> local_BridgableCoCDelegateCount_Stack = null;
            try
            {
                local_BridgableCoCDelegateCount_Stack = this.getCoCStack("setEnabled");
                local_BridgableCoCDelegateCount_Stack.Push(0);
                Dynamics.AX.Application.Forms.GallalinBrgRouteValue.GallalinBrgRouteValueCoCHelper.callNextSetEnabled(this);
            }
            finally
            {
                local_BridgableCoCDelegateCount_Stack.Pop();
                if (local_BridgableCoCDelegateCount_Stack.Count <= 0)
                {
                    this.removeCoCStack("setEnabled");
                }
            }
        }

        /// <summary>
        /// Applies control states that depend on the active line's variable and position.
        /// </summary>
        public void setEnabledCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::setEnabled", 102u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.setEnabled", 1, "Renlerio");
                if (setEnabledPreHandler != null || setEnabledPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (setEnabledPreHandler != null)
                    {
                        setEnabledPreHandler.Invoke(prePostArgs);
                    }
                }
                GallalinBrgVariable z1 = new GallalinBrgVariable();
                int position = 0;
                // Position of the active line in the data source. Positions 1 and -1 are treated
                // alike below.
                position = this.GallalinBrgRouteValue_ds.getPosition();
                z1 = Dynamics.AX.Application.GallalinBrgVariable.find(this.routeValue.Variable);
                // When the line has no variable, or the variable is not found, every control keeps
                // its previous state.
                if (TrueFalseHelper.TrueFalse(z1 as Common))
                {
                    // Both lookupButton calls run for any found variable, before the type checks.
                    this.GallalinBrgRouteValue_Value.lookupButton(1);
                    this.valueEnumSelControl.lookupButton(0);
                    // The value field stays enabled for every selection variable. The multi-select
                    // control is enabled only for Enum-typed variables, whose value is a comma
                    // list picked from GallalinBrgVarEnumValue.
                    if (z1.VariableType == GallalinBrgType_Values.Selection)
                    {
                        if (z1.DataType == GallalinBrgDatatype_Values.Enum)
                        {
                            this.GallalinBrgRouteValue_Value.enabled(true);
                            this.valueEnumSelControl.enabled(true);
                        }
                        else
                        {
                            this.GallalinBrgRouteValue_Value.enabled(true);
                            this.valueEnumSelControl.enabled(false);
                        }
                        this.GallalinBrgRouteValue_Value.enabled(true);
                    }
                    else
                    {
                        this.GallalinBrgRouteValue_Value.enabled(false);
                        this.valueEnumSelControl.enabled(false);
                    }
                    // For a QtyTime variable the three operators and Value are reset and their
                    // fields disabled. The reset is repeated every time setEnabled runs on such a
                    // line.
                    if (z1.VariableType == GallalinBrgType_Values.QtyTime)
                    {
                        this.routeValue.BrgAndOrSelector = GallalinAndOr_Values.None;
                        this.routeValue.BrgNotSelector = GallalinNot_Values.None;
                        this.routeValue.BrgRangesSelector = GallalinRanges_Values.None;
                        this.routeValue.Value = EdtHelper.GetEdtStringTruncated("", "GallalinBrgValue");
                        this.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_BrgAndOrSelector_ID).enabled(false);
                        this.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_BrgNotSelector_ID).enabled(false);
                        this.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_BrgRangesSelector_ID).enabled(false);
                    }
                    else
                    {
                        // Other variable types enable Not and Ranges again. AndOr stays disabled
                        // at positions 1 and -1, matching initValue, which gives a line there no
                        // AndOr.
                        if (!(position == 1
                                    || position == -1))
                        {
                            this.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_BrgAndOrSelector_ID).enabled(true);
                        }
                        this.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_BrgNotSelector_ID).enabled(true);
                        this.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_BrgRangesSelector_ID).enabled(true);
                    }
                }
                if (setEnabledPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setEnabledPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::setEnabled", 102u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.setEnabled", 1, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Binds the typed data sources and value controls by name, and makes OprNum read-only in
        /// the grid.
        /// </summary>
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.__InitMember", 1, "Renlerio");
                GallalinBrgRouteValueDataSource routeValueDataSource = (GallalinBrgRouteValueDataSource)(object)this.dataSource("GallalinBrgRouteValue");
                this.GallalinBrgRouteValue_ds = routeValueDataSource;
                FormDataObject A_1;
                if (null != routeValueDataSource)
                {
                    // The OprNum field object is checked for null before allowEdit is called on
                    // it.
                    A_1 = (FormDataObject)this.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_OprNum_ID);
                    if (A_1 != null)
                    {
                        A_1.allowEdit(false);
                    }
                }
                this.GallalinBrgVariable_ds = (FormDataSource)(object)this.dataSource("GallalinBrgVariable");
                this.GallalinBrgRouteValue_Value = (FormStringControl)(object)this.control(this.controlId("GallalinBrgRouteValue_Value"));
                // The control is cast to the nested enum-selection class, so its overrides and its
                // form field belong to this form.
                this.valueEnumSelControl = (GallalinBrgRouteValue_ValueEnumSel)(object)this.control(this.controlId("GallalinBrgRouteValue_ValueEnumSel"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::__InitMember", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.__InitMember", 1, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Registers the changeState_MDCF display method on both data sources, then the extension
        /// data methods for this form.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.__InitDataMethods", 1, "Renlerio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinBrgRouteValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GallalinBrgVariable", true);
                // The registration function is built once and then shared by every instance.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinBrgRouteValue");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.__InitDataMethods", 1, "Renlerio");
                }
            }
        }

        /// <summary>
        /// handle and kernelhandle both return the FormRun class id resolved in the static
        /// constructor.
        /// </summary>
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.GallalinBrgRouteValue.kernelClassId;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.GallalinBrgRouteValue.kernelClassId;
        }

        /// <summary>
        /// Adds a control named QuickFilter inside FilterGroup of the form design, points it at the
        /// Grid control, and returns the form.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form __InitializeExtDesign__result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::__InitializeExtDesign", 79u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.__InitializeExtDesign", 1, "Renlerio");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formDesign = form.design();
                FormBuildDataSource formBuildDataSource = form.dataSource("GallalinBrgRouteValue");
                FormBuildDataSource formBuildDataSource2 = form.dataSource("GallalinBrgVariable");
                FormBuildControl filterGroup = formDesign.control("FilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)(object)filterGroup.addControlEx("QuickFilterControl", "QuickFilter"
                            , (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilter");
                quickFilterControlBuild.targetControlName("Grid");
                __InitializeExtDesign__result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue::__InitializeExtDesign", 79u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.__InitializeExtDesign", 1, "Renlerio");
                }
            }
            return __InitializeExtDesign__result;
        }

        /// <summary>
        /// Data source for route value lines. Each override first hands control to a registered
        /// extension chain if there is one, and otherwise runs its own body.
        /// </summary>
        private class GallalinBrgRouteValueDataSource : FormDataSource
        {
            private GallalinBrgRouteValue form;

            private GallalinBrgRouteValue element;

            public GallalinBrgRouteValueDataSource()
            {
            }

            public GallalinBrgRouteValueDataSource(IntPtr _tmpPointer) : base(_tmpPointer)
            {
            }

            public GallalinBrgRouteValueDataSource(IntPtr _tmpPointer, Object A_2) : base(_tmpPointer)
            {
                form = (GallalinBrgRouteValue)A_2;
                element = form;
            }

            [DebuggerHidden]
            public override int active()
            {
                // When an extension overrides active, the subscriptions manager runs that chain
                // and its result is converted to int and returned.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "GallalinBrgRouteValue", "GallalinBrgRouteValue"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "GallalinBrgRouteValue", "GallalinBrgRouteValue");
                    Object[] methodParameters = new Object[1]
                    {
                    this
                    };
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", methodParameters));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active. After the base call, an editable form recomputes control states, and
            /// AndOr is disabled at positions 1 and -1 even on a read-only form.
            /// </summary>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::active", 133u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.active", 1, "Renlerio");
                    int I1 = 0, position = 0;
                    I1 = base.active();
                    // setEnabled runs before the position check, so the AndOr state set below is
                    // the one left in place.
                    if (form.editAllowed)
                    {
                        element.setEnabled();
                    }
                    position = this.getPosition();
                    if (position == 1 || position == -1)
                    {
                        form.GallalinBrgRouteValue_ds.@object(Dynamics.AX.Application.GallalinBrgRouteValue.__k_BrgAndOrSelector_ID).enabled(false);
                    }
                    result = I1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::active", 133u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.active", 1, "Renlerio");
                    }
                }
                return result;
            }

            /// <summary>
            /// Routes init through a registered extension chain when there is one, and otherwise
            /// runs the body that adds the ranges.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "GallalinBrgRouteValue", "GallalinBrgRouteValue"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "GallalinBrgRouteValue", "GallalinBrgRouteValue");
                    Object[] methodParameters = new Object[1]
                    {
                    this
                    };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", methodParameters);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::init", 150u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.init", 1, "Renlerio");
                    base.init();
                    // Range on RouteId of the root table. form.qbrRouteId keeps it so the form can
                    // set its value.
                    form.qbrRouteId = query().dataSourceTable(Dynamics.AX.Application.GallalinBrgRouteValue.__k_GallalinBrgRouteValueId).addRange(Dynamics.AX.Application.GallalinBrgRouteValue
                                .__k_RouteId_ID);
                    // GallalinBrgVariable is added under the first data source, so each line is
                    // matched to its variable through the table relations.
                    form.qbd = query().dataSourceNo(1).addDataSource(Dynamics.AX.Application.GallalinBrgVariable.__k_GallalinBrgVariableId
                                );
                    form.qbd.relations(true);
                    form.qbrRouteTable = form.qbd.addRange(Dynamics.AX.Application.GallalinBrgVariable.__k_TableName_ID);
                    // The ! prefix negates the range value, so variables whose TableName is
                    // BOMTable are left out.
                    form.qbrRouteTable.value("!BOMTable");
                    form.qbrSelection = form.qbd.addRange(Dynamics.AX.Application.GallalinBrgVariable.__k_VariableType_ID);
                    form.qbrSelection.value("0,1");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::init", 150u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.init", 1, "Renlerio");
                    }
                }
            }

            /// <summary>
            /// Routes initValue through a registered extension chain when there is one, and
            /// otherwise computes the defaults below.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "GallalinBrgRouteValue", "GallalinBrgRouteValue"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "GallalinBrgRouteValue", "GallalinBrgRouteValue");
                    Object[] methodParameters = new Object[1]
                    {
                    this
                    };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", methodParameters);
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Defaults for a new line: Ranges is set to Equal, and LineNumber is placed between
            /// the neighbouring lines. AndOr is None on the first line and And further down.
            /// </summary>
            public virtual void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::initValue", 229u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.initValue", 1, "Renlerio");
                    Dynamics.AX.Application.GallalinBrgRouteValue c1 = new Dynamics.AX.Application.GallalinBrgRouteValue();
                    Dynamics.AX.Application.GallalinBrgRouteValue c2 = new Dynamics.AX.Application.GallalinBrgRouteValue();
                    int i = 0;
                    decimal r1 = 0, r2 = 0, r3 = 0;
                    base.initValue();
                    form.valueEnumSelControl.text("");
                    // i is the new line's position. The records around it are fetched by walking
                    // the data source from its first record.
                    i = this.getPosition();
                    form.routeValue.BrgRangesSelector = GallalinRanges_Values.Equal;
                    // At position -1 the new line gets one increment as its number and AndOr None.
                    if (i == -1)
                    {
                        form.routeValue.BrgAndOrSelector = GallalinAndOr_Values.None;
                        form.routeValue.LineNumber = form.@params.BomRouLineNumberIncrement;
                    }
                    else
                    {
                        // c1 is record i+1. When c1 is empty, the new line counts as the last one,
                        // and c2 becomes record i in place of i-1.
                        c1 = this.getSpecificRecord(i + 1);
                        if (i > 1)
                        {
                            if (TrueFalseHelper.TrueFalse(c1 as Common))
                            {
                                c2 = this.getSpecificRecord(i - 1);
                            }
                            else
                            {
                                c2 = this.getSpecificRecord(i);
                            }
                        }
                        if (i == 1)
                        {
                            // At the first position, when the following line's number is at most
                            // one increment, the new line gets half of it. For example, 10 with an
                            // increment of 10 gives 5.
                            if (TrueFalseHelper.TrueFalse(c1 as Common) && c1.LineNumber <= form.@params.BomRouLineNumberIncrement)
                            {
                                r1 = 0;
                                r2 = CastHelper.ObjectToReal(c1.LineNumber);
                                r3 = (r1 + r2) / 2.0m;
                                form.routeValue.LineNumber = CastHelper.ObjectToInt(r3);
                            }
                            else
                            {
                                // Otherwise the new number follows record 1, so 20 plus an
                                // increment of 10 gives 30. With no record at all it is one
                                // increment.
                                c2 = this.getSpecificRecord(1);
                                if (TrueFalseHelper.TrueFalse(c2 as Common))
                                {
                                    r1 = CastHelper.ObjectToReal(c2.LineNumber);
                                    form.routeValue.LineNumber = CastHelper.ObjectToInt(PlusHelper.Plus(r1, form.@params.BomRouLineNumberIncrement));
                                }
                                else
                                {
                                    form.routeValue.LineNumber = form.@params.BomRouLineNumberIncrement;
                                }
                            }
                            form.routeValue.BrgAndOrSelector = GallalinAndOr_Values.None;
                        }
                        else
                        {
                            // Between two lines the new number is their midpoint: 10 and 20 give
                            // 15. CastHelper.ObjectToInt turns a fractional midpoint into an int.
                            r1 = CastHelper.ObjectToReal(c2.LineNumber);
                            r2 = CastHelper.ObjectToReal(c1.LineNumber);
                            r3 = (r1 + r2) / 2.0m;
                            form.routeValue.BrgAndOrSelector = GallalinAndOr_Values.And;
                            if (TrueFalseHelper.TrueFalse(c1 as Common))
                            {
                                form.routeValue.LineNumber = CastHelper.ObjectToInt(r3);
                            }
                            else
                            {
                                // With no following record, the number is c2's number plus the
                                // increment, so 30 and 10 give 40.
                                form.routeValue.LineNumber = c2.LineNumber + form.@params.BomRouLineNumberIncrement;
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::initValue", 229u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.initValue", 1, "Renlerio");
                    }
                }
            }

            /// <summary>
            /// Returns the record at 1-based position _number. It starts at getFirst and calls
            /// getNext _number-1 times, and a step that yields no table gives an empty null cursor.
            /// A _number of 1 or less returns the first record.
            /// </summary>
            private Dynamics.AX.Application.GallalinBrgRouteValue getSpecificRecord([In] int _number)
            {
                Dynamics.AX.Application.GallalinBrgRouteValue result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::getSpecificRecord", 249u);
                    Dynamics.AX.Application.GallalinBrgRouteValue _gallalinBrgRouteValue = new Dynamics.AX.Application.GallalinBrgRouteValue();
                    int i = 0;
                    Common frmga0 = this.getFirst();
                    if (frmga0.GetType() != typeof(Common))
                    {
                        _gallalinBrgRouteValue = (Dynamics.AX.Application.GallalinBrgRouteValue)(object)frmga0.GetMapTable();
                    }
                    else
                    {
                        _gallalinBrgRouteValue = new Dynamics.AX.Application.GallalinBrgRouteValue();
                        ((Common)_gallalinBrgRouteValue).SetNullCursor();
                    }
                    i = 1;
                    // Each step overwrites the result, so the last step decides what is returned.
                    for (; i < _number; i++)
                    {
                        Common frmga1 = this.getNext();
                        if (frmga1.GetType() != typeof(Common))
                        {
                            _gallalinBrgRouteValue = (Dynamics.AX.Application.GallalinBrgRouteValue)(object)frmga1.GetMapTable();
                        }
                        else
                        {
                            _gallalinBrgRouteValue = new Dynamics.AX.Application.GallalinBrgRouteValue();
                            ((Common)_gallalinBrgRouteValue).SetNullCursor();
                        }
                    }
                    result = _gallalinBrgRouteValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::getSpecificRecord", 249u);
                }
                return result;
            }

            /// <summary>
            /// Routes validateWrite through a registered extension chain when there is one, and
            /// otherwise runs the operator check below.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "GallalinBrgRouteValue", "GallalinBrgRouteValue"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "GallalinBrgRouteValue", "GallalinBrgRouteValue");
                    Object[] methodParameters = new Object[1]
                    {
                    this
                    };
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite",
                                methodParameters));
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Adds one rule to the base validation. A Selection line whose AndOr is None fails
            /// when another Selection line of the same RouteId and OprNum meets the LineNumber
            /// condition below.
            /// </summary>
            public virtual bool __na49bab703ea80748792ed031()
            {
                Dynamics.AX.Application.GallalinBrgRouteValue c1 = null;
                GallalinBrgVariable z1 = null;
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::validateWrite", 287u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:GallalinBrgRouteValue.validateWrite", 1, "Renlerio");
                    bool ret = false;
                    c1 = new Dynamics.AX.Application.GallalinBrgRouteValue();
                    GallalinBrgVariable vr = new GallalinBrgVariable();
                    z1 = new GallalinBrgVariable();
                    ret = base.validateWrite();
                    // A line whose variable is not found or is not a Selection variable keeps the
                    // base result.
                    vr = Dynamics.AX.Application.GallalinBrgVariable.find(form.routeValue.Variable);
                    if (vr.VariableType == GallalinBrgType_Values.Selection)
                    {
                        if (form.routeValue.BrgAndOrSelector == GallalinAndOr_Values.None)
                        {
                            ((Common)c1).Find(c1.__tablehandle());
                            // Only RecId is fetched, and only the first match, because the record
                            // serves only as an existence test.
                            FieldList fieldList = new FieldList();
                            int recIdFieldId = PredefinedFunctions.Fieldname2id(c1.__tablehandle(), "RecId");
                            fieldList.Add(recIdFieldId, 0);
                            ((Common)c1).AggregationList(fieldList);
                            ((Common)c1).FirstOnly();
                            // Conditions on c1: the same RouteId, the same OprNum, and a
                            // LineNumber compared against the current line's LineNumber.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)c1, Dynamics.AX.Application.GallalinBrgRouteValue.__k_RouteId_ID),
                                                    new valueNode(form.routeValue.RouteId), 18),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)c1, Dynamics.AX.Application.GallalinBrgRouteValue.__k_OprNum_ID),
                                                    new valueNode(form.routeValue.OprNum), 18),
                                                13),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)c1, Dynamics.AX.Application.GallalinBrgRouteValue.__k_LineNumber_ID),
                                                new valueNode(form.routeValue.LineNumber), 16),
                                            13), (Common)c1);
                            ((Common)z1).Join(2, (Common)c1, z1.__tablehandle());
                            // The join keeps only rows whose variable matches and is of Selection
                            // type.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)z1, Dynamics.AX.Application.GallalinBrgVariable.__k_Variable_ID),
                                                PredefinedFunctions.newFieldExpr((Common)c1, Dynamics.AX.Application.GallalinBrgRouteValue.__k_Variable_ID), 18),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)z1, Dynamics.AX.Application.GallalinBrgVariable.__k_VariableType_ID),
                                                new valueNode((int)GallalinBrgType_Values.Selection), 18),
                                            13), (Common)z1);
                            ((Common)c1).EndFind();
                            // A match fails the write and shows the GallalinOperatorRequired
                            // warning.
                            if (TrueFalseHelper.TrueFalse(c1 as Common))
                            {
                                ret = false;
                                Global.warning(LabelHelper.GetLabel("GallalinBrg", "GallalinOperatorRequired"));
                            }
                        }
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxForm_GallalinBrgRouteValue.xpp", "Dynamics.AX.Application.Forms.GallalinBrgRouteValue+GallalinBrgRouteValue::validateWrite", 287u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinBrgRouteValue.validateWrite", 1, "Renlerio");
                    }
                    // Both buffers are disposed in the finally block, including when validation
                    // throws.
                    if (c1 != null)
                    {
                        ((Common)c1).dispose();
                    }
                    if (z1 != null)
                    {
                        ((Common)z1).dispose();
                    }
                }
                return result;
            }
        }
    }
}
