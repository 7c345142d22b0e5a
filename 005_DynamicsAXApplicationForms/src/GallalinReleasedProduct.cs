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

  /// <summary>
  /// The lookup of GallalinCopyHelper for a released product: the released products other than the
  /// caller's, to copy the configuration of the one picked (Copy) onto the caller's, or none (Exit).
  /// </summary>
  [CompilerTypeAttribute(CompilerElementType.Form)]
  public partial class GallalinReleasedProduct : FormRun
  {
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;
    public QueryBuildRange queryRangeId;
    public string itemId;
    public global::Dynamics.AX.Application.InventTable releasedProduct;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public GallalinReleasedProduct()
    {
      __InitFields();
      Args args = new Args();
      ((xArgs)args).name("GallalinReleasedProduct");
      __SetupArgs(args);
    }

    public GallalinReleasedProduct(xArgs args)
    {
      __InitFields();
      __SetupArgs(args);
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static GallalinReleasedProduct()
    {
      try
      {
        classId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.GallalinReleasedProduct");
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

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.InventTable _InventTable;

    private global::Dynamics.AX.Application.InventTable InventTable
    {
      get
      {
        if (_InventTable == null)
        {
          FormObjectSet formObjectSet = this.dataSource("InventTable") as FormObjectSet;
          if (formObjectSet == null)
          {
            return new global::Dynamics.AX.Application.InventTable();
          }

          _InventTable = formObjectSet.cursor() as global::Dynamics.AX.Application.InventTable;
        }
        return _InventTable;
      }
      set
      {
        _InventTable = value;
      }
    }

    private InventTableDataSource InventTable_ds;
    public Form form;
    public GallalinReleasedProduct element;
    private  xArgs xArgs;

    private void __SetupArgs(xArgs args)
    {
      this.xArgs = args;
      if (this.xArgs.@object() == null)
      {
        this.xArgs.name("GallalinReleasedProduct");
      }
      element = this;
      base.@new(this.xArgs);
      this.form = base.form();
      base.RegisterXppILImplementation("Forms.GallalinReleasedProduct");
    }

    void __InitFields()
    {
      this.itemId = PredefinedFunctions.GetNullString();
      this.releasedProduct = new global::Dynamics.AX.Application.InventTable();
    }

    public override void init()
    {
      bool publisherScopeEntered = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::init", 0);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinReleasedProduct.init", 2, "Renlerio");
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
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::init", 0);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("form:GallalinReleasedProduct.init", 2, "Renlerio");
        }
      }
    }

    class InventTableDataSource : FormDataSource
    {

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinReleasedProduct _form;

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinReleasedProduct _element;

      global::Dynamics.AX.Application.Forms.GallalinReleasedProduct form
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

      global::Dynamics.AX.Application.Forms.GallalinReleasedProduct element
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

      public InventTableDataSource(IntPtr _cPointer, System.Object context) : base(_cPointer)
      {
        form = (global::Dynamics.AX.Application.Forms.GallalinReleasedProduct)context;
        element = form;
      }

      public InventTableDataSource()
      {
      }

      public InventTableDataSource(IntPtr _cPointer) : base(_cPointer)
      {
      }

      [System.Diagnostics.DebuggerHidden]
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "InventTable", "GallalinReleasedProduct"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "InventTable", "GallalinReleasedProduct");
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
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct+InventTable::init", 27);
          publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinReleasedProduct.init", 2, "Renlerio");
          base.init();

          Common common = element.args().record();
          if (common == null)
          {
            common = new Common();
            common.SetNullCursor();
          }
          global::Dynamics.AX.Application.InventTable callerProduct;
          if (common.GetType() != typeof(Common))
          {
            callerProduct = (global::Dynamics.AX.Application.InventTable)common.GetMapTable();
          }
          else
          {
            callerProduct = new global::Dynamics.AX.Application.InventTable();
            ((Common)callerProduct).SetNullCursor();
          }
          form.releasedProduct = callerProduct;

          form.itemId = EdtHelper.GetEdtStringTruncated(form.releasedProduct.ItemId, "ItemId");
          this.query().dataSourceName("InventTable").clearDynalinks();

          form.queryRangeId = this.query().dataSourceName("InventTable").addRange(global::Dynamics.AX.Application.InventTable.__k_ItemId_ID);
          form.queryRangeId.value(PlusHelper.Plus("!", form.itemId));
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct+InventTable::init", 27);
          if (publisherScopeEntered)
          {
            ManagedSessionState.LeavePublisherScope("form:GallalinReleasedProduct.init", 2, "Renlerio");
          }
        }
      }
    }
    class Copy : FormButtonControl
    {

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinReleasedProduct _form;

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinReleasedProduct _element;

      global::Dynamics.AX.Application.Forms.GallalinReleasedProduct form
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

      global::Dynamics.AX.Application.Forms.GallalinReleasedProduct element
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
        form = (global::Dynamics.AX.Application.Forms.GallalinReleasedProduct)context;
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
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct+Copy::clicked", 60);
          publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinReleasedProduct.clicked", 2, "Renlerio");

          bool createNotStarted = false;
          bool configLinkFound = false;

          global::Dynamics.AX.Application.GallalinProcessEntity entity = new global::Dynamics.AX.Application.GallalinProcessEntity();
          entity = global::Dynamics.AX.Application.GallalinProcessEntity.findByRootTable("InventTable");
          //Disallow copy from myself to myself

          if (EqualHelper.Equal(form.InventTable.ItemId, form.itemId))
          {
            Global.error(LabelHelper.GetLabel("GALLALIN", "GallalinCopyFromEqualTo"));
          }
          else
          {
            configLinkFound = GallalinCopyHelper.checkConfigurationLink(entity.Name, form.InventTable.ItemId, PredefinedFunctions.curext());

            if (configLinkFound)
            {
              createNotStarted = GallalinCopyHelper.copyConfig(entity.Name, form.InventTable.ItemId/*fromid*/, entity.Name, form.itemId/*toid*/);
              if (createNotStarted)
              {
                element.args().parm(form.InventTable.ItemId);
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
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct+Copy::clicked", 60);
          if (publisherScopeEntered)
          {
            ManagedSessionState.LeavePublisherScope("form:GallalinReleasedProduct.clicked", 2, "Renlerio");
          }
        }
      }
    }
    class Exit : FormButtonControl
    {

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinReleasedProduct _form;

      [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private global::Dynamics.AX.Application.Forms.GallalinReleasedProduct _element;

      global::Dynamics.AX.Application.Forms.GallalinReleasedProduct form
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

      global::Dynamics.AX.Application.Forms.GallalinReleasedProduct element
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
        form = (global::Dynamics.AX.Application.Forms.GallalinReleasedProduct)context;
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
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct+Exit::clicked", 74);
          publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinReleasedProduct.clicked", 2, "Renlerio");

          element.args().parm("");
          element.close();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct+Exit::clicked", 74);
          if (publisherScopeEntered)
          {
            ManagedSessionState.LeavePublisherScope("form:GallalinReleasedProduct.clicked", 2, "Renlerio");
          }
        }
      }
    }
    public class GallalinReleasedProductCoCHelper {
        static GallalinReleasedProductCoCHelper()
        {
        }
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::__InitializeExtDesign", 40);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinReleasedProduct.__InitializeExtDesign", 2, "Renlerio");
            Form formRun_ = ((xFormRun) formRun).form();
            FormBuildDesign buildDesign = null;
            FormBuildControl buildControl = null;
            FormBuildDataSource buildDataSource = null;
            QuickFilterControlBuild quickFilterControlBuild = null;
            buildDesign = formRun_.design();
            buildDataSource = formRun_.dataSource("InventTable");
            buildControl = buildDesign.control("QuickFilter") as FormBuildControl;
            quickFilterControlBuild = (QuickFilterControlBuild) buildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl) null, true);
            ((FormBuildControl) quickFilterControlBuild).name("QuickFilterControl1");
            quickFilterControlBuild.targetControlName("Grid");
            quickFilterControlBuild.defaultColumnName("InventTable_ItemId");
            return formRun_;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::__InitializeExtDesign", 40);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("form:GallalinReleasedProduct.__InitializeExtDesign", 2, "Renlerio");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool publisherScopeEntered = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::__InitDataMethods", 0);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinReleasedProduct.__InitDataMethods", 2, "Renlerio");
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        {
          CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinReleasedProduct");
        }
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::__InitDataMethods", 0);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("form:GallalinReleasedProduct.__InitDataMethods", 2, "Renlerio");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool publisherScopeEntered = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::__InitMember", 0);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:GallalinReleasedProduct.__InitMember", 2, "Renlerio");

        this.InventTable_ds = (global::Dynamics.AX.Application.Forms.GallalinReleasedProduct.InventTableDataSource)(object) base.dataSource("InventTable");
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxForm_GallalinReleasedProduct.xpp", "Dynamics.AX.Application.Forms.GallalinReleasedProduct::__InitMember", 0);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("form:GallalinReleasedProduct.__InitMember", 2, "Renlerio");
        }
      }
    }
  }
}
