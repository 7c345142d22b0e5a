using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class GallalinConfigBatchProcess : FormRun
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int formRunClassId;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Dynamics.AX.Application.GallalinConfigBatchProcess _GallalinConfigBatchProcess;
      public FormDataSource GallalinConfigBatchProcess_ds;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Query _GallalinConfigBatchProcess_q;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private QueryRun _GallalinConfigBatchProcess_qr;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private GallalinConfigProcessStatus _GallalinConfigProcessStatus;
      public FormDataSource GallalinConfigProcessStatus_ds;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Query _GallalinConfigProcessStatus_q;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private QueryRun _GallalinConfigProcessStatus_qr;
      public Form form;
      public GallalinConfigBatchProcess element;
private xArgs xArgs;
      public GallalinConfigBatchProcess()
      {
            __InitFields();
      Args args = new Args();
      args.name("GallalinConfigBatchProcess");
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
      static GallalinConfigBatchProcess()
      {
				try
         {
      	formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
         ReflectionCallHelper.InitializeXppType("Form.GallalinConfigBatchProcess");

				}
				catch (Exception exception)
				{
				    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
				}
      }

      [GeneratedCode("xppc", "7.0.0.0")]
      public override void __InitMember()
      {
            bool bmEnter = false;
            try
         {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::__InitMember",0);
            bmEnter = ManagedSessionState.EnterPublisherScope("form:GallalinConfigBatchProcess.__InitMember", 5, "Renlerio");
      FormDataSource dsrc = ((FormDataSource)(dataSource("GallalinConfigBatchProcess")));
      GallalinConfigBatchProcess_ds = dsrc;
      FormDataSource dsrc1 = ((FormDataSource)(dataSource("GallalinConfigProcessStatus")));
      GallalinConfigProcessStatus_ds = dsrc1;

         }
            finally
         {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::__InitMember",0);
            if (bmEnter)
            {
            ManagedSessionState.LeavePublisherScope("form:GallalinConfigBatchProcess.__InitMember", 5, "Renlerio");
            }

         }
      }

      [GeneratedCode("xppc", "7.0.0.0")]
      public override void __InitDataMethods()
      {
            bool bmEnter = false;
            try
         {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::__InitDataMethods",0);
            bmEnter = ManagedSessionState.EnterPublisherScope("form:GallalinConfigBatchProcess.__InitDataMethods", 5, "Renlerio");
      ((FormRun)(this)).addDisplayMethod("processingStatus", 1, (int)4, (int)(Global.enumName2Id("BatchStatus")), 0, "GallalinConfigBatchProcess", true);
      ((FormRun)(this)).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (int)0, (int)0, 0, "GallalinConfigBatchProcess", true);
      ((FormRun)(this)).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (int)0, (int)0, 0, "GallalinConfigProcessStatus", true);
      if (_createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        _createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinConfigBatchProcess");
      _createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);

         }
            finally
         {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::__InitDataMethods",0);
            if (bmEnter)
            {
            ManagedSessionState.LeavePublisherScope("form:GallalinConfigBatchProcess.__InitDataMethods", 5, "Renlerio");
            }

         }
      }

      private static System.Action<xFormRun> _createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

      public override void init()
      {
            bool bmEnter = false;
         try

         {
      Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::init",0);
      bmEnter = ManagedSessionState.EnterPublisherScope("form:GallalinConfigBatchProcess.init", 5, "Renlerio");
      ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
            ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
         }

         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::init",0);
            if (bmEnter)
            {
            ManagedSessionState.LeavePublisherScope("form:GallalinConfigBatchProcess.init", 5, "Renlerio");
            }
         }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
    get
    {
      return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigBatchProcess), this);
    }
}

      private Dynamics.AX.Application.GallalinConfigBatchProcess GallalinConfigBatchProcessCursor
      {
         get
         {
      if (_GallalinConfigBatchProcess == null)
         {
      var obj =  dataSource("GallalinConfigBatchProcess");
      if (obj == null)
         {
      return new Dynamics.AX.Application.GallalinConfigBatchProcess();
         }
      _GallalinConfigBatchProcess = ((object)obj.cursor()) as Dynamics.AX.Application.GallalinConfigBatchProcess;
         }
         return _GallalinConfigBatchProcess;
         }
         set
         {
      _GallalinConfigBatchProcess = value;
         }
      }

      private Query GallalinConfigBatchProcess_q
      {
         get
         {
      if (_GallalinConfigBatchProcess_q == null)
         {
      var obj1_dsrc =  dataSource("GallalinConfigBatchProcess");
      _GallalinConfigBatchProcess_q = ((FormDataSource)obj1_dsrc).query() as Query;
         }
         return _GallalinConfigBatchProcess_q;
         }
         set
         {
      _GallalinConfigBatchProcess_q = value;
         }
      }

      private QueryRun GallalinConfigBatchProcess_qr
      {
         get
         {
      if (_GallalinConfigBatchProcess_qr == null)
         {
      var obj2_dsrc =  dataSource("GallalinConfigBatchProcess");
      _GallalinConfigBatchProcess_qr = ((FormDataSource)obj2_dsrc).queryRun() as QueryRun;
         }
         return _GallalinConfigBatchProcess_qr;
         }
         set
         {
      _GallalinConfigBatchProcess_qr = value;
         }
      }

      private GallalinConfigProcessStatus GallalinConfigProcessStatus
      {
         get
         {
      if (_GallalinConfigProcessStatus == null)
         {
      var obj3_dsrc =  dataSource("GallalinConfigProcessStatus");
      if (obj3_dsrc == null)
         {
      return new GallalinConfigProcessStatus();
         }
      _GallalinConfigProcessStatus = ((object)obj3_dsrc.cursor()) as GallalinConfigProcessStatus;
         }
         return _GallalinConfigProcessStatus;
         }
         set
         {
      _GallalinConfigProcessStatus = value;
         }
      }

      private Query GallalinConfigProcessStatus_q
      {
         get
         {
      if (_GallalinConfigProcessStatus_q == null)
         {
      var obj4_dsrc =  dataSource("GallalinConfigProcessStatus");
      _GallalinConfigProcessStatus_q = ((FormDataSource)obj4_dsrc).query() as Query;
         }
         return _GallalinConfigProcessStatus_q;
         }
         set
         {
      _GallalinConfigProcessStatus_q = value;
         }
      }

      private QueryRun GallalinConfigProcessStatus_qr
      {
         get
         {
      if (_GallalinConfigProcessStatus_qr == null)
         {
      var obj5_dsrc =  dataSource("GallalinConfigProcessStatus");
      _GallalinConfigProcessStatus_qr = ((FormDataSource)obj5_dsrc).queryRun() as QueryRun;
         }
         return _GallalinConfigProcessStatus_qr;
         }
         set
         {
      _GallalinConfigProcessStatus_qr = value;
         }
      }

      private void __SetupArgs(xArgs _args)
      {
         this.xArgs = _args;
         if (this.xArgs.@object() == null)
         {
            this.xArgs.name("GallalinConfigBatchProcess");
         }
         element = this;
         base.@new(this.xArgs);
         form = base.form();
         RegisterXppILImplementation("Forms.GallalinConfigBatchProcess");
      }

      public GallalinConfigBatchProcess(xArgs args)
      {
            __InitFields();
         this.__SetupArgs(args);
      }

internal static Form __InitializeExtDesign([In]FormRun formRun)
{

bool bmEnter = false;
Form result;
try

{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::__InitializeExtDesign",65);
bmEnter = ManagedSessionState.EnterPublisherScope("form:GallalinConfigBatchProcess.__InitializeExtDesign", 
5, "Renlerio");
Form _formTarget = formRun.form();
FormBuildDesign _design = null;
FormBuildControl _formControl = null;
FormBuildDataSource _fbdsGallalinConfigBatchProcess = null;
FormBuildDataSource _fbdsGallalinConfigProcessStatus = null;
QuickFilterControlBuild _FilterControl = null;
_design = _formTarget.design();
_fbdsGallalinConfigBatchProcess = _formTarget.dataSource("GallalinConfigBatchProcess");
_fbdsGallalinConfigProcessStatus = _formTarget.dataSource("GallalinConfigProcessStatus");
_formControl = _design.control("BatchFilterControl") as FormBuildControl;
_FilterControl = (QuickFilterControlBuild)_formControl.addControlEx("QuickFilterControl", "BatchQuickFilterControl", null, true);
_FilterControl.name("BatchQuickFilterControl");
_FilterControl.targetControlName("BatchGridControl");
result = _formTarget;

}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess::__InitializeExtDesign",65);
if (bmEnter) 
{
ManagedSessionState.LeavePublisherScope("form:GallalinConfigBatchProcess.__InitializeExtDesign", 5, 
"Renlerio");
}

}
return result;

}

      /// <summary>
      /// Control for controlling Show Erros button control settings.
      /// </summary>
      private class ShowErrorsButton : FormCommandButtonControl
      {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
GallalinConfigBatchProcess _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
GallalinConfigBatchProcess _element;

         GallalinConfigBatchProcess form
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

         GallalinConfigBatchProcess element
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

         public ShowErrorsButton()
         {
         }

         public ShowErrorsButton(IntPtr _xppHandle, object _xppCaller) : base(_xppHandle)
         {
      form = (GallalinConfigBatchProcess)_xppCaller;
      this.element = form;
         }

         public ShowErrorsButton(IntPtr _xppHandle) : base(_xppHandle)
         {
         }

            public override void clicked()
            {
                  bool bmEnter = false;
               try
               {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess+ShowErrorsButton::clicked",27);
                  bmEnter = ManagedSessionState.EnterPublisherScope("form:GallalinConfigBatchProcess.clicked", 5, "Renlerio");

               ((Info)XppObjectBase.GetInfologVar()).cut(0);


            if (!string.IsNullOrEmpty(form.GallalinConfigBatchProcessCursor.ReturnNotes))
            {
                  object[] _returnNotesConArrayList = GallalinGlobalHelper.str2con(form.GallalinConfigBatchProcessCursor.ReturnNotes, " | ");

               int _returnNotesIdx = 0;
                _returnNotesIdx = 1;
               while (true)
               {
                  if (!((_returnNotesIdx <= PredefinedFunctions.qlen(_returnNotesConArrayList))))
                  {
                  break;
                  }
               string _returnNoteItem = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_returnNotesConArrayList, _returnNotesIdx)));
               if (!string.IsNullOrEmpty(_returnNoteItem))
               {
                   Global.info(_returnNoteItem);
               }
                   _returnNotesIdx++;
               }
            }

               }
               finally
               {
             Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess+ShowErrorsButton::clicked",27);
               if (bmEnter)
               {
               ManagedSessionState.LeavePublisherScope("form:GallalinConfigBatchProcess.clicked", 5, "Renlerio");
               }

               }
            }


      }


      /// <summary>
      /// Control for controlling Save Config State button control settings.
      /// </summary>
      private class SaveStateButton : FormCommandButtonControl
      {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
GallalinConfigBatchProcess _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
GallalinConfigBatchProcess _element;

         GallalinConfigBatchProcess form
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

         GallalinConfigBatchProcess element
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

         public SaveStateButton()
         {
         }

         public SaveStateButton(IntPtr _xppHandle, object _xppCaller) : base(_xppHandle)
         {
      form = (GallalinConfigBatchProcess)_xppCaller;
      this.element = form;
         }

         public SaveStateButton(IntPtr _xppHandle) : base(_xppHandle)
         {
         }

            public override void clicked()
            {
                  bool bmEnter = false;
               try
               {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess+SaveStateButton::clicked",66);
                  bmEnter = ManagedSessionState.EnterPublisherScope("form:GallalinConfigBatchProcess.clicked", 5, "Renlerio");

               Dynamics.AX.Application.GallalinConfigBatchProcess gallalinConfigBatchProcessLocal = new Dynamics.AX.Application.GallalinConfigBatchProcess();

            if (form.GallalinConfigBatchProcessCursor.ApiFailure == NoYes.No)
            {
               Global.warning(LabelHelper.GetLabel("GALLALIN", "GallalinApiButtonFailure"));
               return;
            }

            if (Box.yesNo(LabelHelper.GetLabel("GALLALIN", "GallalinSaveStateConfirm"), DialogButton.Yes) != DialogButton.No)
            {
               if (GallalinBatchProcessor.saveProcessState(form.GallalinConfigBatchProcessCursor))
               {
               PredefinedFunctions.ttsbegin();
               gallalinConfigBatchProcessLocal = Dynamics.AX.Application.GallalinConfigBatchProcess.find(form.GallalinConfigBatchProcessCursor.RecId, true);
               if (TrueFalseHelper.TrueFalse(gallalinConfigBatchProcessLocal))
               {
                  gallalinConfigBatchProcessLocal.Delete();
               }
               PredefinedFunctions.ttscommit();
               form.GallalinConfigBatchProcess_ds.executeQuery();
                  Global.info(LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveOk"));
               }
               else
               {
               Global.info(LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveError"));
               }
            }

               }
               finally
               {
             Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess+SaveStateButton::clicked",66);
               if (bmEnter)
               {
               ManagedSessionState.LeavePublisherScope("form:GallalinConfigBatchProcess.clicked", 5, "Renlerio");
               }

               }
            }


      }


      /// <summary>
      /// Control for controlling PrepareBatchJobButton button control settings.
      /// </summary>
      private class PrepareBatchJobButton : FormCommandButtonControl
      {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
GallalinConfigBatchProcess _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
GallalinConfigBatchProcess _element;

         GallalinConfigBatchProcess form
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

         GallalinConfigBatchProcess element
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

         public PrepareBatchJobButton()
         {
         }

         public PrepareBatchJobButton(IntPtr _xppHandle, object _xppCaller) : base(_xppHandle)
         {
      form = (GallalinConfigBatchProcess)_xppCaller;
      this.element = form;
         }

         public PrepareBatchJobButton(IntPtr _xppHandle) : base(_xppHandle)
         {
         }

            public override void clicked()
            {
                  bool bmEnter = false;
               try
               {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess+PrepareBatchJobButton::clicked",117);
                  bmEnter = ManagedSessionState.EnterPublisherScope("form:GallalinConfigBatchProcess.clicked", 5, "Renlerio");

               Dynamics.AX.Application.GallalinConfigBatchProcess gallalinConfigBatchProcessLocal = new Dynamics.AX.Application.GallalinConfigBatchProcess();

            //Guard Clause if existing batch compliant with state exists: do not allow to prepare batch
            if (form.GallalinConfigBatchProcessCursor.ProcessStatus == Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.PartlyProcessed)
            {
               Global.warning(LabelHelper.GetLabel("GALLALIN", "GallalinPartlyProcessedMsg"));
               return;
            }

            //Guard Clause if existing configuration state save error: saving state might not be possible
            if (Dynamics.AX.Application.GallalinConfigBatchProcess.hasSaveStateError(form.GallalinConfigBatchProcessCursor.ConfigName,
                                                        form.GallalinConfigBatchProcessCursor.ConfigVersion))
            {
               Global.warning(LabelHelper.GetLabel("GALLALIN", "GallalinSaveStateInitError"));
               return;
            }

            bool batchJobAlreadyExists = Dynamics.AX.Application.GallalinConfigBatchProcess.activeBatchForConfig(form.GallalinConfigBatchProcessCursor.ConfigName, form.GallalinConfigBatchProcessCursor.ConfigVersion);
            if (batchJobAlreadyExists && form.GallalinConfigBatchProcessCursor.ProcessStatus != Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.Error)
            {
               Global.warning(LabelHelper.GetLabel("GALLALIN", "GallalinCreateBatchJobExists"));
               return;
            }

            PredefinedFunctions.ttsbegin();
            gallalinConfigBatchProcessLocal = Dynamics.AX.Application.GallalinConfigBatchProcess.find(form.GallalinConfigBatchProcessCursor.RecId, true);
            if (TrueFalseHelper.TrueFalse(gallalinConfigBatchProcessLocal))
            {
               //Reset all handling info values; through buttons only reset (update) possible
               gallalinConfigBatchProcessLocal.BatchJobId = 0L;

               if (!batchJobAlreadyExists)
               {
                  gallalinConfigBatchProcessLocal.BatchJobId = GallalinBatchProcessor.createBatchFromConfigBatch(gallalinConfigBatchProcessLocal);
               }
               gallalinConfigBatchProcessLocal.ProcessStatus = Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.New;
               gallalinConfigBatchProcessLocal.ApiFailure = NoYes.No;
               gallalinConfigBatchProcessLocal.ReturnNotes = EdtHelper.GetEdtStringTruncated("", "GallalinRemark");
               gallalinConfigBatchProcessLocal.Update();
            }

            PredefinedFunctions.ttscommit();

            form.GallalinConfigBatchProcess_ds.executeQuery();

            Global.info(LabelHelper.GetLabel("GALLALIN", "GallalinBatchJobPrepared"));

               }
               finally
               {
             Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxForm_GallalinConfigBatchProcess.xpp","Dynamics.AX.Application.Forms.GallalinConfigBatchProcess+PrepareBatchJobButton::clicked",117);
               if (bmEnter)
               {
               ManagedSessionState.LeavePublisherScope("form:GallalinConfigBatchProcess.clicked", 5, "Renlerio");
               }

               }
            }


      }


       public class GallalinConfigBatchProcessCoCHelper
		{
			static GallalinConfigBatchProcessCoCHelper()
			{
				
			}
		}
   }
}
