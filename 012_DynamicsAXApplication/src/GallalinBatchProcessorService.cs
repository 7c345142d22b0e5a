namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class GallalinBatchProcessorService : SysOperationServiceBase
    {
        public static int __k_GallalinBatchProcessorServiceId;

        public XppPrePostDelegate processPreHandler;

        public XppPrePostDelegate processPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate bool ProcessDelegate(GallalinBatchProcessorService _this, GallalinBatchProcessorContract _contract);

        [DebuggerHidden]
        public GallalinBatchProcessorService()
        {
        }
        
        public override int handle()
        {
            return __k_GallalinBatchProcessorServiceId;
        }
        
        public bool processInternal([In] GallalinBatchProcessorContract _contract)
        {
            XppPrePostArgs __xpp_pre_post_args = null;
            int k_MaximumBatchTimeMilliSeconds;
            bool __xpp_generated_mpd_cntx_scope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorService.xpp", "Dynamics.AX.Application.GallalinBatchProcessorService::process", 100U);
                __xpp_generated_mpd_cntx_scope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessorService.process", 5, "Renlerio");
                if ((this.processPreHandler != null) || (this.processPostHandler != null))
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);
                    if ((this.processPreHandler != null))
                    {
                        __xpp_pre_post_args.addArg("_contract", _contract);
                        this.processPreHandler(__xpp_pre_post_args);
                        _contract = ((GallalinBatchProcessorContract)__xpp_pre_post_args.getArg("_contract"));
                    }
                }
                k_MaximumBatchTimeMilliSeconds = 1000;
                GallalinConfigBatchProcess configBatchToProcess = new GallalinConfigBatchProcess();
                GallalinLogger logger = GallalinLogger.construct(ExtensibleEnumValues.GallalinLogTypes_Values.Process);
                GallalinProcessResultContract processResults = new GallalinProcessResultContract();
                GallalinProcessTimer timer = GallalinProcessTimer.construct();
                decimal elapsedTimeMilliSeconds = new decimal(0);
                bool saveProcessResultFailed = false;
                bool processSuccess;
                logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinConfigBatchStart"), new object[] {
                            _contract.parmEntity(),
                            _contract.parmRecordKey()}));
                PredefinedFunctions.ttsbegin();
                configBatchToProcess = GallalinConfigBatchProcess.find(_contract.parmRecId(), true);
                if (TrueFalseHelper.TrueFalse((Common)configBatchToProcess))
                {
                    configBatchToProcess.ProcessStatus = ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing;
                    configBatchToProcess.Update();
                }
                PredefinedFunctions.ttscommit();
                processResults = GallalinConfigurationProcessor.processFromBatch(_contract.getProcessContent());
                elapsedTimeMilliSeconds = ((decimal)timer.elapsedTime()/(decimal)k_MaximumBatchTimeMilliSeconds);
                if (((processResults.processStatus() == ExtensibleEnumValues.GallalinProcessStatuses_Values.Success) || (processResults.processStatus() == ExtensibleEnumValues.GallalinProcessStatuses_Values.PartlyProcessed)))
                {
                    saveProcessResultFailed = (this.saveProcessResult(_contract, processResults, logger) == false);
                }
                processSuccess = (EqualHelper.Equal(PredefinedFunctions.Strlwr(processResults.status()), "ok") && (saveProcessResultFailed == false));
                if (logger.detailsOn())
                {
                    if (processSuccess)
                    {
                        logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinConfigBatchEnd"), new object[] {
                                    _contract.parmEntity(),
                                    _contract.parmRecordKey(),
                                    elapsedTimeMilliSeconds}));
                    }
                    else
                    {
                        logger.writeError(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinConfigBatchError"), new object[] {
                                    _contract.parmEntity(),
                                    _contract.parmRecordKey(),
                                    elapsedTimeMilliSeconds}), GallalinJsonHelper.valueToJsonString((object)((saveProcessResultFailed == false) ? processResults.message() : LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveError"))));
                    }
                }
                else if ((processSuccess == false))
                {
                    logger.writeProcessError(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinConfigBatchStart"), new object[] {
                                _contract.parmEntity(),
                                _contract.parmRecordKey()}), PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinConfigBatchError"), new object[] {
                                _contract.parmEntity(),
                                _contract.parmRecordKey(),
                                elapsedTimeMilliSeconds}), GallalinJsonHelper.valueToJsonString((object)((saveProcessResultFailed == false) ? processResults.message() : LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveError"))));
                }
                PredefinedFunctions.ttsbegin();
                configBatchToProcess = GallalinConfigBatchProcess.find(_contract.parmRecId(), true);
                if (TrueFalseHelper.TrueFalse((Common)configBatchToProcess))
                {
                    if (processSuccess)
                    {
                        configBatchToProcess.Delete();
                    }
                    else
                    {
                        configBatchToProcess.ReturnNotes = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(processResults.message(), 1, 512), "GallalinRemark");
                        if (saveProcessResultFailed)
                        {
                            configBatchToProcess.ApiFailure = NoYes.Yes;
                            configBatchToProcess.setConfigData(processResults.getProcessState());
                            configBatchToProcess.ReturnNotes = PlusHelper.Plus(configBatchToProcess.ReturnNotes, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(" | ", LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveError")), "GallalinRemark", configBatchToProcess.ReturnNotes));
                        }
                        else
                        {
                            configBatchToProcess.ApiFailure = NoYes.No;
                        }
                        if ((String.IsNullOrEmpty(processResults.recordKey()) == false))
                        {
                            configBatchToProcess.ConfigProcessId = GallalinConfigProcessStatus.findOrCreate(_contract.parmEntity(), processResults.recordKey()).RecId;
                        }
                        configBatchToProcess.ProcessStatus = processResults.processStatus();
                        if ((saveProcessResultFailed && (configBatchToProcess.ProcessStatus == ExtensibleEnumValues.GallalinProcessStatuses_Values.Success)))
                        {
                            configBatchToProcess.ProcessStatus = ExtensibleEnumValues.GallalinProcessStatuses_Values.Error;
                        }
                        configBatchToProcess.Update();
                    }
                    if ((configBatchToProcess.ApiFailure == NoYes.No))
                    {
                        GallalinBatchProcessor.createNextBatchFromConfig(configBatchToProcess);
                    }
                }
                PredefinedFunctions.ttscommit();
                returnValue = processSuccess;
                if (this.processPostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_contract", _contract);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(returnValue);
                    this.processPostHandler(__xpp_pre_post_args);
                    returnValue = CastHelper.ToBoolean(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorService.xpp", "Dynamics.AX.Application.GallalinBatchProcessorService::process", 100U);
                if (__xpp_generated_mpd_cntx_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessorService.process", 5, "Renlerio");
                }
            }
            return returnValue;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool saveProcessResult([In] GallalinBatchProcessorContract _batchContract, [In] GallalinProcessResultContract _resultContract, [In] GallalinLogger _logger, [In] bool _disableLogging = true)
        {
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorService.xpp", "Dynamics.AX.Application.GallalinBatchProcessorService::saveProcessResult", 132U);
                if (_disableLogging)
                {
                    _logger = null;
                }
                GallalinConfigBatchProcess configBatchProcessToUpdate = new GallalinConfigBatchProcess();
                bool isUpdateSuccessful = false;
                int tableId = _batchContract.parmTableId();
                if (EqualHelper.Equal(tableId, GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId))
                {
                    configBatchProcessToUpdate = GallalinConfigBatchProcess.find(_batchContract.parmRecId());
                    if (TrueFalseHelper.TrueFalse((Common)configBatchProcessToUpdate))
                    {
                        GallalinSetup setup = GallalinSetup.find();
                        string currentConfigurationStateContent = GallalinBackgroundHelper.configurationStateContent(configBatchProcessToUpdate.ConfigName, configBatchProcessToUpdate.ConfigVersion, configBatchProcessToUpdate.ConfigIndex, _batchContract.parmEntity(), _resultContract.recordKey(), _resultContract.getProcessState());
                        if (TrueFalseHelper.TrueFalse((XppObjectBase)_logger))
                        {
                            _logger.writeLogOutbound(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinConfigStateSaveRequest"), new object[] {
                                        _batchContract.parmEntity(),
                                        _batchContract.parmRecordKey(),
                                        setup.integrationUrl(),
                                        PredefinedFunctions.curusrid()}), currentConfigurationStateContent);
                        }
                        isUpdateSuccessful = GallalinBackgroundHelper.saveConfigurationStateContent(setup, _batchContract.parmEntity(), currentConfigurationStateContent, _logger);
                    }
                }
                else
                {
                    isUpdateSuccessful = true;
                }
                returnValue = isUpdateSuccessful;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorService.xpp", "Dynamics.AX.Application.GallalinBatchProcessorService::saveProcessResult", 132U);
            }
            return returnValue;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBatchProcessorService), this);
            }
        }
        
        [DebuggerHidden]
        public virtual bool process([In] GallalinBatchProcessorContract _contract)
        {
            if ((GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processList.Count > 0))
            {
                Stack<int> handlerStack = null;
                try
                {
                    handlerStack = this.getHandlerStack("process");
                    handlerStack.Push(0);
                    return GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.callNextProcess(this, _contract);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeHandlerStack("process");
                    }
                }
            }
            return this.processInternal(_contract);
        }
        
        private Stack<int> getHandlerStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> handlerStack;
            if (this.callStacks.TryGetValue(_methodName, out handlerStack))
            {
                return handlerStack;
            }
            handlerStack = new Stack<int>();
            this.callStacks.Add(_methodName, handlerStack);
            return handlerStack;
        }
        
        private void removeHandlerStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBatchProcessorService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBatchProcessorService");
                __k_GallalinBatchProcessorServiceId = PredefinedFunctions.ClassName2Id("GallalinBatchProcessorService");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public partial class GallalinBatchProcessorServiceCoCHelper
        {
            public static List<GallalinBatchProcessorService.ProcessDelegate> processList;

            public static List<Type> processTypeList;

            static GallalinBatchProcessorServiceCoCHelper()
            {
                GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processList = new List<GallalinBatchProcessorService.ProcessDelegate>(4);
                GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processTypeList = new List<Type>(4);
            }
            
            [DebuggerHidden]
            public static bool callNextProcess(GallalinBatchProcessorService instance, GallalinBatchProcessorContract arg0)
            {
                Stack<int> handlerStack = instance.getHandlerStack("process");
                Stack<int> stackCopy = handlerStack;
                if (((((handlerStack != null) && (GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processList != null)) && (stackCopy.Count != 0)) && (stackCopy.Peek() < GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processList.Count)))
                {
                    int level = stackCopy.Peek();
                    for (; (level < GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processTypeList.Count); level++)
                    {
                        if ((instance.GetType().Equals(GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processTypeList[level])
                                    || instance.GetType().IsSubclassOf(GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processTypeList[level])))
                        {
                            break;
                        }
                    }
                    if ((level < GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processList.Count))
                    {
                        GallalinBatchProcessorService.ProcessDelegate nextDeleg = GallalinBatchProcessorService.GallalinBatchProcessorServiceCoCHelper.processList[level];
                        GallalinBatchProcessorService __this_copy = instance;
                        GallalinBatchProcessorContract __dummy_param_0 = arg0;
                        Stack<int> __countStackCopy = stackCopy;
                        __countStackCopy.Pop();
                        __countStackCopy.Push((level + 1));
                        return nextDeleg(__this_copy, __dummy_param_0);
                    }
                    stackCopy.Pop();
                    stackCopy.Push(level);
                }
                return instance.processInternal(arg0);
            }
        }
    }
}
