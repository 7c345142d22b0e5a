using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigurationProcessor : XppObjectBase
    {
		[DebuggerHidden]
		protected GallalinConfigurationProcessor()
		{
			__InitFields();
			if (__shouldCallNew(typeof(global::Dynamics.AX.Application.GallalinConfigurationProcessor)))
			{
				@new();
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static GallalinConfigurationProcessor()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinConfigurationProcessor");
				__k_GallalinConfigurationProcessorId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinConfigurationProcessor");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}
		
		private void __InitFields()
		{
			currentPath = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
		}
		
		public static int __k_GallalinConfigurationProcessorId;
		
		// The processor's state for one document: the logger, the processing document, the
		// transaction timer, the metadata cache, the variables store ("source"/"destination"), the
		// keys created in this run, the last key per document level, the batch-transaction flag,
		// the path of the node in work, the read-action mode and the intercompany flag.
		protected internal GallalinLogger logger;
		public GallalinProcessingDocument processDocument;
		protected internal GallalinProcessTimer processTimer;
		protected internal GallalinEntityCacheMetadata entityMDCache;
		protected internal GallalinCollection valueStore;
		protected internal Set keysProcessed;
		protected internal Map levelKeyStore;
		protected internal bool batchTransStart;
		protected internal string currentPath;
		protected internal GallalinReadAction readActionUsage;
		protected internal bool allowIntercompany;
		private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> coCHandlerCountMap;
		
		public XppPrePostDelegate FieldConfigProcessorCoCHelper_ProcessFailed_OnPreHandler;
		public XppPrePostDelegate FieldConfigProcessorCoCHelper_ProcessFailed_OnPostHandler;
		public XppPrePostDelegate FieldConfigProcessorCoCHelper_ProcessFinished_OnPreHandler;
		public XppPrePostDelegate FieldConfigProcessorCoCHelper_ProcessFinished_OnPostHandler;
		
		public override int handle()
		{
			return __k_GallalinConfigurationProcessorId;
		}
		
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type c)
		{
			return c == typeof(global::Dynamics.AX.Application.GallalinConfigurationProcessor);
		}
		
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal virtual global::Dynamics.AX.Application.GallalinEntityKeyStore companyProcess([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isRootElement)
		{
			if (isRootElement)
			{
				parentConnector = null;
			}
			if (global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.companyProcessList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> hookStack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					hookStack = this.coCHandlerCount("companyProcess");
					hookStack.Push(0);
					return global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.companyProcess(this, processingNode, parentConnector, isRootElement);
				}
				finally
				{
					hookStack.Pop();
					if (hookStack.Count <= 0)
						this.clearCoCHandlerCount("companyProcess");
				}
			}
			else
			{
				return this.GallalinConfigurationProcessor_Extension_companyProcess(processingNode, parentConnector, isRootElement);
			}
		}
		
		/// <summary>
		/// Processes a node in the company it names ("company" metadata): with intercompany
		/// processing allowed and another company named, the parent connector is told of the switch
		/// (before and after) and the node is processed in that company; otherwise in the current
		/// one. The key of the node is kept as the last key of its document level, which the next
		/// company switch on that level hands to the parent as the sibling record.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal global::Dynamics.AX.Application.GallalinEntityKeyStore GallalinConfigurationProcessor_Extension_companyProcess([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isRootElement)
		{
			bool dummy = false;
            global::Dynamics.AX.Application.GallalinEntityKeyStore entityKeyStore;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::companyProcess", 52u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.companyProcess", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinEntityKeyStore key = null;
                int level = processingNode.getLevel();
                string company = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(processingNode.getMetadataValue("company"), "CompanyId");
                if (this.allowIntercompany && !string.IsNullOrEmpty(company) && !global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(company), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext())))
                {
                    if (parentConnector != null)
                    {
                        this.beforeChangeCompany(parentConnector, level, company);
                    }
                    using (IDisposable companyScope = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(company))
                    {
                        key = this.process(processingNode, parentConnector, false);
                    }
                    if (parentConnector != null)
                    {
                        this.afterChangeCompany(parentConnector, level, company);
                    }
                }
                else
                {
                    key = this.process(processingNode, parentConnector, false);
                }
                if (key != null)
                {
                    this.levelKeyStore.insert(level, key);
                }
                entityKeyStore = key;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::companyProcess", 52u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.companyProcess", 5, "Renlerio");
                }
            }
            return entityKeyStore;
        }
		
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal virtual global::Dynamics.AX.Application.GallalinEntityKeyStore process([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isRootElement)
		{
			if (isRootElement)
			{
				parentConnector = null;
			}
			if (global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.processList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> hookStack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					hookStack = this.coCHandlerCount("process");
					hookStack.Push(0);
					return global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.process(this, processingNode, parentConnector, isRootElement);
				}
				finally
				{
					hookStack.Pop();
					if (hookStack.Count <= 0)
						this.clearCoCHandlerCount("process");
				}
			}
			else
			{
				return this.GallalinConfigurationProcessor_Extension_process(processingNode, parentConnector, isRootElement);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal global::Dynamics.AX.Application.GallalinEntityKeyStore GallalinConfigurationProcessor_Extension_process([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isRootElement)
		{
			bool dummy = false;
            global::Dynamics.AX.Application.GallalinEntityKeyStore entityKeyStore;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::process", 73u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.process", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinEntityConnector connector = null;
                global::Dynamics.AX.Application.GallalinEntityKeyStore key = null;
                connector = this.initializeConnector(processingNode, parentConnector, false);
                this.currentPath = processingNode.getPath();
                this.beforeProcess(processingNode, parentConnector, connector);
                key = this.onProcess(processingNode, parentConnector, connector);
                this.currentPath = processingNode.getParentPath();
                entityKeyStore = !(parentConnector != null && connector.isActionDelete()) ? key : null;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::process", 73u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.process", 5, "Renlerio");
                }
            }
            return entityKeyStore;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal virtual global::Dynamics.AX.Application.GallalinEntityConnector initializeConnector([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isRootElement)
		{
			if (isRootElement)
			{
				parentConnector = null;
			}
			if (global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.initializeConnectorList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> hookStack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					hookStack = this.coCHandlerCount("initializeConnector");
					hookStack.Push(0);
					return global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.initializeConnector(this, processingNode, parentConnector, isRootElement);
				}
				finally
				{
					hookStack.Pop();
					if (hookStack.Count <= 0)
						this.clearCoCHandlerCount("initializeConnector");
				}
			}
			else
			{
				return this.GallalinConfigurationProcessor_Extension_initializeConnector(processingNode, parentConnector, isRootElement);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal global::Dynamics.AX.Application.GallalinEntityConnector GallalinConfigurationProcessor_Extension_initializeConnector([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isRootElement)
		{
			bool dummy = false;
            global::Dynamics.AX.Application.GallalinEntityConnector connector;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::initializeConnector", 87u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.initializeConnector", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinEntityConnector conn = null;
                string entity = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string action = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                entity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(processingNode.getMetadataValue("entity"), "GallalinEntityName");
                action = processingNode.getMetadataValue("action");
                conn = global::Dynamics.AX.Application.GallalinEntityConnector.construct(entity, action, this.procType());
                conn.internalValue("parentTableId", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(parentConnector == null ? 0 : parentConnector.getTableId()));
                connector = conn;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::initializeConnector", 87u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.initializeConnector", 5, "Renlerio");
                }
            }
            return connector;
        }
        
        [DebuggerHidden]
        protected internal virtual void beforeProcess([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			if (global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.beforeProcessList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> hookStack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					hookStack = this.coCHandlerCount("beforeProcess");
					hookStack.Push(0);
					global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.beforeProcess(this, processingNode, parentConnector, connector);
				}
				finally
				{
					hookStack.Pop();
					if (hookStack.Count <= 0)
						this.clearCoCHandlerCount("beforeProcess");
				}
			}
			else
			{
				this.GallalinConfigurationProcessor_Extension_beforeProcess(processingNode, parentConnector, connector);
			}
		}
		
		protected internal void GallalinConfigurationProcessor_Extension_beforeProcess([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			bool dummy = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::beforeProcess", 113u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.beforeProcess", 5, "Renlerio");
                this.copyValueInConnector(processingNode, connector);
                this.addDestinationInConnector(processingNode, connector);
                if (this.doProcessReferences(processingNode, parentConnector, connector))
                {
                    this.processReferences(processingNode, connector);
                }
                if (parentConnector != null && processingNode.isComposition())
                {
                    this.setCrossMappingValue(processingNode, parentConnector, connector);
                    if (processingNode.getMasterLineIndex() == 1)
                    {
                        this.beforeProcessComposition(processingNode, parentConnector, connector);
                    }
                }
                this.checkRecordActionBefore(processingNode, parentConnector, connector);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::beforeProcess", 113u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.beforeProcess", 5, "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        protected internal virtual global::Dynamics.AX.Application.GallalinEntityKeyStore onProcess([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			if (global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.onProcessList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> hookStack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					hookStack = this.coCHandlerCount("onProcess");
					hookStack.Push(0);
					return global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.onProcess(this, processingNode, parentConnector, connector);
				}
				finally
				{
					hookStack.Pop();
					if (hookStack.Count <= 0)
						this.clearCoCHandlerCount("onProcess");
				}
			}
			else
			{
				return this.GallalinConfigurationProcessor_Extension_onProcess(processingNode, parentConnector, connector);
			}
		}
		
		protected internal global::Dynamics.AX.Application.GallalinEntityKeyStore GallalinConfigurationProcessor_Extension_onProcess([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			bool dummy = false;
            global::Dynamics.AX.Application.GallalinEntityKeyStore result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onProcess", 133u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.onProcess", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinEntityKeyStore key = null;
                this.beforeProcessEntity(connector);
                key = this.onProcessEntity(processingNode, parentConnector, connector);
                if (parentConnector != null && !processingNode.isComposition())
                {
                    this.setCrossMappingValue(processingNode, parentConnector, connector);
                }
                key = this.afterProcessEntity(processingNode, parentConnector, connector, key);
                result = key;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onProcess", 133u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.onProcess", 5, "Renlerio");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        protected internal virtual bool doSpecialReadAction([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			if (global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.doSpecialReadActionList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> hookStack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					hookStack = this.coCHandlerCount("doSpecialReadAction");
					hookStack.Push(0);
					return global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.doSpecialReadAction(this, processingNode, parentConnector, connector);
				}
				finally
				{
					hookStack.Pop();
					if (hookStack.Count <= 0)
						this.clearCoCHandlerCount("doSpecialReadAction");
				}
			}
			else
			{
				return this.GallalinConfigurationProcessor_Extension_doSpecialReadAction(processingNode, parentConnector, connector);
			}
		}
		
		protected internal bool GallalinConfigurationProcessor_Extension_doSpecialReadAction([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			bool dummy = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doSpecialReadAction", 154u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.doSpecialReadAction", 5, "Renlerio");
                bool ret = false;
                if ((this.readActionUsage != global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinReadAction_Values.Read ? connector.isActionRead() : false) && !processingNode.existsMetadataProperty("source") && !processingNode.existsMetadataProperty("destination"))
                {
                    if (this.processDocument.metadata().hasCompositions(connector.getEntity()))
                    {
                        ret = !processingNode.modifyOnLowerLevel(true);
                    }
                    else
                    {
                        ret = true;
                    }
                }
                result = ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::doSpecialReadAction", 154u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.doSpecialReadAction", 5, "Renlerio");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        protected internal virtual global::Dynamics.AX.Application.GallalinRecordActions processRecordAction([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			if (global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.processRecordActionList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> hookStack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					hookStack = this.coCHandlerCount("processRecordAction");
					hookStack.Push(0);
					return global::Dynamics.AX.Application.GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.processRecordAction(this, processingNode, parentConnector, connector);
				}
				finally
				{
					hookStack.Pop();
					if (hookStack.Count <= 0)
						this.clearCoCHandlerCount("processRecordAction");
				}
			}
			else
			{
				return this.GallalinConfigurationProcessor_Extension_processRecordAction(processingNode, parentConnector, connector);
			}
		}
		
		protected internal global::Dynamics.AX.Application.GallalinRecordActions GallalinConfigurationProcessor_Extension_processRecordAction([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			bool dummy = false;
            global::Dynamics.AX.Application.GallalinRecordActions result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processRecordAction", 182u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.processRecordAction", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinRecordActions ret = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.Read;
                if (processingNode.isComposition() && parentConnector.isActionCreate() && !connector.forceAction() && !connector.isActionUpdate())
                {
                    ret = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.Create;
                }
                else if (connector.isActionCreate())
                {
                    if (connector.forceAction() || processingNode.existsMetadataProperty("noseries") || !this.checkExistingRecord(connector))
                    {
                        ret = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.Create;
                    }
                    else
                    {
                        this.logger.writeDetails(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinDuplKeyFound"));
                    }
                }
                else if (this.doSpecialReadAction(processingNode, parentConnector, connector))
                {
                    ret = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.None;
                }
                result = ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::processRecordAction", 182u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.processRecordAction", 5, "Renlerio");
                }
            }
            return result;
        }
        
        public virtual global::Dynamics.AX.Application.GallalinEntityKeyStore onProcessEntity([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinProcessingDocumentNode processingNode, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector parentConnector, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.GallalinEntityConnector connector)
		{
			nint tryBlockStart = default(nint);
			int tryBlockLevelCount = 0;
			bool dummy = false;
            global::Dynamics.AX.Application.GallalinEntityKeyStore entityKeyStore;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onProcessEntity", 254u);
                dummy = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfigurationProcessor.onProcessEntity", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinEntityKeyStore key = null;
                bool updateTry = false;
                bool found = false;
                int retryCount_save = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                int tryStartResult = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref tryBlockStart);
                try
                {
                    while (true)
                    {
                        tryBlockLevelCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            found = false;
                            global::Dynamics.AX.Application.GallalinRecordActions recordAction = this.processRecordAction(processingNode, parentConnector, connector);
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(recordAction, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.Read) || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(recordAction, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.Create))
                            {
                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(recordAction, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.Read))
                                {
                                    found = this.findExistingRecord(connector);
                                }
                                bool updated = this.addDestinationInConnector(processingNode, connector);
                                this.checkRecordActionAfter(connector, !found, updated, false);
                                if (this.doConnectorProcess(processingNode, parentConnector, connector))
                                {
                                    key = this.onConnectorProcess(processingNode, parentConnector, connector);
                                }
                            }
                            else
                            {
                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.readActionUsage, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinReadAction_Values.Exists))
                                {
                                    found = this.checkExistingRecord(connector);
                                }
                                else
                                {
                                    found = true;
                                }
                                key = this.getEntityKeyFromConnector(connector);
                                if (this.logger.detailsOn())
                                {
                                    this.logger.writeDetails(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 -- %2 %3", new object[] { this.readActionUsage, connector.getEntity(), connector.getValueRecordKey() + (!found ? " Failed" : "") }), "", !found);
                                }
                            }
                            break;
                        }
                        catch (global::Microsoft.Dynamics.Ax.Xpp.DuplicateKeyException duplicateKeyException)
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.catchUCDK(tryStartResult);
                            if (connector.isActionCreate() && !updateTry && !connector.forceAction())
                            {
                                ((global::Dynamics.AX.Application.Info)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear(global::Dynamics.AX.Application.Global.infologLine() - 1);
                                this.logger.writeDetails(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinDuplKeyFound"));
                                connector.recordAction(global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRecordActions_Values.Update);
                                updateTry = true;
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(duplicateKeyException);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.truncate_infolog();
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }
                            throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(14);
                        }
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryBlockStart);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount_save);
                }
                this.storeSourceValuesFromConnector(processingNode, connector);
                if (this.processCompositions(processingNode, connector))
                {
                    this.afterProcessedCompositions(processingNode, connector);
                }
                entityKeyStore = key;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConfigurationProcessor.xpp", "Dynamics.AX.Application.GallalinConfigurationProcessor::onProcessEntity", 254u);
                if (dummy)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfigurationProcessor.onProcessEntity", 5, "Renlerio");
                }
            }
            return entityKeyStore;
        }
    }
}
