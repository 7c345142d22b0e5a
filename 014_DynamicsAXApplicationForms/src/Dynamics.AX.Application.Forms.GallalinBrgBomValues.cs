using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public class GallalinBrgBomValues : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomValuesId;
        
        public static XppPrePostDelegate GallalinBrgBomValues_doRefresh_Pre;
        
        public static XppPrePostDelegate GallalinBrgBomValues_doRefresh_Post;
        
        public static XppPrePostDelegate GallalinBrgBomValues_init_Pre;
        
        public static XppPrePostDelegate GallalinBrgBomValues_init_Post;
        
        public static XppPrePostDelegate GallalinBrgBomValues_setEnabled_Pre;
        
        public static XppPrePostDelegate GallalinBrgBomValues_setEnabled_Post;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public delegate void doRefreshDelegate(GallalinBrgBomValues _this);

        public delegate void initDelegate(GallalinBrgBomValues _this);

        public delegate void setEnabledDelegate(GallalinBrgBomValues _this);
        
        public BOM BOM = new BOM();
        
        public QueryBuildRange qbrBOMId;
        
        public QueryBuildRange qbrBOMTable;
        
        public QueryBuildRange qbrSelection;
        
        public QueryBuildRange qbrLinePos;
        
        public bool fillGallalinBOMValues;
        
        public bool editAllowed = true;
        
        public QueryBuildDataSource qbd;
        
        public GallalinBrgParameter @params = new GallalinBrgParameter();
        
        public SysLookupMultiSelectCtrl msCtrl;
        
        public object[] lineEnums = ContainerHelper.connull;
        
        public object[] lineRecIds = ContainerHelper.connull;
        
        public Query enumQuery;
        
        public QueryBuildDataSource enumqueryBuildDataSource;
        
        public QueryBuildRange enumqueryBuildRange;
        
        public QueryRun enumqueryRun;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgBomValue _GallalinBrgBomValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgBomValue_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgBomValue_qr;
        
        private GallalinBrgBomValueDataSource GallalinBrgBomValue_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GallalinBrgVariable _GallalinBrgVariable;
        
        public FormDataSource GallalinBrgVariable_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _GallalinBrgVariable_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _GallalinBrgVariable_qr;
        
        public FormComboBoxControl GallalinBrgBomValues_BrgAndOrSelector;
        
        public FormStringControl GallalinBrgBomValues_Value;
        
        private GallalinBrgBomValues_ValueEnumSel ValueEnumSel;
        
        public Form form;
        
        public GallalinBrgBomValues element;
        
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinBrgBomValues()
        {
            Args formArgs = new Args();
            ((xArgs)formArgs).name("GallalinBrgBomValues");
            __SetupArgs(formArgs);
        }

        public GallalinBrgBomValues(xArgs _args)
        {
            __SetupArgs(_args);
        }

        public override int handle()
        {
            return __k_GallalinBrgBomValuesId;
        }

        public override int kernelhandle()
        {
            return __k_GallalinBrgBomValuesId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgBomValues()
        {
            try
            {
                __k_GallalinBrgBomValuesId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinBrgBomValues");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden()]
        public virtual void doRefresh()
        {
            if (GallalinBrgBomValuesCoCHelper.doRefreshList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("doRefresh");
                    stack.Push(0);
                    GallalinBrgBomValuesCoCHelper.callNextDoRefresh(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("doRefresh");
                    }
                }
                return;
            }
            this.doRefreshCore();
        }
        
        public void doRefreshCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::doRefresh", 25U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.doRefresh", 1, @"Renlerio");
                
                if ((GallalinBrgBomValues_doRefresh_Pre != null) || (GallalinBrgBomValues_doRefresh_Post != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    
                    if (GallalinBrgBomValues_doRefresh_Pre != null)
                    {
                        GallalinBrgBomValues_doRefresh_Pre(prePostArgs);
                    }
                }
                GallalinBrgBomValue_ds.research();
                GallalinBrgBomValue_ds.refresh();
                
                if (GallalinBrgBomValues_doRefresh_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgBomValues_doRefresh_Post(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::doRefresh", 25U);
                if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.doRefresh", 1, @"Renlerio");
            }
        }
        
        [DebuggerHidden()]
        public override void init()
        {
            if (GallalinBrgBomValuesCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("init");
                    stack.Push(0);
                    GallalinBrgBomValuesCoCHelper.callNextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
                return;
            }
            this.initCore();
        }
        
        public void initCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            BOM bom = default(BOM);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::init", 82U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.init", 1, @"Renlerio");
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    
                    if ((GallalinBrgBomValues_init_Pre != null) || (GallalinBrgBomValues_init_Post != null))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        
                        if (GallalinBrgBomValues_init_Pre != null)
                        {
                            GallalinBrgBomValues_init_Pre(prePostArgs);
                        }
                    }
                    bom = new BOM();
                    @params = GallalinBrgParameter.find();
                    base.init();
                    
                    if (TrueFalseHelper.TrueFalse(args().dataset()))
                    {
                        
                        if (args().dataset() == Dynamics.AX.Application.BOM.__k_BOMId)
                        {
                            Common callerRecord = args().@record();
                            if (callerRecord == null)
                            {
                                callerRecord = new Common();
                                callerRecord.SetNullCursor();
                            }
                            BOM callerBom;
                            if (callerRecord.GetType() != typeof(Common))
                            {
                                callerBom = (BOM)callerRecord.GetMapTable();
                            }
                            else
                            {
                                callerBom = new BOM();
                                ((Common)callerBom).SetNullCursor();
                            }
                            this.BOM = callerBom;
                            
                            if (@params.BomValueType == GallalinBomValueType.Position)
                            {
                                
                                if (!TrueFalseHelper.TrueFalse(this.BOM.Position))
                                {
                                    Global.info(LabelHelper.GetLabel(@"GallalinBrg", @"GallalinAddUniquePos"));
                                    close();
                                }
                                else
                                {
                                    ((Common)bom).Find(bom.__tablehandle());
                                    FieldList fieldList = new FieldList();
                                    int recIdField = PredefinedFunctions.Fieldname2id(bom.__tablehandle(), "RecId");
                                    fieldList.Add(recIdField, 0);
                                    ((Common)bom).AggregationList(fieldList);
                                    ((Common)bom).FirstOnly();
                                    binNode bomIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bom, Dynamics.AX.Application.BOM.__k_BOMId_ID), new valueNode(this.BOM.BOMId), 18);
                                    binNode positionMatches = PredefinedFunctions.newBinNode(bomIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bom, Dynamics.AX.Application.BOM.__k_Position_ID), new valueNode(this.BOM.Position), 18), 13);
                                    binNode itemIdMatches = PredefinedFunctions.newBinNode(positionMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bom, Dynamics.AX.Application.BOM.__k_ItemId_ID), new valueNode(this.BOM.ItemId), 18), 13);
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(itemIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bom, PredefinedFunctions.Fieldname2id(bom.__tablehandle(), "RecId")), new valueNode(((Common)this.BOM).RecId), 19), 13), bom);
                                    ((Common)bom).EndFind();
                                    
                                    if (TrueFalseHelper.TrueFalse(((Common)bom).RecId))
                                    {
                                        Global.info(LabelHelper.GetLabel(@"GallalinBrg", @"GallalinAddUniquePosDupl"));
                                        close();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        editAllowed = false;
                        GallalinBrgBomValue_ds.allowEdit(false);
                        GallalinBrgBomValue_ds.allowCreate(false);
                        GallalinBrgBomValue_ds.allowDelete(false);
                    }
                    GallalinBrgBomValue_ds.query().dataSourceTable(Dynamics.AX.Application.GallalinBrgBomValue.__k_GallalinBrgBomValueId).addSortField(Dynamics.AX.Application.GallalinBrgBomValue.__k_LineNumber_ID, SortOrder.Ascending);
                    enumQuery = (Query)new Query().VerifyKernelClass();
                    enumqueryBuildDataSource = enumQuery.addDataSource(GallalinBrgVarEnumValue.__k_GallalinBrgVarEnumValueId);
                    enumqueryBuildDataSource.fields().clearFieldList();
                    enumqueryBuildDataSource.fields().addField(GallalinBrgVarEnumValue.__k_Value_ID);
                    enumqueryBuildRange = enumqueryBuildDataSource.addRange(GallalinBrgVarEnumValue.__k_Variable_ID);
                    
                    if (GallalinBrgBomValues_init_Post != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        GallalinBrgBomValues_init_Post(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::init", 82U);
                if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.init", 1, @"Renlerio");

                ((Common)bom)?.dispose();
            }
        }
        
        [DebuggerHidden()]
        public virtual void setEnabled()
        {
            if (GallalinBrgBomValuesCoCHelper.setEnabledList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("setEnabled");
                    stack.Push(0);
                    GallalinBrgBomValuesCoCHelper.callNextSetEnabled(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("setEnabled");
                    }
                }
                return;
            }
            this.setEnabledCore();
        }
        
        public void setEnabledCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::setEnabled", 141U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.setEnabled", 1, @"Renlerio");
                
                if ((GallalinBrgBomValues_setEnabled_Pre != null) || (GallalinBrgBomValues_setEnabled_Post != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    
                    if (GallalinBrgBomValues_setEnabled_Pre != null)
                    {
                        GallalinBrgBomValues_setEnabled_Pre(prePostArgs);
                    }
                }
                GallalinBrgVariable variable = new GallalinBrgVariable();
                int position = 0;
                position = ((FormObjectSet)GallalinBrgBomValue_ds).getPosition();
                
                variable = Dynamics.AX.Application.GallalinBrgVariable.find(this.GallalinBrgBomValue.Variable);
                
                if (TrueFalseHelper.TrueFalse((Common)variable))
                {
                    GallalinBrgBomValues_Value.lookupButton(1);
                    ValueEnumSel.lookupButton(0);
                    
                    if (variable.VariableType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.Selection)
                    {
                        
                        if (variable.DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Enum)
                        {
                            GallalinBrgBomValues_Value.enabled(true);
                            ValueEnumSel.enabled(true);
                        }
                        else
                        {
                            GallalinBrgBomValues_Value.enabled(true);
                            ValueEnumSel.enabled(false);
                        }
                    }
                    else
                    {
                        GallalinBrgBomValues_Value.enabled(false);
                        ValueEnumSel.enabled(false);
                    }
                    
                    if (variable.VariableType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.QtyTime)
                    {
                        this.GallalinBrgBomValue.BrgAndOrSelector = Dynamics.AX.Application.ExtensibleEnumValues.GallalinAndOr_Values.None;
                        this.GallalinBrgBomValue.BrgNotSelector = Dynamics.AX.Application.ExtensibleEnumValues.GallalinNot_Values.None;
                        this.GallalinBrgBomValue.BrgRangesSelector = Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.None;
                        this.GallalinBrgBomValue.Value = EdtHelper.GetEdtStringTruncated("","GallalinBrgValue");
                        GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BrgAndOrSelector_ID).enabled(false);
                        GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BrgNotSelector_ID).enabled(false);
                        GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BrgRangesSelector_ID).enabled(false);
                    }
                    else
                    {
                        
                        if ((position!=1) &&
                            (position!=-1))
                        {
                            GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BrgAndOrSelector_ID).enabled(true);
                            GallalinBrgBomValues_BrgAndOrSelector.enabled(true);
                        }
                        GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BrgNotSelector_ID).enabled(true);
                        GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BrgRangesSelector_ID).enabled(true);
                    }
                }
                
                if (GallalinBrgBomValues_setEnabled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgBomValues_setEnabled_Post(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::setEnabled", 141U);
                if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.setEnabled", 1, @"Renlerio");
            }
        }
        
        #region "Designer code"
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::__InitMember", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.__InitMember", 1, @"Renlerio");
                
                GallalinBrgBomValue_ds = ((GallalinBrgBomValueDataSource)base.dataSource(@"GallalinBrgBomValue"));
                
                if (null!=GallalinBrgBomValue_ds)
                {
                    FormDataObject bomIdField = ((FormDataObject)GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BOMId_ID));
                    
                    if (bomIdField!=null)
                    {
                        bomIdField.allowEdit(false);
                    }
                }
                GallalinBrgVariable_ds = ((FormDataSource)base.dataSource(@"GallalinBrgVariable"));
                GallalinBrgBomValues_BrgAndOrSelector = ((FormComboBoxControl)base.control(controlId(@"GallalinBrgBomValues_BrgAndOrSelector")));
                GallalinBrgBomValues_Value = ((FormStringControl)base.control(controlId(@"GallalinBrgBomValues_Value")));
                ValueEnumSel = ((GallalinBrgBomValues.GallalinBrgBomValues_ValueEnumSel)base.control(controlId(@"GallalinBrgBomValues_ValueEnumSel")));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::__InitMember", 0U);
                if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.__InitMember", 1, @"Renlerio");
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::__InitDataMethods", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.__InitDataMethods", 1, @"Renlerio");
                
                addDisplayMethod(@"description",3,16,PredefinedFunctions.Typename2id(@"Description"),Dynamics.AX.Application.GallalinBrgBomValue.__k_GallalinBrgBomValueId,@"GallalinBrgBomValue",true);
                addDisplayMethod(@"BrgQtyTimeCriteria",3,4,Global.enumName2Id(@"GallalinBrgType"),Dynamics.AX.Application.GallalinBrgBomValue.__k_GallalinBrgBomValueId,@"GallalinBrgBomValue",true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"GallalinBrgBomValue",true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"GallalinBrgVariable",true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GallalinBrgBomValues");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::__InitDataMethods", 0U);
                if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.__InitDataMethods", 1, @"Renlerio");
            }
        }
        
        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null) 
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomValues), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinBrgBomValues");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinBrgBomValues");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::__InitializeExtDesign", 83U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.__InitializeExtDesign", 1, @"Renlerio");
                Form formBuild = ((xFormRun)formRun).form();
                FormBuildDesign design = formBuild.design();
                FormBuildControl filterGroup = design.control("FilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilter");
                quickFilter.targetControlName("Grid");
                result = formBuild;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues::__InitializeExtDesign", 83U);
                if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.__InitializeExtDesign", 1, @"Renlerio");
            }
            return result;
        }
        #endregion
        
        private GallalinBrgBomValue GallalinBrgBomValue
        {
            get
            {
                if (_GallalinBrgBomValue == null)
                {
                    FormObjectSet ob = this.dataSource("GallalinBrgBomValue");
                    if (ob == null)
                    {
                        return new GallalinBrgBomValue();
                    }
                    _GallalinBrgBomValue = ob.cursor() as GallalinBrgBomValue;
                }
                return _GallalinBrgBomValue;
            }
            set
            {
                _GallalinBrgBomValue = value; 
            }
        }

        private Query GallalinBrgBomValue_q
        {
            get
            {
                if (_GallalinBrgBomValue_q == null)
                {
                    FormObjectSet ob = this.dataSource("GallalinBrgBomValue");
                    _GallalinBrgBomValue_q = ((FormDataSource)ob).query() as Query;
                }
                return _GallalinBrgBomValue_q;
            }
            set
            {
                _GallalinBrgBomValue_q = value; 
            }
        }

        private QueryRun GallalinBrgBomValue_qr
        {
            get
            {
                if (_GallalinBrgBomValue_qr == null)
                {
                    FormObjectSet ob = this.dataSource("GallalinBrgBomValue");
                    _GallalinBrgBomValue_qr = ((FormDataSource)ob).queryRun() as QueryRun;
                }
                return _GallalinBrgBomValue_qr;
            }
            set
            {
                _GallalinBrgBomValue_qr = value; 
            }
        }

        private GallalinBrgVariable GallalinBrgVariable
        {
            get
            {
                if (_GallalinBrgVariable == null)
                {
                    FormObjectSet ob = this.dataSource("GallalinBrgVariable");
                    if (ob == null)
                    {
                        return new GallalinBrgVariable();
                    }
                    _GallalinBrgVariable = ob.cursor() as GallalinBrgVariable;
                }
                return _GallalinBrgVariable;
            }
            set
            {
                _GallalinBrgVariable = value; 
            }
        }

        private Query GallalinBrgVariable_q
        {
            get
            {
                if (_GallalinBrgVariable_q == null)
                {
                    FormObjectSet ob = this.dataSource("GallalinBrgVariable");
                    _GallalinBrgVariable_q = ((FormDataSource)ob).query() as Query;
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
                    FormObjectSet ob = this.dataSource("GallalinBrgVariable");
                    _GallalinBrgVariable_qr = ((FormDataSource)ob).queryRun() as QueryRun;
                }
                return _GallalinBrgVariable_qr;
            }
            set
            {
                _GallalinBrgVariable_qr = value; 
            }
        }

        private class GallalinBrgBomValueDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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

            public GallalinBrgBomValueDataSource(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }

            public GallalinBrgBomValueDataSource()
            {
            }
            
            public GallalinBrgBomValueDataSource(IntPtr _handle) : 
                    base(_handle)
            {
            }

            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "GallalinBrgBomValue", "GallalinBrgBomValues"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "GallalinBrgBomValue", "GallalinBrgBomValues");
                    object[] args = new object[]
                    {
                        this
                    };
                    
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", args));
                }
                return this.activeCore();
            }
            
            public int activeCore()
            {
                bool inPublisherScope = false;
                int result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::active", 172U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.active", 1, @"Renlerio");
                    
                    int ret = 0;
                    int position = 0;
                    ret = base.active();
                    
                    if (form.editAllowed)
                    {
                        element.setEnabled();
                    }
                    position = ((FormObjectSet)this).getPosition();
                    
                    if ((position==1) ||
                        (position==-1))
                    {
                        form.GallalinBrgBomValue_ds.@object(Dynamics.AX.Application.GallalinBrgBomValue.__k_BrgAndOrSelector_ID).enabled(false);
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::active", 172U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.active", 1, @"Renlerio");
                }

                return result;
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "GallalinBrgBomValue", "GallalinBrgBomValues"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "GallalinBrgBomValue", "GallalinBrgBomValues");
                    object[] args = new object[]
                    {
                        this
                    };
                    
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                    return;
                }
                this.executeQueryCore();
            }
            
            public void executeQueryCore()
            {
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::executeQuery", 193U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.executeQuery", 1, @"Renlerio");
                    
                    string linePos = PredefinedFunctions.GetNullString();
                    
                    if (form.fillGallalinBOMValues)
                    {
                        query().dataSourceTable(Dynamics.AX.Application.GallalinBrgBomValue.__k_GallalinBrgBomValueId).clearDynalinks();
                        form.qbrBOMId.value(form.BOM.BOMId);
                    }
                    
                    if (TrueFalseHelper.TrueFalse((Common)form.BOM))
                    {
                        linePos = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GallalinBrgBomValue.getBomLinePos(form.BOM),@"GallalinBrgValueLinePos");
                        form.qbrLinePos.value(linePos);
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::executeQuery", 193U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.executeQuery", 1, @"Renlerio");
                }
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "GallalinBrgBomValue", "GallalinBrgBomValues"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "GallalinBrgBomValue", "GallalinBrgBomValues");
                    object[] args = new object[]
                    {
                        this
                    };
                    
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
                    return;
                }
                this.initCore();
            }
            
            public void initCore()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::init", 211U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.init", 1, @"Renlerio");
                    base.init();
                    
                    form.qbrLinePos = query().dataSourceTable(Dynamics.AX.Application.GallalinBrgBomValue.__k_GallalinBrgBomValueId).addRange(Dynamics.AX.Application.GallalinBrgBomValue.__k_BomLinePosition_ID);
                    form.qbrBOMId = query().dataSourceTable(Dynamics.AX.Application.GallalinBrgBomValue.__k_GallalinBrgBomValueId).addRange(Dynamics.AX.Application.GallalinBrgBomValue.__k_BOMId_ID);
                    form.qbd = query().dataSourceNo(1).addDataSource(Dynamics.AX.Application.GallalinBrgVariable.__k_GallalinBrgVariableId);
                    form.qbd.relations(true);
                    form.qbrBOMTable = form.qbd.addRange(Dynamics.AX.Application.GallalinBrgVariable.__k_TableName_ID);
                    form.qbrBOMTable.value(@"!BOMTable");
                    form.qbrSelection = form.qbd.addRange(Dynamics.AX.Application.GallalinBrgVariable.__k_VariableType_ID);
                    form.qbrSelection.value(@"0,1");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::init", 211U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.init", 1, @"Renlerio");
                }
            }

            [DebuggerHidden()]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "GallalinBrgBomValue", "GallalinBrgBomValues"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "GallalinBrgBomValue", "GallalinBrgBomValues");
                    object[] args = new object[]
                    {
                        this
                    };
                    
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", args);
                    return;
                }
                this.initValueCore();
            }
            
            public void initValueCore()
            {
                int startLineNumber = 0;

                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::initValue", 290U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.initValue", 1, @"Renlerio");
                    
                    GallalinBrgBomValue nextRecord = (new GallalinBrgBomValue());
                    GallalinBrgBomValue previousRecord = (new GallalinBrgBomValue());
                    int position = 0;
                    decimal firstLineNumber = new decimal(0);
                    decimal secondLineNumber = new decimal(0);
                    decimal middleLineNumber = new decimal(0);
                    base.initValue();
                    
                    form.ValueEnumSel.text(@"");
                    position = ((FormObjectSet)this).getPosition();
                    form.GallalinBrgBomValue.BrgRangesSelector = Dynamics.AX.Application.ExtensibleEnumValues.GallalinRanges_Values.Equal;
                    
                    if (position==-1)
                    {
                        form.GallalinBrgBomValue.BrgAndOrSelector = Dynamics.AX.Application.ExtensibleEnumValues.GallalinAndOr_Values.None;
                        form.GallalinBrgBomValue.LineNumber = form.@params.BomRouLineNumberIncrement;
                    }
                    else
                    {
                        nextRecord = getSpecificRecord(position+1);
                        
                        if (position>1)
                        {
                            
                            if (TrueFalseHelper.TrueFalse((Common)nextRecord))
                            {
                                previousRecord = getSpecificRecord(position-1);
                            }
                            else
                            {
                                previousRecord = getSpecificRecord(position);
                            }
                        }
                        
                        if (position==1)
                        {
                            
                            if (TrueFalseHelper.TrueFalse((Common)nextRecord) ? nextRecord.LineNumber <= form.@params.BomRouLineNumberIncrement : false)
                            {
                                firstLineNumber = (decimal)startLineNumber;
                                secondLineNumber = CastHelper.ObjectToReal(nextRecord.LineNumber);
                                middleLineNumber = (firstLineNumber+secondLineNumber)/2;
                                form.GallalinBrgBomValue.LineNumber = CastHelper.ObjectToInt(middleLineNumber);
                            }
                            else
                            {
                                previousRecord = getSpecificRecord(1);
                                
                                if (TrueFalseHelper.TrueFalse((Common)previousRecord))
                                {
                                    firstLineNumber = CastHelper.ObjectToReal(previousRecord.LineNumber);
                                    form.GallalinBrgBomValue.LineNumber = CastHelper.ObjectToInt(PlusHelper.Plus(firstLineNumber, form.@params.BomRouLineNumberIncrement));
                                }
                                else
                                {
                                    form.GallalinBrgBomValue.LineNumber = form.@params.BomRouLineNumberIncrement;
                                }
                            }
                            form.GallalinBrgBomValue.BrgAndOrSelector = Dynamics.AX.Application.ExtensibleEnumValues.GallalinAndOr_Values.None;
                        }
                        else
                        {
                            firstLineNumber = CastHelper.ObjectToReal(previousRecord.LineNumber);
                            secondLineNumber = CastHelper.ObjectToReal(nextRecord.LineNumber);
                            middleLineNumber = (firstLineNumber+secondLineNumber)/2;
                            form.GallalinBrgBomValue.BrgAndOrSelector = Dynamics.AX.Application.ExtensibleEnumValues.GallalinAndOr_Values.And;
                            
                            if (TrueFalseHelper.TrueFalse((Common)nextRecord))
                            {
                                form.GallalinBrgBomValue.LineNumber = CastHelper.ObjectToInt(middleLineNumber);
                            }
                            else
                            {
                                form.GallalinBrgBomValue.LineNumber = previousRecord.LineNumber + form.@params.BomRouLineNumberIncrement;
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::initValue", 290U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.initValue", 1, @"Renlerio");
                }
            }

            private GallalinBrgBomValue getSpecificRecord(int _number)
            {
                GallalinBrgBomValue result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::getSpecificRecord", 310U);
                    GallalinBrgBomValue record = (new GallalinBrgBomValue());
                    int counter = 0;
                    
                    Common first = getFirst();
                    if (first.GetType() != typeof(Common))
                    {
                        record = (GallalinBrgBomValue)first.GetMapTable();
                    }
                    else
                    {
                        record = new GallalinBrgBomValue();
                        ((Common)record).SetNullCursor();
                    }

                    for (counter = 1; counter < _number; counter++)
                    {
                        Common next = getNext();
                        if (next.GetType() != typeof(Common))
                        {
                            record = (GallalinBrgBomValue)next.GetMapTable();
                        }
                        else
                        {
                            record = new GallalinBrgBomValue();
                            ((Common)record).SetNullCursor();
                        }
                    }
                    result = record;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::getSpecificRecord", 310U);
                }
                return result;
            }

            [DebuggerHidden()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "GallalinBrgBomValue", "GallalinBrgBomValues"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "GallalinBrgBomValue", "GallalinBrgBomValues");
                    object[] args = new object[]
                    {
                        this
                    };
                    
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", args));
                }
                return this.validateWriteCore();
            }
            
            public bool validateWriteCore()
            {
                GallalinBrgBomValue bomValue = default(GallalinBrgBomValue);
                GallalinBrgVariable variableJoin = default(GallalinBrgVariable);

                bool inPublisherScope = false;
                bool result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::validateWrite", 348U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.validateWrite", 1, @"Renlerio");
                    
                    bool ret = false;
                    bomValue = new GallalinBrgBomValue();
                    GallalinBrgVariable variable = new GallalinBrgVariable();
                    variableJoin = new GallalinBrgVariable();
                    ret = base.validateWrite();
                    
                    variable = Dynamics.AX.Application.GallalinBrgVariable.find(form.GallalinBrgBomValue.Variable);
                    
                    if (variable.VariableType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.Selection)
                    {
                        
                        if (form.GallalinBrgBomValue.BrgAndOrSelector == Dynamics.AX.Application.ExtensibleEnumValues.GallalinAndOr_Values.None)
                        {
                            ((Common)bomValue).Find(bomValue.__tablehandle());
                            FieldList fieldList = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(bomValue.__tablehandle(), "RecId");
                            fieldList.Add(recIdField, 0);
                            ((Common)bomValue).AggregationList(fieldList);
                            ((Common)bomValue).FirstOnly();
                            binNode bomIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, Dynamics.AX.Application.GallalinBrgBomValue.__k_BOMId_ID), new valueNode(form.GallalinBrgBomValue.BOMId), 18);
                            binNode itemIdMatches = PredefinedFunctions.newBinNode(bomIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, Dynamics.AX.Application.GallalinBrgBomValue.__k_ItemId_ID), new valueNode(form.GallalinBrgBomValue.ItemId), 18), 13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(itemIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomValue, Dynamics.AX.Application.GallalinBrgBomValue.__k_LineNumber_ID), new valueNode(form.GallalinBrgBomValue.LineNumber), 16), 13), bomValue);
                            
                            ((Common)variableJoin).Join(2, bomValue, variableJoin.__tablehandle());
                            fieldExpr variableField = PredefinedFunctions.newFieldExpr(variableJoin, Dynamics.AX.Application.GallalinBrgVariable.__k_Variable_ID);
                            binNode variableMatches = PredefinedFunctions.newBinNode(variableField, PredefinedFunctions.newFieldExpr(bomValue, Dynamics.AX.Application.GallalinBrgBomValue.__k_Variable_ID), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(variableMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(variableJoin, Dynamics.AX.Application.GallalinBrgVariable.__k_VariableType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.Selection), 18), 13), variableJoin);
                            ((Common)bomValue).EndFind();
                            
                            if (TrueFalseHelper.TrueFalse((Common)bomValue))
                            {
                                ret = false;
                                Global.warning(LabelHelper.GetLabel(@"GallalinBrg", @"GallalinOperatorRequired"));
                            }
                        }
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValue::validateWrite", 348U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.validateWrite", 1, @"Renlerio");
                    ((Common)bomValue)?.dispose();
                    ((Common)variableJoin)?.dispose();
                }
                return result;
            }
        }
        
        private class NewRecord : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public NewRecord()
            {
            }
            public NewRecord(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public NewRecord(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+NewRecord::clicked", 362U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                    form.GallalinBrgBomValue_ds.last();
                    form.GallalinBrgBomValue_ds.create(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+NewRecord::clicked", 362U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                }
            }
        }
        
        private class initLineNumbers : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public initLineNumbers()
            {
            }
            public initLineNumbers(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public initLineNumbers(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+initLineNumbers::clicked", 417U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                    DialogButton dialogResult = DialogButton.No;
                    int lineIncrement = 0;
                    int lastLineNumber = 0;
                    string currentGroup = PredefinedFunctions.GetNullString();
                    GallalinBrgBomValue bomValue = (new GallalinBrgBomValue());
                    GallalinBrgVariable variable = (new GallalinBrgVariable());
                    
                    form.@params = GallalinBrgParameter.find(false);
                    lineIncrement = form.@params.BomRouLineNumberIncrement;
                    dialogResult = Box.yesNo(LabelHelper.GetLabel(@"GallalinBrg",@"GallalinBrgInitLineNo"),DialogButton.Yes,@"Confirmation");
                    
                    if (dialogResult == DialogButton.Yes)
                    {
                        currentGroup = EdtHelper.GetEdtStringTruncated(@"",@"BOMId");
                        PredefinedFunctions.ttsbegin();
                        ((Common)bomValue).Search(bomValue.__tablehandle());
                        ((Common)bomValue).Hint(Dynamics.AX.Application.GallalinBrgBomValue.__k_LineNoBomItemVarIdx_Idx_ID);
                        ((Common)bomValue).ForUpdate();

                        while (((Common)bomValue).NextRec())
                        {
                            variable = Dynamics.AX.Application.GallalinBrgVariable.find(bomValue.Variable);
                            
                            if (!EqualHelper.Equal(variable.TableName, @"BOMTable") && (variable.VariableType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgType_Values.Selection) && (EqualHelper.Equal(bomValue.BOMId, form.BOM.BOMId) || EqualHelper.Equal(form.BOM.BOMId, "")))
                            {
                                
                                if (!EqualHelper.Equal(PlusHelper.Plus(bomValue.BOMId, bomValue.ItemId), currentGroup))
                                {
                                    
                                    if (bomValue.LineNumber == 0)
                                    {
                                        bomValue.LineNumber = lineIncrement;
                                    }
                                    lastLineNumber = bomValue.LineNumber;
                                    currentGroup = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(bomValue.BOMId, bomValue.ItemId), @"BOMId");
                                }
                                else
                                if (bomValue.LineNumber == 0)
                                {
                                    bomValue.LineNumber = (lastLineNumber + lineIncrement);
                                    lastLineNumber = bomValue.LineNumber;
                                }
                                ((Common)bomValue).Update();
                            }
                        }
                        PredefinedFunctions.ttscommit();
                        form.GallalinBrgBomValue_ds.research();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+initLineNumbers::clicked", 417U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                }
            }
        }
        
        private class checkQuery : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public checkQuery()
            {
            }
            public checkQuery(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public checkQuery(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+checkQuery::clicked", 432U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                    Args analyzerArgs = (Args)new Args().VerifyKernelClass();
                    analyzerArgs.@record(form.GallalinBrgBomValue);
                    GallalinBrgValuesAnalyzer.main(analyzerArgs);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+checkQuery::clicked", 432U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                }
            }
        }
        
        private class ShowAll : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public ShowAll()
            {
            }
            public ShowAll(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public ShowAll(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+ShowAll::clicked", 446U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                    form.qbrSelection.value(@"0,1");
                    form.GallalinBrgBomValue_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+ShowAll::clicked", 446U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                }
            }
        }
        
        private class ShowSelection : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public ShowSelection()
            {
            }
            public ShowSelection(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public ShowSelection(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+ShowSelection::clicked", 460U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                    form.qbrSelection.value(@"1");
                    form.GallalinBrgBomValue_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+ShowSelection::clicked", 460U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                }
            }
        }
        
        private class ShowQtyTime : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public ShowQtyTime()
            {
            }
            public ShowQtyTime(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public ShowQtyTime(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+ShowQtyTime::clicked", 474U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                    form.qbrSelection.value(@"0");
                    form.GallalinBrgBomValue_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+ShowQtyTime::clicked", 474U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.clicked", 1, @"Renlerio");
                }
            }
        }
        
        private class GallalinBrgBomValues_Variable : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public GallalinBrgBomValues_Variable()
            {
            }
            public GallalinBrgBomValues_Variable(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public GallalinBrgBomValues_Variable(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_Variable::modified", 497U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.modified", 1, @"Renlerio");
                    
                    bool ret = false;
                    ret = base.modified();
                    
                    if (form.editAllowed)
                    {
                        element.setEnabled();
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_Variable::modified", 497U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.modified", 1, @"Renlerio");
                }
                return result;
            }
        }
        
        private class GallalinBrgBomValues_ValueEnumSel : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinBrgBomValues _element;
            
            private GallalinBrgBomValues form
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
            
            private GallalinBrgBomValues element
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
            public GallalinBrgBomValues_ValueEnumSel()
            {
            }
            public GallalinBrgBomValues_ValueEnumSel(IntPtr _handle, object _caller) : 
                    base(_handle)
            {
                form = ((GallalinBrgBomValues)(_caller));
                element = form;
            }
            public GallalinBrgBomValues_ValueEnumSel(IntPtr _handle) : 
                    base(_handle)
            {
            }
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_ValueEnumSel::lookup", 533U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.lookup", 1, @"Renlerio");
                    form.ValueEnumSel.text(@"");

                    if (!string.IsNullOrEmpty(form.GallalinBrgBomValue.Variable) && (Dynamics.AX.Application.GallalinBrgVariable.find(form.GallalinBrgBomValue.Variable).DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Enum))
                    {
                        form.lineEnums = ContainerHelper.connull;
                        
                        if (!EqualHelper.Equal(form.GallalinBrgBomValue.Value, ""))
                        {
                            form.lineEnums = Global.str2con(form.GallalinBrgBomValue.Value,@",",false);
                        }
                        form.enumqueryBuildRange.value(form.GallalinBrgBomValue.Variable);
                        form.enumqueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, form.enumQuery));
                        
                        if (!TrueFalseHelper.TrueFalse(form.msCtrl))
                        {
                            GallalinBrgBomValues ownerForm = form;
                            GallalinBrgBomValues callerForm = element;
                            GallalinBrgBomValues.GallalinBrgBomValues_ValueEnumSel lookupControl = form.ValueEnumSel;
                            QueryRun lookupQueryRun = form.enumqueryRun;
                            bool onlyAvailable = false;
                            int tableId = GallalinBrgVarEnumValue.__k_GallalinBrgVarEnumValueId;
                            int fieldId = GallalinBrgVarEnumValue.__k_Value_ID;
                            object[] selectField = new object[2];
                            PredefinedFunctions.AddToContainer(fieldId, 1, selectField);
                            PredefinedFunctions.AddToContainer(tableId, 0, selectField);
                            ownerForm.msCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(callerForm, lookupControl, lookupQueryRun, onlyAvailable, selectField);
                        }
                        
                        if (!EqualHelper.Equal(form.lineEnums, (object[])ContainerHelper.connull))
                        {
                            form.lineRecIds = GallalinBrgVarEnumValue.getRecidsfromValues(form.GallalinBrgBomValue.Variable,form.lineEnums);

                            SysLookupMultiSelectCtrl multiSelect = form.msCtrl;
                            object[] recIds = form.lineRecIds;
                            object[] values = form.lineEnums;
                            object[] selection = new object[2];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(values), 1, selection);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(recIds), 0, selection);
                            multiSelect.@set(selection);
                        }
                        form.lineRecIds = ContainerHelper.connull;
                        form.lineEnums = ContainerHelper.connull;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_ValueEnumSel::lookup", 533U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.lookup", 1, @"Renlerio");
                }
            }
            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_ValueEnumSel::modified", 551U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.modified", 1, @"Renlerio");
                    
                    bool ret = false;
                    ret = base.modified();
                    
                    if (!string.IsNullOrEmpty(form.GallalinBrgBomValue.Variable) && (Dynamics.AX.Application.GallalinBrgVariable.find(form.GallalinBrgBomValue.Variable).DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Enum) && TrueFalseHelper.TrueFalse(form.msCtrl))
                    {
                        form.GallalinBrgBomValue.Value = EdtHelper.GetEdtStringTruncated(GallalinBrgVarEnumValue.getValuesfromRecids((object[])form.msCtrl.@get()),@"GallalinBrgValue");
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_ValueEnumSel::modified", 551U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.modified", 1, @"Renlerio");
                }
                return result;
            }
            public override void enter()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_ValueEnumSel::enter", 580U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:GallalinBrgBomValues.enter", 1, @"Renlerio");
                    base.enter();
                    form.ValueEnumSel.text(@"");
                    form.lineEnums = ContainerHelper.connull;
                    
                    if (!string.IsNullOrEmpty(form.GallalinBrgBomValue.Variable) && (Dynamics.AX.Application.GallalinBrgVariable.find(form.GallalinBrgBomValue.Variable).DataType == Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Enum))
                    {
                        
                        if (TrueFalseHelper.TrueFalse(form.msCtrl))
                        {
                            form.lineEnums = Global.str2con(form.GallalinBrgBomValue.Value,@",",false);
                            form.enumqueryBuildRange.value(form.GallalinBrgBomValue.Variable);
                            form.msCtrl.refreshQueryRun(form.enumqueryRun);
                            form.msCtrl.refreshQuery(form.enumQuery);
                            
                            if (!EqualHelper.Equal(form.lineEnums, (object[])ContainerHelper.connull))
                            {
                                form.lineRecIds = GallalinBrgVarEnumValue.getRecidsfromValues(form.GallalinBrgBomValue.Variable,form.lineEnums);

                                SysLookupMultiSelectCtrl multiSelect = form.msCtrl;
                                object[] recIds = form.lineRecIds;
                                object[] values = form.lineEnums;
                                object[] selection = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(values), 1, selection);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(recIds), 0, selection);
                                multiSelect.@set(selection);
                            }
                            form.lineRecIds = ContainerHelper.connull;
                            form.lineEnums = ContainerHelper.connull;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxForm_GallalinBrgBomValues.xpp", @"Dynamics.AX.Application.Forms.GallalinBrgBomValues+GallalinBrgBomValues_ValueEnumSel::enter", 580U);
                    if (inPublisherScope)  ManagedSessionState.LeavePublisherScope(@"form:GallalinBrgBomValues.enter", 1, @"Renlerio");
                }
            }
        }
        public class GallalinBrgBomValuesCoCHelper
        {
            
            public static List<doRefreshDelegate> doRefreshList = new List<doRefreshDelegate>(4);
            
            public static List<Type> doRefreshTypeList = new List<Type>(4);
            
            public static List<initDelegate> initList = new List<initDelegate>(4);
            
            public static List<Type> initTypeList = new List<Type>(4);
            
            public static List<setEnabledDelegate> setEnabledList = new List<setEnabledDelegate>(4);
            
            public static List<Type> setEnabledTypeList = new List<Type>(4);
            
            
            [DebuggerHidden()]
            public static void callNextDoRefresh(GallalinBrgBomValues instance)
            {
                Stack<int> stack = instance.getCoCStack("doRefresh");
                
                int j;
                
                if (stack != null && doRefreshList != null && stack.Count != 0 && (j = stack.Peek()) < doRefreshList.Count)
                {
                    for (; j < doRefreshTypeList.Count && !instance.GetType().Equals(doRefreshTypeList[j]) && !instance.GetType().IsSubclassOf(doRefreshTypeList[j]); j++) ;
                    if (j < doRefreshList.Count)
                    {
                        doRefreshDelegate handler = doRefreshList[j]; 
                        stack.Pop(); 
                        stack.Push(j + 1);
                        handler(instance);
                        return;
                    }
                    stack.Pop(); 
                    stack.Push(j); 
                }
                instance.doRefreshCore();
            }
            
            [DebuggerHidden()]
            public static void callNextInit(GallalinBrgBomValues instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                
                int j;
                
                if (stack != null && initList != null && stack.Count != 0 && (j = stack.Peek()) < initList.Count)
                {
                    for (; j < initTypeList.Count && !instance.GetType().Equals(initTypeList[j]) && !instance.GetType().IsSubclassOf(initTypeList[j]); j++) ;
                    if (j < initList.Count)
                    {
                        initDelegate handler = initList[j]; 
                        stack.Pop(); 
                        stack.Push(j + 1);
                        handler(instance);
                        return;
                    }
                    stack.Pop(); 
                    stack.Push(j); 
                }
                instance.initCore();
            }
            
            [DebuggerHidden()]
            public static void callNextSetEnabled(GallalinBrgBomValues instance)
            {
                Stack<int> stack = instance.getCoCStack("setEnabled");
                
                int j;
                
                if (stack != null && setEnabledList != null && stack.Count != 0 && (j = stack.Peek()) < setEnabledList.Count)
                {
                    for (; j < setEnabledTypeList.Count && !instance.GetType().Equals(setEnabledTypeList[j]) && !instance.GetType().IsSubclassOf(setEnabledTypeList[j]); j++) ;
                    if (j < setEnabledList.Count)
                    {
                        setEnabledDelegate handler = setEnabledList[j]; 
                        stack.Pop(); 
                        stack.Push(j + 1);
                        handler(instance);
                        return;
                    }
                    stack.Pop(); 
                    stack.Push(j); 
                }
                instance.setEnabledCore();
            }
        }
    }
}
