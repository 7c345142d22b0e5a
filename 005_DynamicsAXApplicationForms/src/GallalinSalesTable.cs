using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
  using global::Dynamics.AX.Application;

  [CompilerTypeAttribute(CompilerElementType.Form)]
  public partial class GallalinSalesTable : FormRun
  {
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;
    public QueryBuildRange queryRangeId;
    public QueryBuildRange queryRangeType;
    public string salesId;
    public global::Dynamics.AX.Application.SalesTable salesOrder;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public GallalinSalesTable()
    {
      __InitFields();
      Args args = new Args();
      ((xArgs)args).name("GallalinSalesTable");
      __SetupArgs(args);
    }

    public GallalinSalesTable(xArgs args)
    {
      __InitFields();
      __SetupArgs(args);
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static GallalinSalesTable()
    {
      try
      {
        classId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.GallalinSalesTable");
      }
      catch (System.Exception exception)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
    }

    public override int handle()
    {
      return classId;
    }

    public override int kernelhandle()
    {
      return classId;
    }

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.GallalinSalesTable), this);
      }
    }

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.SalesTable _SalesTable;

    private global::Dynamics.AX.Application.SalesTable SalesTable
    {
      get
      {
        if (_SalesTable == null)
        {
          FormObjectSet formObjectSet = this.dataSource("SalesTable") as FormObjectSet;
          if (formObjectSet == null)
          {
            return new global::Dynamics.AX.Application.SalesTable();
          }

          _SalesTable = formObjectSet.cursor() as global::Dynamics.AX.Application.SalesTable;
        }
        return _SalesTable;
      }
      set
      {
        _SalesTable = value;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _SalesTable_q;

    private Query SalesTable_q
    {
      get
      {
        if (_SalesTable_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource("SalesTable") as FormObjectSet;
          _SalesTable_q = (formObjectSet as FormDataSource).query() as Query;
        }
        return _SalesTable_q;
      }
      set
      {
        _SalesTable_q = value;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _SalesTable_qr;

    private QueryRun SalesTable_qr
    {
      get
      {
        if (_SalesTable_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource("SalesTable") as FormObjectSet;
          _SalesTable_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
        }
        return _SalesTable_qr;
      }
      set
      {
        _SalesTable_qr = value;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CustTable _CustTable;

    private CustTable CustTable
    {
      get
      {
        if (_CustTable == null)
        {
          FormObjectSet formObjectSet = this.dataSource("CustTable") as FormObjectSet;
          if (formObjectSet == null)
          {
            return new CustTable();
          }

          _CustTable = formObjectSet.cursor() as CustTable;
        }
        return _CustTable;
      }
      set
      {
        _CustTable = value;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _CustTable_q;

    private Query CustTable_q
    {
      get
      {
        if (_CustTable_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource("CustTable") as FormObjectSet;
          _CustTable_q = (formObjectSet as FormDataSource).query() as Query;
        }
        return _CustTable_q;
      }
      set
      {
        _CustTable_q = value;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _CustTable_qr;

    private QueryRun CustTable_qr
    {
      get
      {
        if (_CustTable_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource("CustTable") as FormObjectSet;
          _CustTable_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
        }
        return _CustTable_qr;
      }
      set
      {
        _CustTable_qr = value;
      }
    }

    private SalesTableDataSource SalesTable_ds;
    private CustTableDataSource CustTable_ds;
    public FormComboBoxControl SalesTable_SalesStatusGrid;
    public Form form;
    public GallalinSalesTable element;
    private  xArgs xArgs;

    private void __SetupArgs(xArgs args)
    {
      this.xArgs = args;
      if (this.xArgs.@object() == null)
      {
        this.xArgs.name("GallalinSalesTable");
      }
      element = this;
      base.@new(this.xArgs);
      this.form = base.form();
      base.RegisterXppILImplementation("Forms.GallalinSalesTable");
    }

    void __InitFields()
    {
      this.salesId = PredefinedFunctions.GetNullString();
      this.salesOrder = new global::Dynamics.AX.Application.SalesTable();
    }

    public override void init()
    {
      bool publisherScopeEntered = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::init", 0);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.init", 2, "Renlerio");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
        try
        {
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
          {
            __InitializeExtDesign(this);
          }
          base.init();
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::init", 0);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.init", 2, "Renlerio");
        }
      }
    }

    class SalesTableDataSource : FormDataSource
    {

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _form;

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _element;

      global::Dynamics.AX.Application.Forms.GallalinSalesTable form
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

      global::Dynamics.AX.Application.Forms.GallalinSalesTable element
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

      public SalesTableDataSource(IntPtr _cPointer, System.Object context) : base(_cPointer)
      {
        form = (global::Dynamics.AX.Application.Forms.GallalinSalesTable)context;
        element = form;
      }

      public SalesTableDataSource()
      {
      }

      public SalesTableDataSource(IntPtr _cPointer) : base(_cPointer)
      {
      }

      [System.Diagnostics.DebuggerHidden]
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SalesTable", "GallalinSalesTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SalesTable", "GallalinSalesTable");
          object[] args_ = new object[] { this };
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args_);
          return;
        }
        __nedf5550e2b3a412e32b4d4bc();
      }

      public virtual void __nedf5550e2b3a412e32b4d4bc()
      {
        bool publisherScopeEntered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+SalesTable::init", 27);
          publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.init", 2, "Renlerio");
          base.init();

          global::Dynamics.AX.Application.Forms.GallalinSalesTable owner = form;
          Common common = element.args().record();
          if (common == null)
          {
            common = new Common();
            common.SetNullCursor();
          }
          global::Dynamics.AX.Application.SalesTable callerOrder;
          if (common.GetType() != typeof(Common))
          {
            callerOrder = (global::Dynamics.AX.Application.SalesTable)common.GetMapTable();
          }
          else
          {
            callerOrder = new global::Dynamics.AX.Application.SalesTable();
            ((Common)callerOrder).SetNullCursor();
          }
          owner.salesOrder = callerOrder;

          form.salesId = EdtHelper.GetEdtStringTruncated(form.salesOrder.SalesId, "SalesId");
          this.query().dataSourceName("SalesTable").clearDynalinks();

          form.queryRangeId = this.query().dataSourceName("SalesTable").addRange(global::Dynamics.AX.Application.SalesTable.__k_SalesId_ID);
          form.queryRangeType = this.query().dataSourceName("SalesTable").addRange(global::Dynamics.AX.Application.SalesTable.__k_SalesType_ID);
          form.queryRangeId.value(PlusHelper.Plus("!", form.salesId));
          form.queryRangeType.value(PredefinedFunctions.Enum2Str(global::Dynamics.AX.Application.ExtensibleEnumValues.SalesType_Values.Sales));
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+SalesTable::init", 27);
          if (publisherScopeEntered)
          {
            ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.init", 2, "Renlerio");
          }
        }
      }
    }
    class CustTableDataSource : FormDataSource
    {

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _form;

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _element;

      global::Dynamics.AX.Application.Forms.GallalinSalesTable form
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

      global::Dynamics.AX.Application.Forms.GallalinSalesTable element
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

      public CustTableDataSource(IntPtr _cPointer, System.Object context) : base(_cPointer)
      {
        form = (global::Dynamics.AX.Application.Forms.GallalinSalesTable)context;
        element = form;
      }

      public CustTableDataSource()
      {
      }

      public CustTableDataSource(IntPtr _cPointer) : base(_cPointer)
      {
      }

      [System.Diagnostics.DebuggerHidden]
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "CustTable", "GallalinSalesTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "CustTable", "GallalinSalesTable");
          object[] args_ = new object[] { this };
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args_);
          return;
        }
        __nedf5550e2b3a412e32b4d4bc();
      }

      public virtual void __nedf5550e2b3a412e32b4d4bc()
      {
        bool publisherScopeEntered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+CustTable::init", 41);
          publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.init", 2, "Renlerio");
          base.init();

          form.CustTable_ds.cacheAddMethod("name", false);
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+CustTable::init", 41);
          if (publisherScopeEntered)
          {
            ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.init", 2, "Renlerio");
          }
        }
      }
    }
    class Copy : FormButtonControl
    {

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _form;

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _element;

      global::Dynamics.AX.Application.Forms.GallalinSalesTable form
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

      global::Dynamics.AX.Application.Forms.GallalinSalesTable element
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

      public Copy()
      {
      }

      public Copy(IntPtr _cPointer, object context) : base(_cPointer)
      {
        form = (global::Dynamics.AX.Application.Forms.GallalinSalesTable)context;
        element = form;
      }

      public Copy(IntPtr _cPointer) : base(_cPointer)
      {
      }

      public override void clicked()
      {
        bool publisherScopeEntered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+Copy::clicked", 85);
          publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.clicked", 2, "Renlerio");

          bool createNotStarted = false;
          bool configLinkFound = false;

          global::Dynamics.AX.Application.GallalinProcessEntity entity = new global::Dynamics.AX.Application.GallalinProcessEntity();
          entity = global::Dynamics.AX.Application.GallalinProcessEntity.findByRootTable("SalesTable");
          //Disallow copy from myself to myself

          if (EqualHelper.Equal(form.SalesTable.SalesId, form.salesId))
          {
            Global.error(LabelHelper.GetLabel("GALLALIN", "GallalinCopyFromEqualTo"));
          }
          else
          {
            configLinkFound = GallalinCopyHelper.checkConfigurationLink(entity.Name, form.SalesTable.SalesId, PredefinedFunctions.curext());

            if (configLinkFound)
            {
              createNotStarted = GallalinCopyHelper.copyConfig(entity.Name, form.SalesTable.SalesId/*fromid*/, entity.Name, form.salesId/*toid*/);
              if (createNotStarted)
              {
                element.args().parm(form.SalesTable.SalesId);
              }
              element.close();
            }
            else
            {
              Global.info(LabelHelper.GetLabel("GALLALIN", "GallalinConfigNotFound"));
            }
          }

        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+Copy::clicked", 85);
          if (publisherScopeEntered)
          {
            ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.clicked", 2, "Renlerio");
          }
        }
      }
    }
    class Exit : FormButtonControl
    {

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _form;

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinSalesTable _element;

      global::Dynamics.AX.Application.Forms.GallalinSalesTable form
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

      global::Dynamics.AX.Application.Forms.GallalinSalesTable element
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

      public Exit()
      {
      }

      public Exit(IntPtr _cPointer, object context) : base(_cPointer)
      {
        form = (global::Dynamics.AX.Application.Forms.GallalinSalesTable)context;
        element = form;
      }

      public Exit(IntPtr _cPointer) : base(_cPointer)
      {
      }

      public override void clicked()
      {
        bool publisherScopeEntered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+Exit::clicked", 99);
          publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.clicked", 2, "Renlerio");

          element.args().parm("");
          element.close();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable+Exit::clicked", 99);
          if (publisherScopeEntered)
          {
            ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.clicked", 2, "Renlerio");
          }
        }
      }
    }
    public class GallalinSalesTableCoCHelper {
        static GallalinSalesTableCoCHelper()
        {
        }
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::__InitializeExtDesign", 57);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.__InitializeExtDesign", 2, "Renlerio");
            Form formRun_ = ((xFormRun) formRun).form();
            FormBuildDesign buildDesign = null;
            FormBuildControl buildControl = null;
            FormBuildDataSource buildDataSource = null;
            FormBuildDataSource buildDataSource2 = null;
            FormBuildActionPaneControl buildActionPaneControl = null;
            FormBuildButtonGroupControl buildButtonGroupControl = null;
            FormBuildButtonControl buildButtonControl = null;
            FormBuildButtonControl buildButtonControl2 = null;
            FormBuildGroupControl buildGroupControl = null;
            QuickFilterControlBuild quickFilterControlBuild = null;
            FormBuildGridControl buildGridControl = null;
            FormBuildStringControl buildStringControl = null;
            FormBuildStringControl buildStringControl2 = null;
            FormBuildStringControl buildStringControl3 = null;
            FormBuildStringControl buildStringControl4 = null;
            FormBuildStringControl buildStringControl5 = null;
            FormBuildComboBoxControl buildComboBoxControl = null;
            FormBuildReferenceGroupControl buildReferenceGroupControl = null;
            buildDesign = formRun_.design();
            buildDataSource = formRun_.dataSource("SalesTable");
            buildDataSource2 = formRun_.dataSource("CustTable");
            buildControl = buildDesign.control("QuickFilter") as FormBuildControl;
            quickFilterControlBuild = (QuickFilterControlBuild) buildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl) null, true);
            ((FormBuildControl) quickFilterControlBuild).name("QuickFilterControl1");
            quickFilterControlBuild.targetControlName("Grid");
            quickFilterControlBuild.defaultColumnName("SalesTable_SalesId");
            return formRun_;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::__InitializeExtDesign", 57);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.__InitializeExtDesign", 2, "Renlerio");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool publisherScopeEntered = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::__InitDataMethods", 0);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.__InitDataMethods", 2, "Renlerio");
        this.addDisplayMethod("accountCustLedgerDimension", 1, 50, PredefinedFunctions.Typename2id("LedgerDimensionDefaultAccount"), 0, "SalesTable", true);
        this.addDisplayMethod("agreementDocumentTitle_RU", 1, 16, PredefinedFunctions.Typename2id("AgreementDocumentTitle"), 0, "SalesTable", true);
        this.addDisplayMethod("agreementIsLinked", 1, 20, PredefinedFunctions.Typename2id("SalesAgreementIsLinked"), 0, "SalesTable", true);
        this.addDisplayMethod("amountDelivered", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("amountInvoiced", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("amountOrderedNotInvoiced", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("amountRemainSalesFinancial", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("amountRemainSalesPhysical", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("contactPersonName", 1, 16, PredefinedFunctions.Typename2id("ContactPersonName"), 0, "SalesTable", true);
        this.addDisplayMethod("contributionMargin", 1, 18, PredefinedFunctions.Typename2id("ContributionMarginMST"), 0, "SalesTable", true);
        this.addDisplayMethod("createDate", 1, 19, PredefinedFunctions.Typename2id("CreationDate"), 0, "SalesTable", true);
        this.addDisplayMethod("creditCardAuthorizationCode", 1, 16, PredefinedFunctions.Typename2id("CreditCardAuthorization"), 0, "SalesTable", true);
        this.addDisplayMethod("creditCardPreauthorizationAmount", 1, 18, PredefinedFunctions.Typename2id("CreditCardPreauthorizationAmount"), 0, "SalesTable", true);
        this.addDisplayMethod("customerEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "SalesTable", true);
        this.addDisplayMethod("customerName", 1, 16, PredefinedFunctions.Typename2id("CustName"), 0, "SalesTable", true);
        this.addDisplayMethod("customerPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "SalesTable", true);
        this.addDisplayMethod("deliveryAddressing", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "SalesTable", true);
        this.addDisplayMethod("deliveryCNPJCPFNUM_BR", 1, 16, PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "SalesTable", true);
        this.addDisplayMethod("deliveryDateDisplay", 1, 19, PredefinedFunctions.Typename2id("DlvDate"), 0, "SalesTable", true);
        this.addDisplayMethod("deliveryIENum_BR", 1, 16, PredefinedFunctions.Typename2id("IENum_BR"), 0, "SalesTable", true);
        this.addDisplayMethod("dispLastConsDate_JP", 1, 19, PredefinedFunctions.Typename2id("CustVendConsDate_JP"), 0, "SalesTable", true);
        this.addDisplayMethod("dispLastConsId_JP", 1, 16, PredefinedFunctions.Typename2id("CustConsId_JP"), 0, "SalesTable", true);
        this.addDisplayMethod("displayBankDocumentInfo", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "SalesTable", true);
        this.addDisplayMethod("displayProformaAmountForBankLC", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("editContactPersonName", 2, 16, PredefinedFunctions.Typename2id("ContactPersonName"), 0, "SalesTable", true);
        this.addDisplayMethod("editCreditCard", 2, 16, PredefinedFunctions.Typename2id("CreditCardNumber"), 0, "SalesTable", true);
        this.addDisplayMethod("editExportSales_PL", 2, 20, PredefinedFunctions.Typename2id("PlExportSales"), 0, "SalesTable", true);
        this.addDisplayMethod("editFixedExchRate", 2, 18, PredefinedFunctions.Typename2id("SalesFixedExchRate"), 0, "SalesTable", true);
        this.addDisplayMethod("editReportingCurrencyFixedExchangeRate", 2, 18, PredefinedFunctions.Typename2id("CustExchRate"), 0, "SalesTable", true);
        this.addDisplayMethod("editReasonCode", 2, 16, PredefinedFunctions.Typename2id("ReasonCode"), 0, "SalesTable", true);
        this.addDisplayMethod("editReasonCodeTH", 2, 16, PredefinedFunctions.Typename2id("ReasonCode"), 0, "SalesTable", true);
        this.addDisplayMethod("editReasonComment", 2, 16, PredefinedFunctions.Typename2id("ReasonComment"), 0, "SalesTable", true);
        this.addDisplayMethod("isSalesJournalCreatedFromProductList", 1, 4, 0, 0, "SalesTable", true);
        this.addDisplayMethod("interCompanyAllowIndirectCreationTxt", 1, 16, PredefinedFunctions.Typename2id("InterCompanyAllowIndirectCreationTxt"), 0, "SalesTable", true);
        this.addDisplayMethod("interCompanyOriginDisplay", 1, 16, PredefinedFunctions.Typename2id("InterCompanyOriginDisplay"), 0, "SalesTable", true);
        this.addDisplayMethod("invoiceName", 1, 16, PredefinedFunctions.Typename2id("CustName"), 0, "SalesTable", true);
        this.addDisplayMethod("isRetailSale", 1, 4, 0, 0, "SalesTable", true);
        this.addDisplayMethod("isRetailCashAndCarrySales", 1, 4, 0, 0, "SalesTable", true);
        this.addDisplayMethod("lastConfirm", 1, 16, PredefinedFunctions.Typename2id("CustConfirmDocNum"), 0, "SalesTable", true);
        this.addDisplayMethod("lastConfirmDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("lastInvoice", 1, 16, PredefinedFunctions.Typename2id("InvoiceId"), 0, "SalesTable", true);
        this.addDisplayMethod("lastInvoice4Paym_RU", 1, 16, PredefinedFunctions.Typename2id("Invoice4PaymId_RU"), 0, "SalesTable", true);
        this.addDisplayMethod("lastInvoice4PaymDate_RU", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("lastInvoiceDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("lastPackingSlip", 1, 16, PredefinedFunctions.Typename2id("PackingSlipId"), 0, "SalesTable", true);
        this.addDisplayMethod("lastPackingSlipDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("lastPickingList", 1, 16, PredefinedFunctions.Typename2id("WMSPickingRouteID"), 0, "SalesTable", true);
        this.addDisplayMethod("lastPickingListDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("lastQuotation", 1, 16, PredefinedFunctions.Typename2id("QuotationDocNum"), 0, "SalesTable", true);
        this.addDisplayMethod("lastQuotationDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDeliveryInfo", 1, 16, PredefinedFunctions.Typename2id("MCRString100"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayCustCreditMax", 1, 18, PredefinedFunctions.Typename2id("CustCreditMaxMST"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayDeliveryName", 1, 16, PredefinedFunctions.Typename2id("CustName"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayLastShipDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayMiscChargesTotal", 1, 18, PredefinedFunctions.Typename2id("MarkupSumSales"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayOnHold", 1, 7, 0, 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayOrderNotes", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayOrderTotal", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayOrderTotalLessTax", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayOverallOldestOverUnderpaidDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayOverallTotalOrders", 1, 17, PredefinedFunctions.Typename2id("Integer"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayPhone", 1, 16, PredefinedFunctions.Typename2id("LogisticsElectronicAddressLocator"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayProductTotal", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayTaxTotal", 1, 18, PredefinedFunctions.Typename2id("TaxAmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayTender", 1, 16, PredefinedFunctions.Typename2id("RetailTenderTypeId"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrDisplayTotalDisc", 1, 18, PredefinedFunctions.Typename2id("SalesEndDiscAmount"), 0, "SalesTable", true);
        this.addDisplayMethod("lineDiscInvoiced", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("markupInvoiced", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("taxAmountInvoiced", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrGetPaymStatus", 1, 4, 0, 0, "SalesTable", true);
        this.addDisplayMethod("mcrGetTotalPaymAmount", 1, 18, PredefinedFunctions.Typename2id("Amount"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrHasExpeditedLines", 1, 20, PredefinedFunctions.Typename2id("MCRExpeditedOrder"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrHasMultipleCCPayments", 1, 17, PredefinedFunctions.Typename2id("Integer"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrOrderReleaseDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "SalesTable", true);
        this.addDisplayMethod("mcrSalesOrderDetailedStatus", 1, 20, PredefinedFunctions.Typename2id("MCRSalesOrderDetailedStatus"), 0, "SalesTable", true);
        this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "SalesTable", true);
        this.addDisplayMethod("previewPaneTitleReturnItemNum", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "SalesTable", true);
        this.addDisplayMethod("qualityOrderStatusDisplay", 1, 4, 0, 0, "SalesTable", true);
        this.addDisplayMethod("showContactPerson", 1, 16, PredefinedFunctions.Typename2id("ContactPersonName"), 0, "SalesTable", true);
        this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "SalesTable", true);
        this.addDisplayMethod("smmAmountDeliveredMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "SalesTable", true);
        this.addDisplayMethod("smmAmountInvoicedMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "SalesTable", true);
        this.addDisplayMethod("smmAmountOrderedNotInvoicedMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "SalesTable", true);
        this.addDisplayMethod("timeZoneSite", 1, 4, 0, 0, "SalesTable", true);
        this.addDisplayMethod("tmsDisplayExpressBOL", 1, 20, PredefinedFunctions.Typename2id("TMSExpressBillofLading"), 0, "SalesTable", true);
        this.addDisplayMethod("tmsDisplayRoute", 1, 16, PredefinedFunctions.Typename2id("TMSRouteCode"), 0, "SalesTable", true);
        this.addDisplayMethod("getRetailChannelName", 1, 16, PredefinedFunctions.Typename2id("RetailStoreName"), 0, "SalesTable", true);
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SalesTable", true);
        this.addDisplayMethod("address", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "CustTable", true);
        this.addDisplayMethod("addressComplement_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressBuildingCompliment"), 0, "CustTable", true);
        this.addDisplayMethod("amountChargedNotPosted", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
        this.addDisplayMethod("balanceAllCurrency", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "CustTable", true);
        this.addDisplayMethod("balanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
        this.addDisplayMethod("bankAccountNum", 1, 16, PredefinedFunctions.Typename2id("CustomerBankAccount"), 0, "CustTable", true);
        this.addDisplayMethod("registrationNumber", 1, 16, PredefinedFunctions.Typename2id("VATNum"), 0, "CustTable", true);
        this.addDisplayMethod("cashDiscName", 1, 16, PredefinedFunctions.Typename2id("CustCashDiscName"), 0, "CustTable", true);
        this.addDisplayMethod("cityName_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCityName"), 0, "CustTable", true);
        this.addDisplayMethod("companyCountryRegionISOCode", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionISOCode"), 0, "CustTable", true);
        this.addDisplayMethod("countryName", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionShortName"), 0, "CustTable", true);
        this.addDisplayMethod("countyName", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountyName"), 0, "CustTable", true);
        this.addDisplayMethod("creditMaxCur", 1, 18, PredefinedFunctions.Typename2id("CustCreditMaxCur"), 0, "CustTable", true);
        this.addDisplayMethod("currencyName", 1, 16, PredefinedFunctions.Typename2id("CurrencyName"), 0, "CustTable", true);
        this.addDisplayMethod("custCNPJ_BR", 1, 16, PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "CustTable", true);
        this.addDisplayMethod("customerGroup", 1, 16, PredefinedFunctions.Typename2id("smmCustomerGroup"), 0, "CustTable", true);
        this.addDisplayMethod("districtName_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressDistrictName"), 0, "CustTable", true);
        this.addDisplayMethod("editContactPersonName", 2, 16, PredefinedFunctions.Typename2id("CustContactPersonName"), 0, "CustTable", true);
        this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "CustTable", true);
        this.addDisplayMethod("endDiscName", 1, 16, PredefinedFunctions.Typename2id("EndDiscName"), 0, "CustTable", true);
        this.addDisplayMethod("freeValueCur", 1, 18, PredefinedFunctions.Typename2id("CustCreditFreeValueCur"), 0, "CustTable", true);
        this.addDisplayMethod("freeValueMST", 1, 18, PredefinedFunctions.Typename2id("CustCreditFreeValueMST"), 0, "CustTable", true);
        this.addDisplayMethod("hasForecastSales", 1, 20, PredefinedFunctions.Typename2id("ForecastHasSales"), 0, "CustTable", true);
        this.addDisplayMethod("interCompanyTradingPartnerAccount", 1, 16, PredefinedFunctions.Typename2id("VendAccount"), 0, "CustTable", true);
        this.addDisplayMethod("interCompanyTradingPartnerCompanyID", 1, 16, PredefinedFunctions.Typename2id("InterCompanyCompanyId"), 0, "CustTable", true);
        this.addDisplayMethod("interCompanyTradingRelationActive", 1, 20, PredefinedFunctions.Typename2id("InterCompanyTradingActive"), 0, "CustTable", true);
        this.addDisplayMethod("invoiceAccountName", 1, 16, PredefinedFunctions.Typename2id("CustInvoiceAccountName"), 0, "CustTable", true);
        this.addDisplayMethod("lastInvoiceDate", 1, 19, PredefinedFunctions.Typename2id("InvoiceDate"), 0, "CustTable", true);
        this.addDisplayMethod("lastPaymentDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "CustTable", true);
        this.addDisplayMethod("lastProjInvoiceDate", 1, 19, PredefinedFunctions.Typename2id("InvoiceDate"), 0, "CustTable", true);
        this.addDisplayMethod("lineDiscName", 1, 16, PredefinedFunctions.Typename2id("LineDiscName"), 0, "CustTable", true);
        this.addDisplayMethod("mcrDisplayIsMerged", 1, 16, PredefinedFunctions.Typename2id("String15"), 0, "CustTable", true);
        this.addDisplayMethod("mcrIsMerged", 1, 17, PredefinedFunctions.Typename2id("MCRMergeIndicator"), 0, "CustTable", true);
        this.addDisplayMethod("multiLineDiscName", 1, 16, PredefinedFunctions.Typename2id("MultiLineDiscName"), 0, "CustTable", true);
        this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("CustName"), 0, "CustTable", true);
        this.addDisplayMethod("nameAlias", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "CustTable", true);
        this.addDisplayMethod("openBalanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
        this.addDisplayMethod("openBalanceReportingCurrency", 1, 18, PredefinedFunctions.Typename2id("AmountMSTSecondary"), 0, "CustTable", true);
        this.addDisplayMethod("openBalanceMSTSecondary", 1, 18, PredefinedFunctions.Typename2id("AmountMSTSecondary"), 0, "CustTable", true);
        this.addDisplayMethod("openInvoiceBalanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
        this.addDisplayMethod("openPaymentBalanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
        this.addDisplayMethod("paymentType", 1, 16, PredefinedFunctions.Typename2id("PaymType"), 0, "CustTable", true);
        this.addDisplayMethod("paymName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "CustTable", true);
        this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "CustTable", true);
        this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "CustTable", true);
        this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "CustTable", true);
        this.addDisplayMethod("priceDiscGroupName", 1, 16, PredefinedFunctions.Typename2id("PriceDiscName"), 0, "CustTable", true);
        this.addDisplayMethod("projectListName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "CustTable", true);
        this.addDisplayMethod("remainAmountCurPeriod", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "CustTable", true);
        this.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "CustTable", true);
        this.addDisplayMethod("stateName", 1, 16, PredefinedFunctions.Typename2id("AddressStatename"), 0, "CustTable", true);
        this.addDisplayMethod("streetName_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressStreet"), 0, "CustTable", true);
        this.addDisplayMethod("streetNumber_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressStreetNumber"), 0, "CustTable", true);
        this.addDisplayMethod("subscriptionType_BR", 1, 16, PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "CustTable", true);
        this.addDisplayMethod("taxGroupName", 1, 16, PredefinedFunctions.Typename2id("TaxGroupName"), 0, "CustTable", true);
        this.addDisplayMethod("telefax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "CustTable", true);
        this.addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "CustTable", true);
        this.addDisplayMethod("vendorAccountName", 1, 16, PredefinedFunctions.Typename2id("VendInvoiceAccountName"), 0, "CustTable", true);
        this.addDisplayMethod("zipCode_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressZipCodeId"), 0, "CustTable", true);
        this.addDisplayMethod("editInvReportFormat", 2, 16, PredefinedFunctions.Typename2id("ProjInvReportFmtDesc"), 0, "CustTable", true);
        this.addDisplayMethod("collectionLetterNum", 1, 16, PredefinedFunctions.Typename2id("CollectionLetterNum"), 0, "CustTable", true);
        this.addDisplayMethod("collectionLetterCode", 1, 4, 0, 0, "CustTable", true);
        this.addDisplayMethod("collectionLetterDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "CustTable", true);
        this.addDisplayMethod("editCollectionLetterCode", 2, 4, 0, 0, "CustTable", true);
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "CustTable", true);
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        {
          CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinSalesTable");
        }
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::__InitDataMethods", 0);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.__InitDataMethods", 2, "Renlerio");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool publisherScopeEntered = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::__InitMember", 0);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinSalesTable.__InitMember", 2, "Renlerio");

        this.SalesTable_ds = (global::Dynamics.AX.Application.Forms.GallalinSalesTable.SalesTableDataSource)(object) base.dataSource("SalesTable");
        this.CustTable_ds = (global::Dynamics.AX.Application.Forms.GallalinSalesTable.CustTableDataSource)(object) base.dataSource("CustTable");
        int controlId_1 /* SalesTable_SalesStatusGrid */ = this.controlId("SalesTable_SalesStatusGrid");
        this.SalesTable_SalesStatusGrid = (FormComboBoxControl) base.control(controlId_1);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinSalesTable.xpp", "Dynamics.AX.Application.Forms.GallalinSalesTable::__InitMember", 0);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("form:GallalinSalesTable.__InitMember", 2, "Renlerio");
        }
      }
    }
  }
}
