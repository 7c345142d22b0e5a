/*
 * Presents a GallalinConfigurationVersion record and the GallalinObjectReference it points at as
 * one entity with four fields. MDObjectId and DocVersion map to the version record, data source ID
 * 1. RefTableId and RecordKey map to the object reference, data source ID 2, named MDObject.
 * Insert, update and delete each wrap this record and a new __Persister__ in a
 * DataEntityRuntimeContext and pass it to persistEntity; the persister's overrides are the hooks
 * for mapping, finding, validating and saving the two data sources. On save, MDObject is looked up
 * by key with its operation forced to NoOp, and only then is its RecId copied into the version
 * record, which is saved. Delete reverses that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
	[System.Serializable]
	public partial class GallalinConfigurationVersionEntity : Common
	{
		/// <summary>
		/// Runtime IDs for this table, its four fields and its EntityKey index. They are looked up
		/// by name in the static constructor rather than fixed in code. Every field accessor and
		/// every mapping call below depends on that constructor having succeeded.
		/// </summary>
		public static int __k_GallalinConfigurationVersionEntityId;
		public static int __k_MDObjectId_ID;
		public static int __k_DocVersion_ID;
		public static int __k_RefTableId_ID;
		public static int __k_RecordKey_ID;
		public static int __k_EntityKey_Idx_ID;

		/// <summary>
		/// Binds a new buffer to this table's runtime ID. C# runs the static constructor before any
		/// instance constructor, so the ID is already resolved when it is passed to the base.
		/// </summary>
		public GallalinConfigurationVersionEntity() : base(__k_GallalinConfigurationVersionEntityId)
		{
		}

		/// <summary>
		/// Resolves every ID once per type, before first use. The table ID is looked up first
		/// because each field and index lookup takes it as an argument, so moving it later would
		/// pass an unresolved value to those lookups.
		/// </summary>
		static GallalinConfigurationVersionEntity()
		{
			try
			{
				__k_GallalinConfigurationVersionEntityId = PredefinedFunctions.Tablename2id("GallalinConfigurationVersionEntity");
				ReflectionCallHelper.InitializeXppType("GallalinConfigurationVersionEntity");
				__k_MDObjectId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionEntityId, "MDObjectId");
				__k_DocVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionEntityId, "DocVersion");
				__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionEntityId, "RefTableId");
				__k_RecordKey_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionEntityId, "RecordKey");
				// EntityKey is an index rather than a field, so it is resolved with Indexname2id
				// instead of Fieldname2id.
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinConfigurationVersionEntityId, "EntityKey");
			}
			catch (System.Exception exception)
			{
				// Any failed lookup is rethrown as an ApplicationException that keeps the original
				// as its inner exception. Because it escapes a static constructor, callers see it
				// wrapped in a TypeInitializationException, and the type stays unusable for the
				// life of the application domain.
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		} // static

		/// <summary>
		/// Passes a caller-chosen table ID to the base buffer instead of this table's own ID.
		/// </summary>
		public GallalinConfigurationVersionEntity(int _tableId) : base(_tableId)
		{
		}

		/// <summary>
		/// Builds the buffer over a kernel cursor that the caller supplies, instead of creating an
		/// empty one.
		/// </summary>
		public GallalinConfigurationVersionEntity(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		/// <summary>
		/// Returns a fresh instance of this concrete type, so code that only holds a Common can
		/// still create records of the right entity type.
		/// </summary>
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity();
		}

		/// <summary>
		/// Each accessor reads and writes through a field ID resolved at type load. Unboxing with a
		/// cast needs the exact boxed type, so if Field returned any other type the getter would
		/// throw InvalidCastException.
		/// </summary>
		public long MDObjectId
		{
			get => (long)Field(__k_MDObjectId_ID);
			set => FieldSet(value, __k_MDObjectId_ID);
		} // end property MDObjectId

		/// <summary>
		/// DocVersion holds a GallalinDocumentVersion enum value. The debugger proxy at the end of
		/// the class converts it through int.
		/// </summary>
		public global::Dynamics.AX.Application.GallalinDocumentVersion DocVersion
		{
			get => (global::Dynamics.AX.Application.GallalinDocumentVersion)Field(__k_DocVersion_ID);
			set => FieldSet(value, __k_DocVersion_ID);
		} // end property DocVersion

		/// <summary>
		/// RefTableId and RecordKey together form the key used to find the MDObject record in
		/// LookForUniqueKeyMatch_DS2 and to decide whether it changed in
		/// hasDataSourceRecordChanged_DS2.
		/// </summary>
		public int RefTableId
		{
			get => (int)Field(__k_RefTableId_ID);
			set => FieldSet(value, __k_RefTableId_ID);
		} // end property RefTableId

		/// <summary>
		/// RecordKey may be null or empty. saveDataSources tests it with string.IsNullOrEmpty
		/// before it treats the key as supplied.
		/// </summary>
		public string RecordKey
		{
			get => (string)Field(__k_RecordKey_ID);
			set => FieldSet(value, __k_RecordKey_ID);
		} // end property RecordKey

		/// <summary>
		/// Reports this table's runtime ID, the same value the parameterless constructor passes to
		/// the base.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_GallalinConfigurationVersionEntityId;
		}

		/// <summary>
		/// Returns the buffer's original values typed as this entity. When the base result is more
		/// specific than Common, it is unwrapped with GetMapTable and cast. When it is a bare
		/// Common, a new instance with a null cursor is returned instead, so callers get a non-null
		/// object of this type in both cases.
		/// </summary>
		public new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity orig ()
		{
		    Microsoft.Dynamics.Ax.Xpp.Common originalRecord = base.orig();
		    // This is an exact type comparison, not an is test. Any subclass of Common counts as a
		    // real record; only Common itself leads to the empty fallback.
		    if (originalRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
		    {
		        return (global::Dynamics.AX.Application.GallalinConfigurationVersionEntity)originalRecord.GetMapTable();
		    }
		    else
		    {
		        var RetVal = new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity();
		        RetVal.SetNullCursor();
		        return RetVal;
		    }
		}

		/// <summary>
		/// Applies the same unwrap-or-empty rule as orig to the buffer's data copy.
		/// </summary>
		public new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity data ()
		{
		    Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
		    if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
		    {
		        return (global::Dynamics.AX.Application.GallalinConfigurationVersionEntity)record.GetMapTable();
		    }
		    else 
		    {
		        var RetVal = new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity();
		        RetVal.SetNullCursor();
		        return RetVal;
		    }
		}

		/// <summary>
		/// Passes _c through to the base overload, then types its result by the same rule as the
		/// parameterless data().
		/// </summary>
		public new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity data (Microsoft.Dynamics.Ax.Xpp.Common _c)
		{
		    Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_c);
		    if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
		    {
		        return (global::Dynamics.AX.Application.GallalinConfigurationVersionEntity)record.GetMapTable();
		    }
		    else
		    {
		        var RetVal = new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity();
		        RetVal.SetNullCursor();
		        return RetVal;
		    }
		}

		/// <summary>
		/// Inserts the whole entity. It builds a runtime context holding the Insert operation, this
		/// record and a newly created persister, sets two custom properties on it, and hands it to
		/// persistEntity. A new persister per call means its two data-source buffers start fresh,
		/// so no buffer state carries over from an earlier call.
		/// </summary>
		public override void __doInsert ()
		{
		    // Records whether the scope was entered, so the finally block leaves it only in that
		    // case. If the trace call or the scope entry throws first, no unmatched leave is
		    // attempted.
		    bool publisherScopeEntered = false;
		    try 
		    {
		        // Enter and exit trace events are paired through try/finally, so the exit event is
		        // still written when persistEntity throws.
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::__doInsert", 13);
		        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigurationVersionEntity.__doInsert", 5, @"Renlerio");
		        // Resets field tracking on the entity before the context is built. Update does the
		        // same; delete skips this step.
		        trackFieldExternallySet(false);
		        // VerifyKernelClass is applied to both the new persister and the new context, and
		        // each result is cast back to its own type before use.
		        global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx = (global::Dynamics.AX.Application.DataEntityRuntimeContext)new global::Dynamics.AX.Application.DataEntityRuntimeContext(global::Dynamics.AX.Application.DataEntityDatabaseOperation.Insert, this, ((global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__Persister__)(new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
		        // These two custom properties are set the same way for insert, update and delete.
		        // They differ only in name and in their false and true values.
		        _entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
		        _entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
		        // persistEntity receives everything the write needs in the context. The
		        // entity-specific steps live in the __Persister__ overrides inside that context.
		        persistEntity(_entityCtx);
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::__doInsert", 13);
		        if (publisherScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigurationVersionEntity.__doInsert", 5, @"Renlerio");
		        }
		    }
		}

		/// <summary>
		/// Identical to insert apart from the Update operation on the context. The per-data-source
		/// operation can still differ from it, because saveDataSources later forces MDObject to
		/// NoOp.
		/// </summary>
		public override void __doUpdate ()
		{
		    bool publisherScopeEntered = false;
		    try 
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::__doUpdate", 26);
		        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigurationVersionEntity.__doUpdate", 5, @"Renlerio");
		        trackFieldExternallySet(false);
		        global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx = (global::Dynamics.AX.Application.DataEntityRuntimeContext)new global::Dynamics.AX.Application.DataEntityRuntimeContext(global::Dynamics.AX.Application.DataEntityDatabaseOperation.Update, this, ((global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__Persister__)(new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
		        _entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
		        _entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
		        persistEntity(_entityCtx);
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::__doUpdate", 26);
		        if (publisherScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigurationVersionEntity.__doUpdate", 5, @"Renlerio");
		        }
		    }
		}

		/// <summary>
		/// Builds the context with the Delete operation. Unlike insert and update, it does not
		/// reset field tracking first, so the record's current tracking state is left as it is.
		/// </summary>
		public override void __doDelete ()
		{
		    bool publisherScopeEntered = false;
		    try 
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::__doDelete", 36);
		        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigurationVersionEntity.__doDelete", 5, @"Renlerio");
		        global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx = (global::Dynamics.AX.Application.DataEntityRuntimeContext)new global::Dynamics.AX.Application.DataEntityRuntimeContext(global::Dynamics.AX.Application.DataEntityDatabaseOperation.Delete, this, ((global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__Persister__)(new global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
		        _entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
		        _entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
		        persistEntity(_entityCtx);
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::__doDelete", 36);
		        if (publisherScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigurationVersionEntity.__doDelete", 5, @"Renlerio");
		        }
		    }
		}

		/// <summary>
		/// Returns the writable data source IDs as text. Only ID 1, the
		/// GallalinConfigurationVersion source, is listed, which matches the persister setting
		/// MDObject's operation to NoOp on both save and delete.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds ()
		{
		    bool publisherScopeEntered = false;
		    try 
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::getDataEntityWritableDataSourceIds", 41);
		        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigurationVersionEntity.getDataEntityWritableDataSourceIds", 5, @"Renlerio");
		        // The return sits inside try, so the finally block still writes the exit trace and
		        // leaves the scope before the value reaches the caller.
		        return @"1";
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigurationVersionEntity.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity::getDataEntityWritableDataSourceIds", 41);
		        if (publisherScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigurationVersionEntity.getDataEntityWritableDataSourceIds", 5, @"Renlerio");
		        }
		    }
		}


		/// <summary>
		/// The extension objects appear only in the debugger, and RootHidden shows their members
		/// directly in place of this property's own node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
		    get
		    {
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigurationVersionEntity), this);
		    }
		}


		#region Persister__ inner class
		private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
		{
			/// <summary>
			/// Backing buffers for the two data sources, created by each persister instance and
			/// registered in initializeDataSources. Their data-source names,
			/// GallalinConfigurationVersion and MDObject, are the names used for every context
			/// lookup below.
			/// </summary>
			private global::Dynamics.AX.Application.GallalinConfigurationVersion m_GallalinConfigurationVersion;
			private global::Dynamics.AX.Application.GallalinObjectReference m_MDObject;

			/// <summary>
			/// Filling both buffers at construction means initializeDataSources always receives
			/// non-null buffers.
			/// </summary>
			public __Persister__() 
			{
				__InitFields();
			}

			private void __InitFields() 
			{
				m_GallalinConfigurationVersion = new global::Dynamics.AX.Application.GallalinConfigurationVersion();
				m_MDObject = new global::Dynamics.AX.Application.GallalinObjectReference();
			}

			/// <summary>
			/// Converts a Common from the runtime into the concrete table type T. A non-null buffer
			/// whose runtime type is more specific than Common is unwrapped with GetMapTable and
			/// cast. A null buffer or a bare Common yields a new T with a null cursor. Callers
			/// therefore always get a non-null T and must test emptiness with TrueFalse, as
			/// saveDataSources does. The cast throws InvalidCastException if the mapped table is
			/// not a T.
			/// </summary>
			private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
			    // Casting to object makes this a plain reference null check, so no equality
			    // operator defined on the table types takes part.
			    if ((object)_buffer != null && _buffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			    {
			        return (T)(object)_buffer.GetMapTable();
			    }
			    T RetVal = new T();
			    RetVal.SetNullCursor();
			    return RetVal;
			}

			/// <summary>
			/// Copies entity fields into both data-source buffers, the version record first and
			/// MDObject second, then runs extension mapping. validateFieldFailed is inherited
			/// state. It is cleared first so that a failure left over from an earlier run cannot
			/// trigger the throw. If any of the three calls leaves it set, the method throws only
			/// after all of them have run, not at the first failure.
			/// </summary>
			protected override void mapEntityToDataSources (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapEntityToDataSources", 22);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 5, @"Renlerio");
			        validateFieldFailed = false;
			        mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"GallalinConfigurationVersion"));
			        mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"MDObject"));
			        mapEntityToDataSourcesExtensions(_entityCtx);
			        if (validateFieldFailed)
			        {
			            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
			        }
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapEntityToDataSources", 22);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Decides whether the MDObject buffer carries any key to look up. It returns true as
			/// soon as RefTableId or RecordKey is marked as set on the buffer; otherwise the
			/// extension hook decides. Like the other private helpers, it writes trace events but
			/// enters no publisher scope.
			/// </summary>
			private bool isAnyFieldSet_DS2 (
				[In] global::Dynamics.AX.Application.GallalinObjectReference _mDObject,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyFieldSet_DS2", 36);
			        // RetVal is reached only after both key checks have returned nothing, so the
			        // extension hook is consulted only when neither key field is set.
			        bool RetVal = default(bool);
			        if (_mDObject.isFieldSet(global::Dynamics.AX.Application.GallalinObjectReference.__k_RefTableId_ID))
			        {
			            return true;
			        }
			        if (_mDObject.isFieldSet(global::Dynamics.AX.Application.GallalinObjectReference.__k_RecordKey_ID))
			        {
			            return true;
			        }
			        RetVal = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mDObject) ? true : false;
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyFieldSet_DS2", 36);
			    }
			}

			/// <summary>
			/// Links the version record to the MDObject record handled earlier in the same save. It
			/// reads MDObject's buffer from the context and, when conflict detection ran for
			/// MDObject or the buffer holds a record, copies that record's RecId into the version's
			/// MDObjectId. After that, MDObjectId is validated unless the entity opts out of that
			/// check, and a failed check throws. saveDataSources calls this only after the MDObject
			/// step, so it reads what that step left in the buffer.
			/// </summary>
			private void foreignKeyPropagation_DS1 (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersion _gallalinConfigurationVersion)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::foreignKeyPropagation_DS1", 69);
			        global::Dynamics.AX.Application.GallalinObjectReference _mDObject = toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_entityCtx.getRuntimeContextByName(@"MDObject").getBuffer());
			        // Either condition is enough. If neither holds, MDObjectId keeps the value
			        // that mapToDataSource_DS1 copied from the entity. For example, entity
			        // MDObjectId 0 with a found MDObject RecId of 42 leaves the version record
			        // with MDObjectId 42.
			        if (_entityCtx.getRuntimeContextByName(@"MDObject").conflictDetectionInvoked() || (bool)(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mDObject)))
			        {
			            // The value is assigned only when it differs, so a matching value is not
			            // written again.
			            if (_gallalinConfigurationVersion.MDObjectId != _mDObject.RecId)
			            {
			                _gallalinConfigurationVersion.MDObjectId = _mDObject.RecId;
			            }
			        }
			        bool fieldValidationFailed = false;
			        // The database operation passed to the field check is the version data
			        // source's own operation, read from its context, not the entity-level
			        // operation.
			        global::Dynamics.AX.Application.DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName(@"GallalinConfigurationVersion").getDatabaseOperation();
			        global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity = toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord());
			        // skipDataSourceValidateField lets the entity switch off this one check. When
			        // it is skipped, fieldValidationFailed stays false and nothing is thrown.
			        if (!(_gallalinConfigurationVersionEntity.skipDataSourceValidateField(global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_MDObjectId_ID)))
			        {
			            var _msgTooltip_GallalinConfigurationVersion_MDObjectId = "GallalinConfigurationVersion.MDObjectId";
			            if (!validateDataSourceField(_databaseOperation, _msgTooltip_GallalinConfigurationVersion_MDObjectId, _gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_MDObjectId_ID, false, false, false, 1))
			            {
			                fieldValidationFailed = true;
			            }
			        }
			        // The flag lets further checks be collected before a single throw. With only
			        // one check here, it throws exactly when the MDObjectId check fails.
			        if (fieldValidationFailed)
			        {
			            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
			        }
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::foreignKeyPropagation_DS1", 69);
			    }
			}

			/// <summary>
			/// Saves the entity in two steps. MDObject goes first. If any key field is set, a
			/// stored record is looked up, and a failed lookup with a non-empty key value raises an
			/// error. Its operation is then forced to NoOp before saveDataSource is called.
			/// GallalinConfigurationVersion goes second, after foreign-key propagation has copied
			/// the RecId into MDObjectId, and is saved. A false from either preSaveDataSource call
			/// or from saving the version record returns false at once.
			/// </summary>
			protected override bool saveDataSources (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::saveDataSources", 145);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 5, @"Renlerio");
			        // _succeed is never cleared, so the only false results come from the early
			        // returns.
			        bool _succeed = true;
			        global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
			        // A false from preSaveDataSource abandons the whole save before MDObject's key
			        // is checked or looked up.
			        if (!preSaveDataSource(_entityCtx, @"MDObject"))
			        {
			            return false;
			        }
			        _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MDObject");
			        // Extension propagation runs before the key check, so any key fields it sets
			        // are seen by isAnyFieldSet_DS2.
			        foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
			        // A stored match is looked for only when a key field is set. With no key set,
			        // the source is marked saved for an Update and left unmarked for any other
			        // operation.
			        if (isAnyFieldSet_DS2(toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
			        {
			            // The conflict lookup's result is passed through toTableBuffer, so it is
			            // never null and is tested for emptiness with TrueFalse.
			            global::Dynamics.AX.Application.GallalinObjectReference _mDObject_matchingRecord = toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(detectConflictForDataSource(_entityCtx, _dataSourceCtx));
			            if (!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mDObject_matchingRecord)))
			            {
			                global::Dynamics.AX.Application.GallalinObjectReference _msgTooltip_MDObject_record = toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_dataSourceCtx.getBuffer());
			                // The error is raised only when the supplied buffer has at least one
			                // non-empty key value. A buffer whose key fields were set, but only to
			                // empty values, passes this test and is simply marked saved.
			                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_msgTooltip_MDObject_record.RefTableId) || !(string.IsNullOrEmpty(_msgTooltip_MDObject_record.RecordKey)) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_msgTooltip_MDObject_record.RefRecId) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_msgTooltip_MDObject_record.RefTableId))
			                {
			                    // Three parallel arrays of the same length. The loop reads the
			                    // same index from each to pair a field name with its printed value
			                    // and its supplied value.
			                    string[] keyFieldNames = { "RefTableId", "RecordKey", "RefRecId", "RefTableId" };
			                    object[] keyFieldValues = { _mDObject_matchingRecord.RefTableId, _mDObject_matchingRecord.RecordKey, _mDObject_matchingRecord.RefRecId, _mDObject_matchingRecord.RefTableId };
			                    object[] keyFieldsGiven = { _msgTooltip_MDObject_record.RefTableId, _msgTooltip_MDObject_record.RecordKey, _msgTooltip_MDObject_record.RefRecId, _msgTooltip_MDObject_record.RefTableId };
			                    string keyText = "";
			                    // Only fields whose supplied value is truthy are listed, each
			                    // written as its quoted name, a colon and its value, followed by a
			                    // comma and a space.
			                    for (int i = 0; i < keyFieldNames.Length; i++)
			                    {
			                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(keyFieldsGiven[i]))
			                        {
			                            keyText = keyText + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", new object[] { keyFieldNames[i], keyFieldValues[i] });
			                        }
			                    }
			                    // Trims the trailing comma and space with 1-based positions. For
			                    // example, a single entry "'RecordKey': ABC, " has length 18, and
			                    // delstr from position 17 for 2 characters removes ", " to leave
			                    // "'RecordKey': ABC".
			                    keyText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyText, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyText) - 1, 2);
			                    // checkFailed adds the formatted label, filled with the data
			                    // source name and the key text, to the infolog. The throw on the
			                    // next line then stops the save.
			                    global::Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), keyText }));
			                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
			                }
			            }
			            // Reaching this line means either a stored match was found or no non-empty
			            // key value was given, and in both cases the source is marked saved.
			            _dataSourceCtx.setDataSaved(true);
			        }
			        else if (_dataSourceCtx.getDatabaseOperation() == global::Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
			        {
			            _dataSourceCtx.setDataSaved(true);
			        }
			        // saveDataSource is still called for MDObject, but with NoOp as its operation.
			        // Its result is not checked, so only the version record can make this method
			        // return false.
			        _dataSourceCtx.setDatabaseOperation(global::Dynamics.AX.Application.DataEntityDatabaseOperation.NoOp);
			        saveDataSource(_entityCtx, _dataSourceCtx);
			        postSaveDataSource();
			        if (!preSaveDataSource(_entityCtx, @"GallalinConfigurationVersion"))
			        {
			            return false;
			        }
			        _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"GallalinConfigurationVersion");
			        foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
			        // Propagation must come after the MDObject step, because it reads the buffer
			        // that step worked on. It must also come before the save, so the copied RecId
			        // is the value that gets written.
			        foreignKeyPropagation_DS1(_entityCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersion>(_dataSourceCtx.getBuffer()));
			        if (!(saveDataSource(_entityCtx, _dataSourceCtx)))
			        {
			            return false;
			        }
			        postSaveDataSource();
			        preSaveDataSource(_entityCtx, @"");
			        return _succeed;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::saveDataSources", 145);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Deletes in the reverse order of saving. The version record goes first, through
			/// saveDataSource with whatever operation its context holds. MDObject follows: it is
			/// marked saved and set to NoOp, so no delete operation is passed for it. A false from
			/// either pre-step or from the version record's save returns false at once.
			/// </summary>
			protected override bool deleteDataSources (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::deleteDataSources", 185);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 5, @"Renlerio");
			        bool _succeed = true;
			        global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
			        if (!preSaveDataSource(_entityCtx, @"GallalinConfigurationVersion"))
			        {
			            return false;
			        }
			        _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"GallalinConfigurationVersion");
			        if (!(saveDataSource(_entityCtx, _dataSourceCtx)))
			        {
			            return false;
			        }
			        postSaveDataSource();
			        if (!preSaveDataSource(_entityCtx, @"MDObject"))
			        {
			            return false;
			        }
			        _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MDObject");
			        // MDObject is marked saved here without any key lookup, unlike in
			        // saveDataSources.
			        _dataSourceCtx.setDataSaved(true);
			        _dataSourceCtx.setDatabaseOperation(global::Dynamics.AX.Application.DataEntityDatabaseOperation.NoOp);
			        saveDataSource(_entityCtx, _dataSourceCtx);
			        postSaveDataSource();
			        preSaveDataSource(_entityCtx, @"");
			        return _succeed;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::deleteDataSources", 185);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Copies MDObjectId and DocVersion from the entity into the version buffer, passing
			/// the data source's current operation to each copy, then lets extensions map their own
			/// fields. Field tracking on the buffer is reset last, after every copy has been made.
			/// </summary>
			private void mapToDataSource_DS1 (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersion _gallalinConfigurationVersion,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToDataSource_DS1", 193);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_MDObjectId_ID, _gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_MDObjectId_ID, 1);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_DocVersion_ID, _gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_DocVersion_ID, 1);
			        mapToDataSourceExtensions(_dataSourceCtx, _gallalinConfigurationVersion, _gallalinConfigurationVersionEntity);
			        _gallalinConfigurationVersion.trackFieldExternallySet(false);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToDataSource_DS1", 193);
			    }
			}

			/// <summary>
			/// Same pattern for MDObject, copying RefTableId and RecordKey and then resetting
			/// MDObject's field tracking after the extension hook.
			/// </summary>
			private void mapToDataSource_DS2 (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.GallalinObjectReference _mDObject,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToDataSource_DS2", 201);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_RefTableId_ID, _mDObject, global::Dynamics.AX.Application.GallalinObjectReference.__k_RefTableId_ID, 1);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_RecordKey_ID, _mDObject, global::Dynamics.AX.Application.GallalinObjectReference.__k_RecordKey_ID, 1);
			        mapToDataSourceExtensions(_dataSourceCtx, _mDObject, _gallalinConfigurationVersionEntity);
			        _mDObject.trackFieldExternallySet(false);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToDataSource_DS2", 201);
			    }
			}

			/// <summary>
			/// Dispatches mapping by data source ID: 1 is the version record and 2 is MDObject,
			/// each cast to its table type with toTableBuffer. Any other ID belongs to an extension
			/// and goes to the extension hook. A new data source needs a matching case here and in
			/// each of the other ID switches below.
			/// </summary>
			protected override void doMapEntityToDataSource (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::doMapEntityToDataSource", 216);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 5, @"Renlerio");
			        switch (_dataSourceCtx.id())
			        {
			            case 1:
			            {
			                mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()));
			                break;
			            }
			            case 2:
			            {
			                mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_dataSourceCtx.getBuffer()), toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()));
			                break;
			            }
			            default:
			            {
			                doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
			                break;
			            }
			        }
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::doMapEntityToDataSource", 216);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// The reverse of mapToDataSource_DS1. It reads MDObjectId and DocVersion from the
			/// version buffer into the entity, runs extension mapping, and finally passes the
			/// buffer and its data source ID to the entity's fromViewDataSource.
			/// </summary>
			private void mapFromDataSource_DS1 (
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersion _gallalinConfigurationVersion,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapFromDataSource_DS1", 224);
			        mapDataSourceFieldToEntityField(_gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_MDObjectId_ID, _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_MDObjectId_ID, false);
			        mapDataSourceFieldToEntityField(_gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_DocVersion_ID, _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_DocVersion_ID, false);
			        mapFromDataSourceExtensions(_dataSourceCtx, _gallalinConfigurationVersion, _gallalinConfigurationVersionEntity);
			        _gallalinConfigurationVersionEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinConfigurationVersion);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapFromDataSource_DS1", 224);
			    }
			}

			/// <summary>
			/// The reverse of mapToDataSource_DS2 for RefTableId and RecordKey, ending with
			/// fromViewDataSource for the MDObject buffer.
			/// </summary>
			private void mapFromDataSource_DS2 (
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.GallalinObjectReference _mDObject,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapFromDataSource_DS2", 232);
			        mapDataSourceFieldToEntityField(_mDObject, global::Dynamics.AX.Application.GallalinObjectReference.__k_RefTableId_ID, _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_RefTableId_ID, false);
			        mapDataSourceFieldToEntityField(_mDObject, global::Dynamics.AX.Application.GallalinObjectReference.__k_RecordKey_ID, _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_RecordKey_ID, false);
			        mapFromDataSourceExtensions(_dataSourceCtx, _mDObject, _gallalinConfigurationVersionEntity);
			        _gallalinConfigurationVersionEntity.fromViewDataSource(_dataSourceCtx.id(), _mDObject);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapFromDataSource_DS2", 232);
			    }
			}

			/// <summary>
			/// Uses the same ID dispatch as doMapEntityToDataSource, but copies in the other
			/// direction, from the data-source buffers into the entity.
			/// </summary>
			protected override void doMapDataSourceToEntity (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::doMapDataSourceToEntity", 247);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 5, @"Renlerio");
			        switch (_dataSourceCtx.id())
			        {
			            case 1:
			            {
			                mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()));
			                break;
			            }
			            case 2:
			            {
			                mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_dataSourceCtx.getBuffer()), toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()));
			                break;
			            }
			            default:
			            {
			                doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
			                break;
			            }
			        }
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::doMapDataSourceToEntity", 247);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Finds the stored record for a data source by its unique key: ID 1 by MDObjectId, ID
			/// 2 by RefTableId and RecordKey, and other IDs through the extension hook.
			/// </summary>
			protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::doFindDataSource", 264);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 5, @"Renlerio");
			        Microsoft.Dynamics.Ax.Xpp.Common RetVal = new Microsoft.Dynamics.Ax.Xpp.Common();
			        RetVal.SetNullCursor();
			        switch (_dataSourceCtx.id())
			        {
			            case 1:
			            {
			                RetVal = LookForUniqueKeyMatch_DS1(toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()), toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersion>(_dataSourceCtx.getBuffer()));
			                break;
			            }
			            case 2:
			            {
			                RetVal = LookForUniqueKeyMatch_DS2(toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()), toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_dataSourceCtx.getBuffer()));
			                break;
			            }
			            default:
			            {
			                RetVal = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
			                break;
			            }
			        }
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::doFindDataSource", 264);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Reports whether the entity has a field set that maps to the version source:
			/// MDObjectId or DocVersion, or else whatever the extension check says for that source
			/// name. With useFieldsChangedConfig at its default of true, disabledConfigKey is
			/// replaced by null, so a caller's key reaches the extension check only when
			/// useFieldsChangedConfig is false. It is virtual and hidden from editor browsing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1 (
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity,
				[In] string disabledConfigKey = null,
				[In] bool useFieldsChangedConfig = true)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 278);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, @"Renlerio");
			        if (useFieldsChangedConfig == true)
			        {
			            disabledConfigKey = null;
			        }
			        bool RetVal = false;
			        if (_gallalinConfigurationVersionEntity.isFieldSet(global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_MDObjectId_ID))
			        {
			            return true;
			        }
			        if (_gallalinConfigurationVersionEntity.isFieldSet(global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_DocVersion_ID))
			        {
			            return true;
			        }
			        RetVal = isAnyMappedDataSourceExtensionFieldSet(_gallalinConfigurationVersionEntity, @"GallalinConfigurationVersion", disabledConfigKey);
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 278);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// The MDObject counterpart: RefTableId or RecordKey set on the entity, or else the
			/// extension check for the MDObject source name, with the same handling of
			/// disabledConfigKey.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS2 (
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity,
				[In] string disabledConfigKey = null,
				[In] bool useFieldsChangedConfig = true)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 292);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 5, @"Renlerio");
			        if (useFieldsChangedConfig == true)
			        {
			            disabledConfigKey = null;
			        }
			        bool RetVal = false;
			        if (_gallalinConfigurationVersionEntity.isFieldSet(global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_RefTableId_ID))
			        {
			            return true;
			        }
			        if (_gallalinConfigurationVersionEntity.isFieldSet(global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_RecordKey_ID))
			        {
			            return true;
			        }
			        RetVal = isAnyMappedDataSourceExtensionFieldSet(_gallalinConfigurationVersionEntity, @"MDObject", disabledConfigKey);
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 292);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Routes the check by data source ID, with extension sources going to the DSExtensions
			/// hook.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 309);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 5, @"Renlerio");
			        bool RetVal = false;
			        switch (_dataSourceCtx.id())
			        {
			            case 1:
			            {
			                // Called with default arguments, so disabledConfigKey is always
			                // dropped on this path.
			                RetVal = isAnyMappedDataSourceFieldSet_DS1(toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()));
			                break;
			            }
			            case 2:
			            {
			                RetVal = isAnyMappedDataSourceFieldSet_DS2(toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()));
			                break;
			            }
			            default:
			            {
			                RetVal = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
			                break;
			            }
			        }
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 309);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Validates the version source: first the mapped DocVersion value, then the extension
			/// checks. Both checks always run, because each line only forces RetVal to false and
			/// does not skip the next call, so a DocVersion failure still lets extension errors be
			/// reported. MDObjectId is not checked here; foreignKeyPropagation_DS1 validates it
			/// after the RecId copy.
			/// </summary>
			private bool validateDataSource_DS1 (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersion _gallalinConfigurationVersion)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::validateDataSource_DS1", 316);
			        bool RetVal = true;
			        // For example, if DocVersion fails and the extensions pass, RetVal becomes
			        // false here and the next line keeps it false; the reverse case ends the same
			        // way.
			        RetVal = !(validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinConfigurationVersionEntity, global::Dynamics.AX.Application.GallalinConfigurationVersionEntity.__k_DocVersion_ID, @"GallalinConfigurationVersionEntity.DocVersion", _gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_DocVersion_ID, false, false, true, 1)) ? false : RetVal;
			        RetVal = !(validateDataSourceExtensions(_entityCtx, _gallalinConfigurationVersionEntity, _dataSourceCtx, _gallalinConfigurationVersion)) ? false : RetVal;
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::validateDataSource_DS1", 316);
			    }
			}

			/// <summary>
			/// Only ID 1 has checks of its own. MDObject, ID 2, and any extension source fall to
			/// the default branch and the extension hook, so this class adds no field validation
			/// for MDObject.
			/// </summary>
			protected override bool validateDataSource (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::validateDataSource", 330);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 5, @"Renlerio");
			        bool RetVal = true;
			        switch (_dataSourceCtx.id())
			        {
			            case 1:
			            {
			                RetVal = validateDataSource_DS1(_entityCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersionEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersion>(_dataSourceCtx.getBuffer()));
			                break;
			            }
			            default:
			            {
			                RetVal = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
			                break;
			            }
			        }
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::validateDataSource", 330);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Copies MDObjectId and DocVersion from the data-source buffer onto a stored matching
			/// record, reusing the entity-to-source copy helper with the buffer as the source side.
			/// It then runs the extension hook, passing this entity's name.
			/// </summary>
			private void mapToMatchingRecord_DS1 (
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersion _gallalinConfigurationVersion,
				[In] global::Dynamics.AX.Application.GallalinConfigurationVersion _matchingRecord)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToMatchingRecord_DS1", 337);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_MDObjectId_ID, _matchingRecord, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_MDObjectId_ID, 1);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinConfigurationVersion, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_DocVersion_ID, _matchingRecord, global::Dynamics.AX.Application.GallalinConfigurationVersion.__k_DocVersion_ID, 1);
			        mapToMatchingRecordExtensions(_dataSourceCtx, @"GallalinConfigurationVersionEntity", _gallalinConfigurationVersion, _matchingRecord);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToMatchingRecord_DS1", 337);
			    }
			}

			/// <summary>
			/// The same copy onto a matching MDObject record, for RefTableId and RecordKey.
			/// </summary>
			private void mapToMatchingRecord_DS2 (
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] global::Dynamics.AX.Application.GallalinObjectReference _mDObject,
				[In] global::Dynamics.AX.Application.GallalinObjectReference _matchingRecord)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToMatchingRecord_DS2", 344);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mDObject, global::Dynamics.AX.Application.GallalinObjectReference.__k_RefTableId_ID, _matchingRecord, global::Dynamics.AX.Application.GallalinObjectReference.__k_RefTableId_ID, 1);
			        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mDObject, global::Dynamics.AX.Application.GallalinObjectReference.__k_RecordKey_ID, _matchingRecord, global::Dynamics.AX.Application.GallalinObjectReference.__k_RecordKey_ID, 1);
			        mapToMatchingRecordExtensions(_dataSourceCtx, @"GallalinConfigurationVersionEntity", _mDObject, _matchingRecord);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapToMatchingRecord_DS2", 344);
			    }
			}

			/// <summary>
			/// The matching record is cast to the same table type as the buffer for its ID before
			/// copying, so both sides of each field copy share one table.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord (
				[In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapDataSourceToMatchingRecord", 359);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 5, @"Renlerio");
			        switch (_dataSourceCtx.id())
			        {
			            case 1:
			            {
			                mapToMatchingRecord_DS1(_dataSourceCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<global::Dynamics.AX.Application.GallalinConfigurationVersion>(_matchingRecord));
			                break;
			            }
			            case 2:
			            {
			                mapToMatchingRecord_DS2(_dataSourceCtx, toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_dataSourceCtx.getBuffer()), toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_matchingRecord));
			                break;
			            }
			            default:
			            {
			                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
			                break;
			            }
			        }
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::mapDataSourceToMatchingRecord", 359);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Overrides the base method with no checks of its own. Only tracing and the publisher
			/// scope run, so no configuration key is tested here for either data source.
			/// </summary>
			protected override void validateConfigurationKeys (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::validateConfigurationKeys", 362);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 5, @"Renlerio");
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::validateConfigurationKeys", 362);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Only MDObject, ID 2, is compared field by field. Every other ID, including the
			/// version record, returns the initial true, so those sources count as changed.
			/// </summary>
			protected override bool hasDataSourceRecordChanged (
				[In] int _dataSourceId,
				[In] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord,
				[In] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::hasDataSourceRecordChanged", 376);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 5, @"Renlerio");
			        bool RetVal = true;
			        switch (_dataSourceId)
			        {
			            case 2:
			            {
			                RetVal = hasDataSourceRecordChanged_DS2(toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_originalRecord), toTableBuffer<global::Dynamics.AX.Application.GallalinObjectReference>(_updatedRecord));
			                break;
			            }
			        }
			        return RetVal;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::hasDataSourceRecordChanged", 376);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Registers both data sources with the buffers made in the constructor and with IDs
			/// looked up by name. The two calls differ in their flag arguments: the first three are
			/// true for MDObject and all five are false for the version record. Extensions register
			/// their own sources afterwards.
			/// </summary>
			protected override void initializeDataSources (
				[In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
			{
			    bool publisherScopeEntered = false;
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::initializeDataSources", 382);
			        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 5, @"Renlerio");
			        initializeDataSource(_entityCtx, @"GallalinConfigurationVersion", m_GallalinConfigurationVersion, getDataSourceId(@"GallalinConfigurationVersion"), getDataSourceRuntimeId(@"GallalinConfigurationVersion"), false, false, false, false, false);
			        initializeDataSource(_entityCtx, @"MDObject", m_MDObject, getDataSourceId(@"MDObject"), getDataSourceRuntimeId(@"MDObject"), true, true, true, false, false);
			        initializeDataSourcesExtensions(_entityCtx);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::initializeDataSources", 382);
			        if (publisherScopeEntered)
			        {
			            ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 5, @"Renlerio");
			        }
			    }
			}

			/// <summary>
			/// Compares only the key fields, RefTableId first and then RecordKey through
			/// EqualHelper.Equal instead of ==. For example, the same RefTableId with RecordKey "A"
			/// against "B" returns true at the second check, while two records with equal keys
			/// return false even if their other fields differ.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS2 (
				[In] global::Dynamics.AX.Application.GallalinObjectReference _originalRecord,
				[In] global::Dynamics.AX.Application.GallalinObjectReference _updatedRecord)
			{
			    try 
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::hasDataSourceRecordChanged_DS2", 394);
			        if (_originalRecord.RefTableId != _updatedRecord.RefTableId)
			        {
			            return true;
			        }
			        if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.RecordKey, _updatedRecord.RecordKey)))
			        {
			            return true;
			        }
			        return false;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::hasDataSourceRecordChanged_DS2", 394);
			    }
			}

			/// <summary>
			/// The stored GallalinConfigurationVersion whose MDObjectId match the values mapped onto the data source, selected for update.
			/// </summary>
			private GallalinConfigurationVersion LookForUniqueKeyMatch_DS1(GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity, GallalinConfigurationVersion _gallalinConfigurationVersion)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
					// The lookup builds a query in steps: Find opens it on this table's handle,
					// ForUpdate and FirstOnly modify it, Where adds the MDObjectId condition, and
					// EndFind runs it. If no row matches, the returned buffer is empty rather than
					// null.
					GallalinConfigurationVersion gallalinConfigurationVersionMatch = new GallalinConfigurationVersion();
					gallalinConfigurationVersionMatch.SetNullCursor();
					gallalinConfigurationVersionMatch.Find(gallalinConfigurationVersionMatch.__tablehandle());
					// The row is selected for update here because the version record is the source
					// this entity writes. The MDObject lookup below leaves out ForUpdate.
					gallalinConfigurationVersionMatch.ForUpdate();
					gallalinConfigurationVersionMatch.FirstOnly();
					// The value compared is taken from the data-source buffer, so it is whatever
					// mapping and propagation left in MDObjectId.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinConfigurationVersionMatch, GallalinConfigurationVersion.__k_MDObjectId_ID), new valueNode(_gallalinConfigurationVersion.MDObjectId), 18), gallalinConfigurationVersionMatch);
					gallalinConfigurationVersionMatch.EndFind();
					return gallalinConfigurationVersionMatch;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
				}
			}

			/// <summary>
			/// The stored GallalinObjectReference whose RefTableId, RecordKey match the values mapped onto the data source.
			/// </summary>
			private GallalinObjectReference LookForUniqueKeyMatch_DS2(GallalinConfigurationVersionEntity _gallalinConfigurationVersionEntity, GallalinObjectReference _mDObject)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0);
					// Uses the same query-building sequence as the version lookup, but without
					// ForUpdate.
					GallalinObjectReference mDObjectMatch = new GallalinObjectReference();
					mDObjectMatch.SetNullCursor();
					mDObjectMatch.Find(mDObjectMatch.__tablehandle());
					mDObjectMatch.FirstOnly();
					// The condition combines two field comparisons, RefTableId and RecordKey, both
					// taken from the MDObject buffer, so both values must match a stored row.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mDObjectMatch, GallalinObjectReference.__k_RefTableId_ID), new valueNode(_mDObject.RefTableId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mDObjectMatch, GallalinObjectReference.__k_RecordKey_ID), new valueNode(_mDObject.RecordKey), 18), 13), mDObjectMatch);
					mDObjectMatch.EndFind();
					return mDObjectMatch;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigurationVersionEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinConfigurationVersionEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0);
				}
			}

			/// <summary>
			/// Shows the extension objects attached to this persister in the debugger, in the same
			/// way as the entity's own __Extensions property.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
			    get
			    {
			        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigurationVersionEntity.__Persister__), this);
			    }
			}
		}
		#endregion

		public class GallalinConfigurationVersionEntityCoCHelper
		{
			static GallalinConfigurationVersionEntityCoCHelper()
			{
			}
		}

		public partial class GallalinConfigurationVersionEntityDebuggerProxy
		{
			/// <summary>
			/// Gives the debugger a named view of the four entity fields plus the system and
			/// extension fields. Getters go through GetDebuggerDisplay, and setters write back to
			/// the inspected buffer by field name.
			/// </summary>
			private global::Dynamics.AX.Application.GallalinConfigurationVersionEntity debuggedObject;

			public GallalinConfigurationVersionEntityDebuggerProxy(global::Dynamics.AX.Application.GallalinConfigurationVersionEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// The getter returns the display value untyped, and the setter writes the new value
			/// back as a 64-bit field value.
			/// </summary>
			public object MDObjectId { get { return debuggedObject.GetDebuggerDisplay("MDObjectId"); } set { debuggedObject.SetInt64FieldValue("MDObjectId", value); } }
			/// <summary>
			/// A null display value becomes a null enum. Any other value is unboxed as int and then
			/// converted, so a display value boxed as any other type throws InvalidCastException.
			/// </summary>
			public global::Dynamics.AX.Application.GallalinDocumentVersion? DocVersion { get { object tmp = debuggedObject.GetDebuggerDisplay("DocVersion"); global::Dynamics.AX.Application.GallalinDocumentVersion? tmp_ = tmp != null ? (global::Dynamics.AX.Application.GallalinDocumentVersion?)(global::Dynamics.AX.Application.GallalinDocumentVersion)(int)tmp : default(global::Dynamics.AX.Application.GallalinDocumentVersion?); return tmp_; } set { debuggedObject.SetNullableFieldValue("DocVersion", value); } }
			/// <summary>
			/// Casting the boxed display value to int? gives null for null and the value itself for
			/// a boxed int.
			/// </summary>
			public int? RefTableId { get { return (int?)debuggedObject.GetDebuggerDisplay("RefTableId"); } set { debuggedObject.SetNullableFieldValue("RefTableId", value); } }
			public string RecordKey { get { return (string)debuggedObject.GetDebuggerDisplay("RecordKey"); } set { debuggedObject.SetNullableFieldValue("RecordKey", value); } }

			/// <summary>
			/// Each read builds a new TableSystemFields wrapper over the debugged buffer, so the
			/// view reflects the buffer's current system fields.
			/// </summary>
			public object Base_Fields { get { var debugData = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); return debugData; } }
			/// <summary>
			/// Likewise builds a new TableExtensionFields wrapper on every read, to show fields
			/// added by extensions.
			/// </summary>
			public object Extension_Fields { get { var debugData = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); return debugData; } }
		}
	}
}
