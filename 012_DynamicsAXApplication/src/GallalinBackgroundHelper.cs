using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class GallalinBackgroundHelper : XppObjectBase
    {
        public static int __k_GallalinBackgroundHelperId;

        public static XppPrePostDelegate okToProcessPreHandler;

        public static XppPrePostDelegate okToProcessPostHandler;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public delegate bool OkToProcessDelegate(GallalinProcessEntity _processEntity, string _keyValues);

        public delegate string GetConfigProcessStatusDelegate(GallalinSetup _parameters, string _entityName, string _keyValues);

        [DebuggerHidden]
        public GallalinBackgroundHelper()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBackgroundHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBackgroundHelper");
                __k_GallalinBackgroundHelperId = PredefinedFunctions.ClassName2Id("GallalinBackgroundHelper");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_GallalinBackgroundHelperId;
        }

        /// <summary>
        /// Execute the methods
        /// </summary>
        /// <param name = "args">
        /// The arguments of the method
        /// </param>
        public static void main([In]Args args)
        {
            bool __incrementSessionInfoProcedureOnCloseCount = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::main", 106u);
                __incrementSessionInfoProcedureOnCloseCount = ManagedSessionState.EnterPublisherScope("class:GallalinBackgroundHelper.main", 5, "Renlerio");

                Common callerRecord = new Common();
                string parameters = (string) PredefinedFunctions.GetNullString();
                string keyValue = (string) PredefinedFunctions.GetNullString();
                GallalinProcessEntity processEntity = new GallalinProcessEntity();
                FormRun caller = (FormRun) null;
                FormDataSource ds = (FormDataSource) null;
                long configProcessId = 0L;
                GallalinConfigBatchProcess configBatchProcess = new GallalinConfigBatchProcess();

                callerRecord = args.record();
                parameters = args.parm();
                if (callerRecord.TableId == (int) PredefinedFunctions.Tablename2id("Common"))
                {
                    Global.info((string) LabelHelper.GetLabel("GALLALIN", "GallalinNoRecordAvailable"));
                    return;
                }

                if (!EqualHelper.Equal(parameters, (object) ""))
                {
                    processEntity = GallalinProcessEntity.findByName(parameters);
                }
                else
                {
                    processEntity = GallalinProcessEntity.findByRootTable((string) PredefinedFunctions.Tableid2name(callerRecord.TableId));
                }

                if (!TrueFalseHelper.TrueFalse((Common) processEntity))
                {
                    Global.info((string) LabelHelper.GetLabel("GALLALIN", "GALLALIN020"));
                    return;
                }
                
                if(!String.IsNullOrEmpty(processEntity.Name))
                {
                    keyValue = (string) EdtHelper.GetEdtStringTruncated((string) GallalinTableHelper.getRecordKey(callerRecord), "GallalinRecordKey");
                    configProcessId = ((GallalinConfigProcessStatus) GallalinConfigProcessStatus.findByRecordKey((int) callerRecord.TableId, keyValue)).RecId;
                    configBatchProcess = GallalinConfigBatchProcess.findByConfigProcessId(configProcessId);
                }

                if (TrueFalseHelper.TrueFalse((Common) configBatchProcess))
                {
                    ((Info) XppObjectBase.GetInfologVar()).cut(0);
                    GallalinProcessStatuses status = configBatchProcess.ProcessStatus;
                    if (!EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.New))
                    {
                        bool isPartlyProcessed = EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.PartlyProcessed);
                        if (EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing))
                        {
                            Global.info((string)LabelHelper.GetLabel("GALLALIN", "GallalinBatchJobRunning"));
                        }
                        else if (isPartlyProcessed || EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.Error))
                        {
                            if (isPartlyProcessed)
                            {
                                Global.info((string)LabelHelper.GetLabel("GALLALIN", "GallalinBatchJobPartial"));
                            }

                            if (!String.IsNullOrEmpty(configBatchProcess.ReturnNotes))
                            {
                                object[] returnNotes = GallalinGlobalHelper.str2con(configBatchProcess.ReturnNotes, " | ");
                                for (int ctr = 1; ctr <= PredefinedFunctions.qlen(returnNotes); ctr++)
                                {
                                    string info = CastHelper.ObjectToString(PredefinedFunctions.qpeek(returnNotes, ctr));
                                    if(!String.IsNullOrEmpty(info))
                                    {
                                        Global.info(info);
                                    }
                                }
                            }
                        }
                        else
                        {
                            Global.info((string)LabelHelper.GetLabel("GALLALIN", "GallalinBatchJobFinished"));
                        }
                    }
                    else
                    {
                        Global.info((string)LabelHelper.GetLabel("GALLALIN", "GallalinBatchJobStarted"));
                    }
                }
                else
                {
                    Global.info((string)LabelHelper.GetLabel("GALLALIN", "GallalinBatchNotFound"));
                }

                caller = args.caller() as FormRun;
                if (TrueFalseHelper.TrueFalse((XppObjectBase) caller))
                {
                    ds = (FormDataSource) ((xFormRun) caller).dataSource((object) PredefinedFunctions.Tableid2name(callerRecord.TableId));
                    if (!TrueFalseHelper.TrueFalse((XppObjectBase) ds))
                    {
                        ds = (FormDataSource) ((xFormRun) caller).objectSet();
                    }

                    if (TrueFalseHelper.TrueFalse((XppObjectBase) ds))
                    {
                        ds.reread();
                        ds.refresh();
                        ds.research(true);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::main", 106u);
                if (__incrementSessionInfoProcedureOnCloseCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBackgroundHelper.main", 5, "Renlerio");
                }

            }
        }

        /// <summary>
        /// Start batch Process
        /// </summary>
        /// <param name = "_processEntity">
        /// The process entity to start
        /// </param>
        /// <param name = "_keyValues">
        /// The key values to start batch with
        /// </param>
        /// <returns>
        /// Batch started or not.
        /// </returns>
        [DebuggerHidden]
        public static bool okToProcess([In]GallalinProcessEntity _processEntity, [In]string _keyValues)
        {
            if (GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.okToProcessList.Count <= 0)
            {
                return GallalinBackgroundHelper.okToProcessCore(_processEntity, _keyValues);
            }

            try
            {
                if (GallalinBackgroundHelper.getOkToProcessCoCLevel() == null)
                {
                    GallalinBackgroundHelper.setOkToProcessCoCLevel(new System.Collections.Generic.Stack<int>());
                }

                GallalinBackgroundHelper.getOkToProcessCoCLevel().Push(0);
                return GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.okToProcessNext((GallalinBackgroundHelper) null, _processEntity, _keyValues);
            }
            finally
            {
                GallalinBackgroundHelper.getOkToProcessCoCLevel().Pop();
                if (GallalinBackgroundHelper.getOkToProcessCoCLevel().Count <= 0)
                {
                    GallalinBackgroundHelper.setOkToProcessCoCLevel((System.Collections.Generic.Stack<int>) null);
                }
            }
        }

        public static bool okToProcessCore([In]GallalinProcessEntity _processEntity, [In]string _keyValues)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __incrementSessionInfoProcedureOnCloseCount = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::okToProcess", 159u);
                __incrementSessionInfoProcedureOnCloseCount = ManagedSessionState.EnterPublisherScope("class:GallalinBackgroundHelper.okToProcess", 5, "Renlerio");
                #region Pre Event

                if (okToProcessPreHandler != null || okToProcessPostHandler != null)
                {
                    args = new XppPrePostArgs((object) null);
                    if (okToProcessPreHandler != null)
                    {
                        args.addArg("_processEntity", (object) _processEntity);
                        args.addArg("_keyValues", (object) _keyValues);

                        okToProcessPreHandler(args);

                        GallalinProcessEntity gallalinProcessEntity;
                        Common common = CastHelper.ObjectToCommon(args.getArg("_processEntity"));
                        if (common != null && !object.ReferenceEquals((object) common.GetType(), (object) typeof (Common)))
                        {
                            gallalinProcessEntity = (GallalinProcessEntity) common.GetMapTable();
                        }
                        else
                        {
                            (gallalinProcessEntity = new GallalinProcessEntity()).SetNullCursor();
                        }

                        _processEntity = (GallalinProcessEntity) gallalinProcessEntity;
                        _keyValues = CastHelper.ObjectToString((object) args.getArg("_keyValues"));
                    }
                }

                #endregion
				
                GallalinSetup parameters = GallalinSetup.find();
                long configProcessId = 0L;
                GallalinConfigBatchProcess configBatchProcess = new GallalinConfigBatchProcess();
                bool jobDone = false;
                string statusInfo = (string) PredefinedFunctions.GetNullString();

                if(parameters.ProcessInBatch == NoYes.No)
                {
                    result = true;
                }
                else
                {
                    configProcessId = ((GallalinConfigProcessStatus) GallalinConfigProcessStatus.findByRecordKey((int) PredefinedFunctions.Tablename2id(_processEntity.RootTable), _keyValues)).RecId;
                    configBatchProcess = GallalinConfigBatchProcess.findByConfigProcessId(configProcessId);

                    if (TrueFalseHelper.TrueFalse((Common) configBatchProcess))
                    {
                        GallalinProcessStatuses status = configBatchProcess.ProcessStatus;
                        if (!EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.New))
                        {
                            if (EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing))
                            {
                                statusInfo = (string) LabelHelper.GetLabel("GALLALIN", "GallalinBatchStatusExecuting");
                            }
                            else if (EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.Error))
                            {
                                statusInfo = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus((string) LabelHelper.GetLabel("GALLALIN", "GallalinBatchStatusFailedError"), " "), configBatchProcess.ReturnNotes), ". ");
                            }
                            else
                            {
                                jobDone = true;
                            }
                        }
                        else
                        {
                            statusInfo = (string) LabelHelper.GetLabel("GALLALIN", "GallalinBatchStatusWaiting");
                        }
                    }
                    else
                    {
                        jobDone = true;
                    }

                    if (!jobDone && Box.yesNo(PlusHelper.Plus(statusInfo, (string) LabelHelper.GetLabel("GALLALIN", "GallalinBatchPresentContinue")), DialogButton.No, (string) LabelHelper.GetLabel("GALLALIN", "GallalinBatchExistHelpTxt"), (string) LabelHelper.GetLabel("GALLALIN", "GallalinBatchExstOpenConfigTxt")) == DialogButton.Yes)
                    {
                        jobDone = true;
                    }

                    result = jobDone;
                }

                #region Post Event

                if (okToProcessPostHandler != null)
                {
                    args.setArg("_processEntity", (object) _processEntity);
                    args.setArg("_keyValues", (object) _keyValues);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);

                    okToProcessPostHandler(args);

                    result = CastHelper.ToBoolean(args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::okToProcess", 159u);
                if (__incrementSessionInfoProcedureOnCloseCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBackgroundHelper.okToProcess", 5, "Renlerio");
                }

            }

            return result;
        }

        /// <summary>
        /// Check whether the record is being processed now
        /// </summary>
        /// <param name = "_entityName">
        /// The processed entity name
        /// </param>
        /// <param name = "_keyValues">
        /// The processed record key value
        /// </param>
        /// <returns>
        /// Processing now or not.
        /// </returns>
        public static bool isProcessingNow([In]string _entityName, [In] string _keyValues)
        {
            bool __incrementSessionInfoProcedureOnCloseCount = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::isProcessingNow", 195u);
                __incrementSessionInfoProcedureOnCloseCount = ManagedSessionState.EnterPublisherScope("class:GallalinBackgroundHelper.isProcessingNow", 5, "Renlerio");

                GallalinSetup parameters = GallalinSetup.find();
                string processStatus = (string)PredefinedFunctions.GetNullString();
                bool startBatch = false;

                _entityName = (string)EdtHelper.GetEdtStringTruncated((string)_entityName, "GallalinEntityName");

                processStatus = getConfigProcessStatus(parameters, _entityName, _keyValues);

                switch ((string)PredefinedFunctions.Strlwr(processStatus))
                {
                    case "new":
                    case "processing":
                    {
                        startBatch = true;
                        break;
                    }
                    case "failure":
                    case "success":
                    case "unknown":
                    {
                        startBatch = false;
                        break;
                    }
                    default:
                    {
                        break;
                    }
                }

				result = startBatch;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::isProcessingNow", 195u);
                if (__incrementSessionInfoProcedureOnCloseCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBackgroundHelper.isProcessingNow", 5, "Renlerio");
                }

            }

            return result;
        }

        /// <summary>
        /// Get configuration process status
        /// </summary>
        /// <param name = "_parameters">
        /// The configuration parameters
        /// </param>
        /// <param name = "_entityName">
        /// The processed entity name
        /// </param>
        /// <param name = "_keyValues">
        /// The processed record key value
        /// </param>
        /// <returns>
        /// Batch process status
        /// </returns>
        [DebuggerHidden]
        public static string getConfigProcessStatus([In]GallalinSetup _parameters, [In]string _entityName, [In]string _keyValues)
        {
            if (GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.getConfigProcessStatusList.Count <= 0)
            {
                return GallalinBackgroundHelper.getConfigProcessStatusImpl(_parameters, _entityName, _keyValues);
            }

            try
            {
                if (GallalinBackgroundHelper.getConfigProcessStatusCoCLevel() == null)
                {
                    GallalinBackgroundHelper.setConfigProcessStatusCoCLevel(new System.Collections.Generic.Stack<int>());
                }

                GallalinBackgroundHelper.getConfigProcessStatusCoCLevel().Push(0);
                return GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.getConfigProcessStatusNext((GallalinBackgroundHelper)null, _parameters, _entityName, _keyValues);
            }
            finally
            {
                GallalinBackgroundHelper.getConfigProcessStatusCoCLevel().Pop();
                if (GallalinBackgroundHelper.getConfigProcessStatusCoCLevel().Count <= 0)
                {
                    GallalinBackgroundHelper.setConfigProcessStatusCoCLevel((System.Collections.Generic.Stack<int>)null);
                }
            }
        }

        /// <summary>
        /// Save a status file for background process to work on
        /// </summary>
        /// <param name = "_parameters">
        /// The configuration parameters record
        /// </param>
        /// <param name = "_configName">
        /// The status file name
        /// </param>
        /// <param name = "_configVersion">
        /// The status file version
        /// </param>
        /// <param name = "_configIndex">
        /// The status file internal index
        /// </param>
        /// <param name = "_entityName">
        /// The status file entity name
        /// </param>
        /// <param name = "_keyValues">
        /// The status file key values
        /// </param>
        /// <param name = "_content">
        /// The status file contents of the process entity
        /// </param>
        /// <returns>
        /// Status file saved or not
        /// </returns>
        public static bool saveConfigurationState([In]GallalinSetup _parameters, [In]string _configName, [In]string _configVersion, [In]int _configIndex, [In]string _entityName, [In]string _keyValues, [In]string _content)
        {
            bool __incrementSessionInfoProcedureOnCloseCount = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::saveConfigurationState", 322u);
                __incrementSessionInfoProcedureOnCloseCount = ManagedSessionState.EnterPublisherScope("class:GallalinBackgroundHelper.saveConfigurationState", 5, "Renlerio");

                _configName = (string)EdtHelper.GetEdtStringTruncated((string)_configName, "GallalinName");
                _configVersion = (string)EdtHelper.GetEdtStringTruncated((string)_configVersion, "GallalinConfigVersion");
                _entityName = (string)EdtHelper.GetEdtStringTruncated((string)_entityName, "GallalinEntityName");
                _keyValues = (string)EdtHelper.GetEdtStringTruncated((string)_keyValues, "GallalinRecordKey");

                result = GallalinBackgroundHelper.saveConfigurationStateContent(_parameters, _entityName, GallalinBackgroundHelper.configurationStateContent(_configName, _configVersion, _configIndex, _entityName, _keyValues, _content));
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::saveConfigurationState", 322u);
                if (__incrementSessionInfoProcedureOnCloseCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBackgroundHelper.saveConfigurationState", 5, "Renlerio");
                }

            }
        }

        /// <summary>
        /// Save a status for background process to work on
        /// </summary>
        /// <param name = "_parameters">
        /// The configuration parameters record
        /// </param>
        /// <param name = "_entityName">
        /// The status file entity name
        /// </param>
        /// <param name = "_requestBody">
        /// The status file contents of a configuration
        /// </param>
        /// <returns>
        /// Status file saved or not
        /// </returns>
        [DebuggerHidden]
        public static bool saveConfigurationStateContent([In]GallalinSetup _parameters, [In]string _entityName, [In]string _requestBody)
        {
            GallalinLogger logger = default(GallalinLogger);

            return GallalinBackgroundHelper.saveConfigurationStateContent(_parameters, _entityName, _requestBody, logger, true);
        }

        /// <summary>
        /// Save a status for background process to work on
        /// </summary>
        /// <param name = "_parameters">
        /// The configuration parameters record
        /// </param>
        /// <param name = "_entityName">
        /// The status file entity name
        /// </param>
        /// <param name = "_requestBody">
        /// The status file contents of a configuration
        /// </param>
        /// <param name = "_logger">
        /// The logger to write to
        /// </param>
        /// <returns>
        /// Status file saved or not
        /// </returns>
        [DebuggerHidden]
        public static bool saveConfigurationStateContent([In]GallalinSetup _parameters, [In]string _entityName, [In]string _requestBody, [In]GallalinLogger _logger)
        {
            return GallalinBackgroundHelper.saveConfigurationStateContent(_parameters, _entityName, _requestBody, _logger, false);
        }

        /// <summary>
        /// Get configuration process status
        /// </summary>
        /// <param name = "_parameters">
        /// The configuration parameters
        /// </param>
        /// <param name = "_entityName">
        /// The processed entity name
        /// </param>
        /// <param name = "_keyValues">
        /// The processed record key value
        /// </param>
        /// <returns>
        /// Batch process status: new, processing, success, failure or unknown
        /// </returns>
        public static string getConfigProcessStatusImpl([In]GallalinSetup _parameters, [In]string _entityName, [In]string _keyValues)
        {
            bool __incrementSessionInfoProcedureOnCloseCount = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::getConfigProcessStatus", 248u);
                __incrementSessionInfoProcedureOnCloseCount = ManagedSessionState.EnterPublisherScope("class:GallalinBackgroundHelper.getConfigProcessStatus", 5, "Renlerio");

                GallalinConfigProcessStatus configProcessStatus = new GallalinConfigProcessStatus();
                GallalinConfigBatchProcess configBatchProcess = new GallalinConfigBatchProcess();
                GallalinProcessStatuses status;

                _entityName = (string)EdtHelper.GetEdtStringTruncated((string)_entityName, "GallalinEntityName");
                _keyValues = (string)EdtHelper.GetEdtStringTruncated((string)_keyValues, "GallalinRecordKey");

                configProcessStatus = GallalinConfigProcessStatus.findByRecordKey((int)PredefinedFunctions.Tablename2id(_entityName), _keyValues);

                if (!TrueFalseHelper.TrueFalse((Common)configProcessStatus))
                {
                    result = "unknown";
                }
                else
                {
                    // A queued batch process of the record tells more than the status of its last run
                    configBatchProcess = GallalinConfigBatchProcess.findByConfigProcessId(configProcessStatus.RecId);
                    status = TrueFalseHelper.TrueFalse((Common)configBatchProcess) ? configBatchProcess.ProcessStatus : configProcessStatus.Status;

                    if (EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.New))
                    {
                        result = "new";
                    }
                    else if (EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing))
                    {
                        result = "processing";
                    }
                    else if (EqualHelper.Equal((Enum)status, (Enum)ExtensibleEnumValues.GallalinProcessStatuses_Values.Success))
                    {
                        result = "success";
                    }
                    else
                    {
                        result = "failure";
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::getConfigProcessStatus", 248u);
                if (__incrementSessionInfoProcedureOnCloseCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBackgroundHelper.getConfigProcessStatus", 5, "Renlerio");
                }

            }

            return result;
        }

        /// <summary>
        /// Save a status for background process to work on: posts it to the integration URL of the setup
        /// </summary>
        /// <param name = "_parameters">
        /// The configuration parameters record
        /// </param>
        /// <param name = "_entityName">
        /// The status file entity name
        /// </param>
        /// <param name = "_requestBody">
        /// The status file contents of a configuration
        /// </param>
        /// <param name = "_logger">
        /// The logger to write to
        /// </param>
        /// <param name = "_loggerIsDefault">
        /// Whether <paramref name="_logger"/> takes its default value
        /// </param>
        /// <returns>
        /// Status file saved or not
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool saveConfigurationStateContent([In]GallalinSetup _parameters, [In]string _entityName, [In]string _requestBody, [In]GallalinLogger _logger, [In, DefaultParameterValue(true)]bool _loggerIsDefault)
        {
            bool __incrementSessionInfoProcedureOnCloseCount = false;
            bool result = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::saveConfigurationStateContent", 392u);
                __incrementSessionInfoProcedureOnCloseCount = ManagedSessionState.EnterPublisherScope("class:GallalinBackgroundHelper.saveConfigurationStateContent", 5, "Renlerio");

                if (_loggerIsDefault)
                {
                    _logger = null;
                }

                _entityName = (string)EdtHelper.GetEdtStringTruncated((string)_entityName, "GallalinEntityName");

                string url = _parameters.integrationUrl();
                string requestMessage = PredefinedFunctions.strfmt("%1 %2", new object[] { _entityName, url });
                string responseText = (string)PredefinedFunctions.GetNullString();
                System.Net.HttpWebResponse response = null;

                try
                {
                    string accessToken = GallalinSecurityHelper.getAccessToken(_parameters);

                    new InteropPermission(InteropKind.ClrInterop).assert();

                    System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                    request.Method = "POST";
                    request.ContentType = "application/json";
                    request.Headers.Add("Authorization", "Bearer " + accessToken);

                    System.IO.StreamWriter writer = new System.IO.StreamWriter(request.GetRequestStream());
                    writer.Write(_requestBody);
                    writer.Flush();
                    writer.Close();

                    response = (System.Net.HttpWebResponse)request.GetResponse();
                    System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream());
                    responseText = reader.ReadToEnd();
                    reader.Close();

                    result = (int)response.StatusCode >= 200 && (int)response.StatusCode < 300;

                    if (TrueFalseHelper.TrueFalse((XppObjectBase)_logger))
                    {
                        _logger.writeLogInbound(PredefinedFunctions.strfmt("%1: %2", new object[] { LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveOk"), requestMessage }), responseText);
                    }
                }
                catch (Exception exception)
                {
                    System.Net.WebException webException = exception as System.Net.WebException;
                    if (webException != null && webException.Response != null)
                    {
                        System.IO.StreamReader errorReader = new System.IO.StreamReader(webException.Response.GetResponseStream());
                        responseText = errorReader.ReadToEnd();
                        errorReader.Close();
                    }

                    result = false;

                    if (TrueFalseHelper.TrueFalse((XppObjectBase)_logger))
                    {
                        _logger.writeOutboundError(requestMessage, _requestBody, PredefinedFunctions.strfmt("%1: %2", new object[] { LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveError"), exception.Message }), responseText);
                    }
                    Global.warning(PredefinedFunctions.strfmt("%1: %2 %3", new object[] { LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveError"), requestMessage, exception.Message }));
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::saveConfigurationStateContent", 392u);
                if (__incrementSessionInfoProcedureOnCloseCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBackgroundHelper.saveConfigurationStateContent", 5, "Renlerio");
                }

            }
        }

        /// <summary>
        /// Build the status contents for background process to work on
        /// </summary>
        /// <param name = "_configName">
        /// The status file name
        /// </param>
        /// <param name = "_configVersion">
        /// The status file version
        /// </param>
        /// <param name = "_configIndex">
        /// The status file internal index
        /// </param>
        /// <param name = "_entityName">
        /// The status file entity name
        /// </param>
        /// <param name = "_keyValues">
        /// The status file key values
        /// </param>
        /// <param name = "_content">
        /// The status file contents of the process entity
        /// </param>
        /// <returns>
        /// Status contents as JSON
        /// </returns>
        public static string configurationStateContent([In]string _configName, [In]string _configVersion, [In]int _configIndex, [In]string _entityName, [In]string _keyValues, [In]string _content)
        {
            bool __incrementSessionInfoProcedureOnCloseCount = false;
            string cleanContent;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::configurationStateContent", 456u);
                __incrementSessionInfoProcedureOnCloseCount = ManagedSessionState.EnterPublisherScope("class:GallalinBackgroundHelper.configurationStateContent", 5, "Renlerio");

                GallalinJsonWriter json = GallalinJsonWriter.construct();

                _configName = (string) EdtHelper.GetEdtStringTruncated((string) _configName, "GallalinName");
                _configVersion = (string) EdtHelper.GetEdtStringTruncated((string) _configVersion, "GallalinConfigVersion");
                _entityName = (string) EdtHelper.GetEdtStringTruncated((string) _entityName, "GallalinEntityName");
                _keyValues = (string) EdtHelper.GetEdtStringTruncated((string) _keyValues, "GallalinRecordKey");

                json.startObject();
                json.writeNameValueString("name", _configName);
                json.writeNameValueString("version", _configVersion);

                json.writeNameValueString("entity", _entityName);
                json.writeNameValueString("recordId", _keyValues);

                json.writeNameValueString("company", (string) PredefinedFunctions.curext());
                json.writeNameValue("index", (object) _configIndex, Types.Integer);

                json.writeNameValueString("content", _content);

                json.endObject();

                json.endWriter();

                cleanContent = (string) json.getResult();
                return cleanContent;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinBackgroundHelper.xpp", "Dynamics.AX.Application.GallalinBackgroundHelper::configurationStateContent", 456u);
                if (__incrementSessionInfoProcedureOnCloseCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBackgroundHelper.configurationStateContent", 5, "Renlerio");
                }

            }
        }

        /// <summary>
        /// Get or create the call level stack for the given tag
        /// </summary>
        /// <param name = "_tag">
        /// The current method name
        /// </param>
        /// <returns>
        /// The call level stack of the tag
        /// </returns>
        private System.Collections.Generic.Stack<int> getTagStack(string _tag)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (callStacks.TryGetValue(_tag, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_tag, stack);
            return stack;
        }

        /// <summary>
        /// Remove the tag from the information buffer
        /// </summary>
        /// <param name = "_tag">
        /// The current method name
        /// </param>
        private void removeTagStack(string _tag)
        {
            callStacks.Remove(_tag);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getOkToProcessCoCLevel()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (GallalinBackgroundHelper).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setOkToProcessCoCLevel(System.Collections.Generic.Stack<int> _level)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (GallalinBackgroundHelper).TypeHandle.Value, 1), (object) _level);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getConfigProcessStatusCoCLevel()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (GallalinBackgroundHelper).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setConfigProcessStatusCoCLevel(System.Collections.Generic.Stack<int> _level)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (GallalinBackgroundHelper).TypeHandle.Value, 2), (object) _level);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (GallalinBackgroundHelper), (object) this);
            }
        }

        // Nested Types
        public partial class GallalinBackgroundHelperCoCHelper
        {
            public static System.Collections.Generic.List<GallalinBackgroundHelper.OkToProcessDelegate> okToProcessList;

            public static System.Collections.Generic.List<GallalinBackgroundHelper.GetConfigProcessStatusDelegate> getConfigProcessStatusList;

            static GallalinBackgroundHelperCoCHelper()
            {
                GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.okToProcessList = new System.Collections.Generic.List<GallalinBackgroundHelper.OkToProcessDelegate>(4);
                GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.getConfigProcessStatusList = new System.Collections.Generic.List<GallalinBackgroundHelper.GetConfigProcessStatusDelegate>(4);
            }

            [DebuggerHidden]
            public static bool okToProcessNext(GallalinBackgroundHelper instance, GallalinProcessEntity arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> gallalinBackgroundHelperCoCCurrentLevel = GallalinBackgroundHelper.getOkToProcessCoCLevel();
                System.Collections.Generic.Stack<int> currentLevel = gallalinBackgroundHelperCoCCurrentLevel;
                int currentDepth;
                if (gallalinBackgroundHelperCoCCurrentLevel != null && okToProcessList != null && currentLevel.Count != 0 && (currentDepth = currentLevel.Peek()) < okToProcessList.Count)
                {
                    GallalinBackgroundHelper.OkToProcessDelegate nextDelegate = GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.okToProcessList[currentDepth];
                    GallalinProcessEntity parm0 = arg0;
                    string parm1 = arg1;

                    System.Collections.Generic.Stack<int> stack = currentLevel;
                    stack.Pop();
                    stack.Push(currentDepth + 1);

                    return nextDelegate(parm0, parm1);
                }

                return GallalinBackgroundHelper.okToProcessCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static string getConfigProcessStatusNext(GallalinBackgroundHelper instance, GallalinSetup arg0, string arg1, string arg2)
            {
                System.Collections.Generic.Stack<int> gallalinBackgroundHelperCoCCurrentLevel = GallalinBackgroundHelper.getConfigProcessStatusCoCLevel();
                System.Collections.Generic.Stack<int> currentLevel = gallalinBackgroundHelperCoCCurrentLevel;
                int currentDepth;
                if (gallalinBackgroundHelperCoCCurrentLevel != null && getConfigProcessStatusList != null && currentLevel.Count != 0 && (currentDepth = currentLevel.Peek()) < getConfigProcessStatusList.Count)
                {
                    GallalinBackgroundHelper.GetConfigProcessStatusDelegate nextDelegate = GallalinBackgroundHelper.GallalinBackgroundHelperCoCHelper.getConfigProcessStatusList[currentDepth];
                    GallalinSetup parm0 = arg0;
                    string parm1 = arg1;
                    string parm2 = arg2;

                    System.Collections.Generic.Stack<int> stack = currentLevel;
                    stack.Pop();
                    stack.Push(currentDepth + 1);

                    return nextDelegate(parm0, parm1, parm2);
                }

                return GallalinBackgroundHelper.getConfigProcessStatusImpl(arg0, arg1, arg2);
            }
        }
    }
}
