using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	/// <summary>
	///  The <c>GallalinBatchProcessor</c> class processes the action contract and creates a batch process.
	/// </summary>
	public partial class GallalinBatchProcessor : XppObjectBase
	{
		public static int __k_GallalinBatchProcessorId;

		[GeneratedCode("xppc", "7.0.0.0")]
		static GallalinBatchProcessor()
		{
			try {
				ReflectionCallHelper.InitializeXppType("GallalinBatchProcessor");
				__k_GallalinBatchProcessorId = PredefinedFunctions.ClassName2Id("GallalinBatchProcessor");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_GallalinBatchProcessorId;
		}

		// Declaration of X++ class methods
		#region X++ class methods


		/// <summary>
		/// X++: public static GallalinProcessResultContract processAction(str _fullJson)
		/// </summary>
		public static GallalinProcessResultContract processAction([In] string fullJson)
		{
		    bool inPublisherScope = false;
		    GallalinProcessResultContract retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.processAction", 5, "Renlerio");
		        
		        /***** Method body start *****/
		        GallalinBatchProcessor handler;
		        
		        handler = GallalinBatchProcessor.construct();
		        
		        retVal = handler.startAction(fullJson);
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.processAction", 5, "Renlerio");
		        }
		    }
		    return retVal;
		}


		/// <summary>
		/// X++: private static GallalinBatchProcessor construct()
		/// </summary>
		private static GallalinBatchProcessor construct()
		{
		    GallalinBatchProcessor retVal;
    		
		    
		    /***** Method body start *****/
		    retVal = new GallalinBatchProcessor();
		    /***** Method body end *****/
		    
		    return retVal;
		}


		/// <summary>
		/// Creates a batch job for the configuration batch process and returns the batch header id.
		/// When <paramref name="useDefaultRunbase"/> is set, the job is created from the service controller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long createBatchFromConfigBatch([In] GallalinConfigBatchProcess _configBatch, [In] bool _runbase, [In, DefaultParameterValue(true)] bool useDefaultRunbase)
		{
		    bool inPublisherScope = false;
		    long retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.createBatchFromConfigBatch", 5, "Renlerio");
		        
		        if (useDefaultRunbase)
		        {
		            _runbase = false;
		        }
		        /***** Method body start *****/
		        GallalinConfigProcessStatus _configBatchStatus = new GallalinConfigProcessStatus();
		        GallalinBatchProcessorContract _contract = null;
		        
		        // If we don't call getConfigProcessStatus, we may be missing the EntityName and RecordKey
		        _configBatchStatus = _configBatch.getConfigProcessStatus();
		        
		        _contract = new GallalinBatchProcessorContract();
		        _contract.parmName( _configBatch.ConfigName );
		        _contract.parmEntity( _configBatch.EntityName );
		        _contract.parmRecordKey( _configBatchStatus.RecordKey );
		        _contract.parmTableId(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId);
		        _contract.parmRecId( _configBatch.RecId );
		        
		        retVal = !_runbase ? GallalinBatchProcessor.createBatchFromContract(_contract) : GallalinBatchProcessor.createRunBatchFromContract(_contract);
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.createBatchFromConfigBatch", 5, "Renlerio");
		        }
		    }
            return retVal;
        }

		/// <summary>
		/// X++: public static createBatchFromConfigBatch(GallalinConfigBatchProcess _configBatch)
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static long createBatchFromConfigBatch([In] GallalinConfigBatchProcess _configBatch)
		{
		    bool _runbase = default(bool);
            return createBatchFromConfigBatch(_configBatch, _runbase, true);
		}

		/// <summary>
		/// X++: public static createBatchFromConfigBatch(GallalinConfigBatchProcess _configBatch,boolean _runbase)
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static long createBatchFromConfigBatch([In] GallalinConfigBatchProcess _configBatch, [In] bool _runbase)
		{
            return createBatchFromConfigBatch(_configBatch, _runbase, false);
		}

		/// <summary>
		/// Creates a batch job for the configuration held in the log entry and returns the batch header id.
		/// When <paramref name="useDefaultRunbase"/> is set, the job is created from the service controller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long createBatchFromLogEntry([In] GallalinLogEntry _logEntry, [In] bool _runbase, [In, DefaultParameterValue(true)] bool useDefaultRunbase)
		{
		    bool inPublisherScope = false;
		    long retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.createBatchFromLogEntry", 5, "Renlerio");
		        
		        if (useDefaultRunbase)
		        {
		            _runbase = false;
		        }
		        /***** Method body start *****/
		        GallalinBatchProcessorContract _contract = null;
		        JToken _jsonConfigToken = null;
		        JToken _jsonData = null;
		        
		        _jsonData = GallalinJsonHelper.parseJson( _logEntry.getStringData() );
		        _contract = new GallalinBatchProcessorContract();
		        _jsonConfigToken = GallalinJsonHelper.getToken( "configuration", _jsonData );
		        
		        _contract.parmName( GallalinJsonHelper.getStringValue( "name", _jsonConfigToken ) );
		        _contract.parmEntity( GallalinJsonHelper.getStringValue( "entity", _jsonConfigToken ) );
		        _contract.parmRecordKey( GallalinJsonHelper.getStringValue( "recordId", _jsonConfigToken ) );
		        _contract.parmTableId( GallalinLogEntry.__k_GallalinLogEntryId );
		        _contract.parmRecId( _logEntry.RecId );
		        
		        retVal = !_runbase ? GallalinBatchProcessor.createBatchFromContract(_contract) : GallalinBatchProcessor.createRunBatchFromContract(_contract);
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.createBatchFromLogEntry", 5, "Renlerio");
		        }
		    }
            return retVal;
        }

		/// <summary>
		/// X++: public static createBatchFromLogEntry(GallalinLogEntry _logEntry)
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static long createBatchFromLogEntry([In] GallalinLogEntry _logEntry)
		{
		    bool _runbase = default(bool);
            return createBatchFromLogEntry(_logEntry, _runbase, true);
		}

		/// <summary>
		/// X++: public static createBatchFromLogEntry(GallalinLogEntry _logEntry,boolean _runbase)
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static long createBatchFromLogEntry([In] GallalinLogEntry _logEntry, [In] bool _runbase)
		{
            return createBatchFromLogEntry(_logEntry, _runbase, false);
		}

		/// <summary>
		/// X++: public static createBatchFromContract(GallalinBatchProcessorContract _contract)
		/// </summary>
		public static long createBatchFromContract([In] GallalinBatchProcessorContract _contract)
		{
		    bool inPublisherScope = false;
		    long retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.createBatchFromContract", 5, "Renlerio");
		        
		        /***** Method body start *****/
		        BatchHeader batchHeader = null;
		        GallalinBatchProcessorController _controller = null;
		        GallalinBatchProcessorContract _runbaseContract = null;
		        
		        _controller = GallalinBatchProcessorController.construct();
		        _runbaseContract = _controller.getDataContractObject() as GallalinBatchProcessorContract;
		        
		        _runbaseContract.parmName( _contract.parmName() );
		        _runbaseContract.parmEntity( _contract.parmEntity() );
		        _runbaseContract.parmRecordKey( _contract.parmRecordKey() );
		        _runbaseContract.parmTableId( _contract.parmTableId() );
		        _runbaseContract.parmRecId( _contract.parmRecId() );
		        
		        _controller.batchInfo().parmRetriesOnFailure(0);
		        batchHeader = GallalinBatchProcessor.initBatchHeader(_contract);
		        batchHeader.addTask(_controller);
		        batchHeader.save();
		        
		        retVal = batchHeader.parmBatchHeaderId();
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.createBatchFromContract", 5, "Renlerio");
		        }
		    }
		    return retVal;
		}


		/// <summary>
		/// X++: public static createRunBatchFromContract(GallalinBatchProcessorContract    _contract)
		/// </summary>
		public static long createRunBatchFromContract([In] GallalinBatchProcessorContract _contract)
		{
		    bool inPublisherScope = false;
		    long retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.createRunBatchFromContract", 5, "Renlerio");
		        
		        /***** Method body start *****/
		        BatchHeader batchHeader = null;
		        GallalinConfigBatchProcessor controller = null;
		        
		        // Instantiate the GallalinConfigBatchProcessor
		        controller = GallalinConfigBatchProcessor.construct(_contract);
		        
		        batchHeader = GallalinBatchProcessor.initBatchHeader(_contract);
		        batchHeader.addTask(controller);
		        batchHeader.save();
		        
		        retVal = batchHeader.parmBatchHeaderId();
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.createRunBatchFromContract", 5, "Renlerio");
		        }
		    }
            return retVal;
        }

		/// <summary>
		/// X++: public static BatchHeader initBatchHeader(GallalinBatchProcessorContract _contract)
		/// </summary>
		public static BatchHeader initBatchHeader([In] GallalinBatchProcessorContract _contract)
		{
		    bool inPublisherScope = false;
		    BatchHeader retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.initBatchHeader", 5, "Renlerio");
		        
		        /***** Method body start *****/
		        BatchHeader batchHeader = BatchHeader.construct();
		        object[] recurrenceData = SysRecurrence.defaultRecurrence();
		        
		        batchHeader.parmCaption(PredefinedFunctions.strfmt("Process %1 %2", new object[] { _contract.parmEntity(), _contract.parmRecordKey() }));
		        batchHeader.parmRetriesOnFailure(0);
		        // Must set batch group or will be created in default but batch will not be running
		        batchHeader.parmBatchGroup(GallalinSetup.find().ProcessBatchGroupId);
		        // Run batch only once
		        recurrenceData = SysRecurrence.setRecurrenceEndAfter(recurrenceData, 1);
		        batchHeader.parmRecurrenceData(recurrenceData);
		        
		        retVal = batchHeader;
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.initBatchHeader", 5, "Renlerio");
		        }
		    }
            return retVal;
        }

		/// <summary>
		/// X++: public GallalinProcessResultContract startAction(str _fullJson)
		/// Queues the configuration of the request as a batch process and prepares its batch job.
		/// </summary>
		public GallalinProcessResultContract startAction([In] string _fullJson)
		{
		    bool inPublisherScope = false;
		    GallalinProcessResultContract retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.startAction", 5, "Renlerio");
		        
		        /***** Method body start *****/
		        GallalinProcessResultContract resultContract = new GallalinProcessResultContract();
		        GallalinConfigBatchProcess    configBatch    = new GallalinConfigBatchProcess();
		        JToken _jsonData = null;
		        JToken _jsonConfigToken = null;
		        string configName;
		        string configVersion;
		        int    configIndex;
		        string entityName;
		        string recordKey;
		        
		        _jsonData = GallalinJsonHelper.parseJson( _fullJson );
		        _jsonConfigToken = GallalinJsonHelper.getToken( "configuration", _jsonData );
		        
		        configName    = GallalinJsonHelper.getStringValue( "name", _jsonConfigToken );
		        configVersion = GallalinJsonHelper.getStringValue( "version", _jsonConfigToken );
		        configIndex   = GallalinJsonHelper.getIntValue( "index", _jsonConfigToken );
		        entityName    = GallalinJsonHelper.getStringValue( "entity", _jsonConfigToken );
		        recordKey     = GallalinJsonHelper.getStringValue( "recordId", _jsonConfigToken );
		        
		        configBatch = GallalinConfigBatchProcess.findOrCreateByConfigId( configName, configVersion, configIndex );
		        
		        if (TrueFalseHelper.TrueFalse(configBatch))
		        {
		            PredefinedFunctions.ttsbegin();
		            configBatch = GallalinConfigBatchProcess.find( configBatch.RecId, true );
		            configBatch.EntityName = EdtHelper.GetEdtStringTruncated( entityName, "GallalinEntityName" );
		            configBatch.setConfigData( _fullJson );
		            configBatch.ConfigProcessId = GallalinConfigProcessStatus.findOrCreate( entityName, recordKey ).RecId;
		            configBatch.ProcessStatus = ExtensibleEnumValues.GallalinProcessStatuses_Values.New;
		            configBatch.ApiFailure = NoYes.No;
		            configBatch.ReturnNotes = EdtHelper.GetEdtStringTruncated( "", "GallalinRemark" );
		            configBatch.BatchJobId = 0L;
		            // One batch job a configuration at a time; the running one creates the batch of the next process
		            if (!GallalinConfigBatchProcess.activeBatchForConfig( configBatch.ConfigName, configBatch.ConfigVersion ))
		            {
		                configBatch.BatchJobId = GallalinBatchProcessor.createBatchFromConfigBatch( configBatch );
		            }
		            configBatch.Update();
		            PredefinedFunctions.ttscommit();
		            
		            resultContract.processStatus( ExtensibleEnumValues.GallalinProcessStatuses_Values.New, false );
		            resultContract.status( "ok", false );
		            resultContract.message( LabelHelper.GetLabel("GALLALIN", "GallalinBatchJobPrepared"), false );
		            resultContract.recordKey( recordKey, false );
		        }
		        else
		        {
		            resultContract.processStatus( ExtensibleEnumValues.GallalinProcessStatuses_Values.Error, false );
		            resultContract.status( "error", false );
		            resultContract.message( LabelHelper.GetLabel("GALLALIN", "GallalinLogNotProcessable"), false );
		        }
		        
		        retVal = resultContract;
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.startAction", 5, "Renlerio");
		        }
		    }
		    return retVal;
		}

		/// <summary>
		/// X++: public static RefRecId createNextBatchFromConfig(GallalinConfigBatchProcess _configBatch)
		/// Creates the batch job of the next waiting batch process of the same configuration and returns its batch header id.
		/// </summary>
		public static long createNextBatchFromConfig([In] GallalinConfigBatchProcess _configBatch)
		{
		    bool inPublisherScope = false;
		    long retVal = 0L;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.createNextBatchFromConfig", 5, "Renlerio");
		        
		        /***** Method body start *****/
		        GallalinConfigBatchProcess nextConfigBatch = new GallalinConfigBatchProcess();
		        FieldList orderFields = new FieldList();
		        
		        // The next process of the configuration: the lowest index that is waiting without a batch job
		        PredefinedFunctions.ttsbegin();
		        nextConfigBatch.selectForUpdate(true);
		        nextConfigBatch.Find(nextConfigBatch.__tablehandle());
		        nextConfigBatch.FirstOnly();
		        orderFields.Add(GallalinConfigBatchProcess.__k_ConfigIndex_ID, 0);
		        nextConfigBatch.Order(orderFields);
		        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
		            PredefinedFunctions.newBinNode(
		                PredefinedFunctions.newBinNode(
		                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextConfigBatch, GallalinConfigBatchProcess.__k_ConfigName_ID), new valueNode(_configBatch.ConfigName), 18),
		                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextConfigBatch, GallalinConfigBatchProcess.__k_ConfigVersion_ID), new valueNode(_configBatch.ConfigVersion), 18), 13),
		                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextConfigBatch, PredefinedFunctions.Fieldname2id(nextConfigBatch.__tablehandle(), "RecId")), new valueNode(_configBatch.RecId), 19), 13),
		            PredefinedFunctions.newBinNode(
		                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextConfigBatch, GallalinConfigBatchProcess.__k_ProcessStatus_ID), new valueNode((int)ExtensibleEnumValues.GallalinProcessStatuses_Values.New), 18),
		                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextConfigBatch, GallalinConfigBatchProcess.__k_BatchJobId_ID), new valueNode(0L), 18), 13), 13), nextConfigBatch);
		        nextConfigBatch.EndFind();
		        
		        if (TrueFalseHelper.TrueFalse(nextConfigBatch))
		        {
		            retVal = GallalinBatchProcessor.createBatchFromConfigBatch(nextConfigBatch);
		            nextConfigBatch.BatchJobId = retVal;
		            nextConfigBatch.Update();
		        }
		        PredefinedFunctions.ttscommit();
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.createNextBatchFromConfig", 5, "Renlerio");
		        }
		    }
		    return retVal;
		}
		#endregion

		// Declaration of CoC helper class
		#region Chain of Command helper class
		public class GallalinBatchProcessorCoCHelper {}

		/// <summary>
		/// Represents runtime cache of all extensions on this class
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBatchProcessor), this);
			}
		}
		#endregion


		/// <summary>
		/// Saves the configuration state of the batch process.
		/// When <paramref name="useDefaultSaveState"/> is set, the state is taken from the batch process's configuration data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool saveProcessState([In] GallalinConfigBatchProcess batchProcess, [In] string _saveState, [In, DefaultParameterValue(true)] bool useDefaultSaveState)
		{
		    bool inPublisherScope = false;
		    bool retVal;
    		
		    try
		    {
		        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessor.saveProcessState", 5, "Renlerio");
		        
		        if (useDefaultSaveState)
		        {
		            _saveState = batchProcess.getConfigData();
		        }
		        /***** Method body start *****/
		        GallalinConfigProcessStatus  processStatus = batchProcess.getConfigProcessStatus();
		        GallalinSetup                setup         = GallalinSetup.find();
		        bool                    ret           = false;
		        
		        if (TrueFalseHelper.TrueFalse(batchProcess) && TrueFalseHelper.TrueFalse(processStatus) && !string.IsNullOrEmpty(_saveState))
		        {
		            ret = GallalinBackgroundHelper.saveConfigurationState( setup,
		            batchProcess.ConfigName,
		            batchProcess.ConfigVersion,
		            batchProcess.ConfigIndex,
		            processStatus.EntityName,
		            processStatus.RecordKey,
		            _saveState );
		        }
		        
		        retVal = ret;
		        /***** Method body end *****/
		        
		    }
		    finally
		    {
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessor.saveProcessState", 5, "Renlerio");
		        }
		    }
            return retVal;
        }

		/// <summary>
		/// X++: public static boolean saveProcessState(GallalinConfigBatchProcess batchProcess)
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static bool saveProcessState([In] GallalinConfigBatchProcess batchProcess)
		{
		    string _saveState = default(string);
            return saveProcessState(batchProcess, _saveState, true);
		}

		/// <summary>
		/// X++: public static boolean saveProcessState(GallalinConfigBatchProcess batchProcess,str _saveState)
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static bool saveProcessState([In] GallalinConfigBatchProcess batchProcess, [In] string _saveState)
		{
            return saveProcessState(batchProcess, _saveState, false);
		}
	}
}
