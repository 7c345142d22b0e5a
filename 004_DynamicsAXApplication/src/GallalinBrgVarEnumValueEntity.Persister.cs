/*
 * Moves the three string fields Variable, Value and Description of a data entity record to and
 * from a single backing table buffer, GallalinBrgVarEnumValue, for insert, update, delete, find
 * and validation. The persister base class calls the protected overrides. Each dispatching
 * override reads the data source id from the runtime context, handles id 1 through a matching
 * private _DS1 helper, and passes any other id to an Extensions hook. The static helpers
 * nullRecordIfMissing and the two as... casts turn the context's loose Common records into typed
 * buffers first, so the helpers never receive null. Each override pairs trace enter/exit events
 * and publisher scope enter/leave in try/finally blocks, and the buffer created by the constructor
 * is the one registered in initializeDataSources.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class GallalinBrgVarEnumValueEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            /// <summary>
            /// Table buffer created once per persister instance by __InitFields and handed to
            /// initializeDataSource as the storage for the "GallalinBrgVarEnumValue" data source.
            /// It must exist before initializeDataSources runs, which is why the constructor fills
            /// it.
            /// </summary>
            public GallalinBrgVarEnumValue m_GallalinBrgVarEnumValue;
            
            public __Persister__() : 
                    base()
            {
                // Runs field setup right after the base constructor, so m_GallalinBrgVarEnumValue
                // is never null when the framework later asks this persister to initialize its
                // data sources.
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                m_GallalinBrgVarEnumValue = new GallalinBrgVarEnumValue();
            }
            
            /// <summary>
            /// Guarantees a non-null Common for the casting helpers below. A null input becomes a
            /// fresh Common with a null cursor, and a non-null input is returned unchanged. For
            /// example, a context with no buffer yields an empty Common, which
            /// asGallalinBrgVarEnumValue then turns into an empty typed buffer instead of failing
            /// on GetType.
            /// </summary>
            private static Common nullRecordIfMissing(Common _record)
            {
                if (_record == null)
                {
                    _record = new Common();
                    _record.SetNullCursor();
                }
                return _record;
            }
            
            private static GallalinBrgVarEnumValue asGallalinBrgVarEnumValue(Common _record)
            {
                GallalinBrgVarEnumValue _result;
                // Compares the exact runtime type, not assignability. Any derived record type
                // takes the GetMapTable cast, and only a plain Common falls through to the
                // empty-buffer branch. If the mapped table is of another table type, the C# cast
                // throws InvalidCastException.
                if (!System.Object.ReferenceEquals(_record.GetType(), typeof(Common)))
                {
                    _result = ((GallalinBrgVarEnumValue)(_record.GetMapTable()));
                }
                else
                {
                    // A plain Common carries no table data, so a new empty typed buffer with a
                    // null cursor stands in for it and callers can still read its fields.
                    _result = new GallalinBrgVarEnumValue();
                    ((Common)(_result)).SetNullCursor();
                }
                return _result;
            }
            
            private static GallalinBrgVarEnumValueEntity asGallalinBrgVarEnumValueEntity(Common _record)
            {
                GallalinBrgVarEnumValueEntity _result;
                // Same exact-type test as asGallalinBrgVarEnumValue, but it produces the entity
                // type. The record from getEntityRecord reaches the _DS1 helpers as a typed
                // entity, or as an empty one when the context had none.
                if (!System.Object.ReferenceEquals(_record.GetType(), typeof(Common)))
                {
                    _result = ((GallalinBrgVarEnumValueEntity)(_record.GetMapTable()));
                }
                else
                {
                    _result = new GallalinBrgVarEnumValueEntity();
                    ((Common)(_result)).SetNullCursor();
                }
                return _result;
            }
            
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Set only when EnterPublisherScope succeeds, so the finally block leaves a scope
                // only if this call actually entered one.
                bool _publisherCalled;
                _publisherCalled = false;
                try 
                {
                    // The enter event is paired with the exit event in the finally block, so an
                    // exit is written even when mapping throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapEntityToDataSources", ((System.UInt32)(19)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    // The inherited failure flag is cleared before any mapping runs. Without this
                    // reset, a failure left over from an earlier call on the same persister would
                    // make this call throw even when all its fields map correctly.
                    validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgVarEnumValue"));
                    // Extension mapping runs after the one built-in data source and before the
                    // flag check. A field failure raised by either step therefore stops the whole
                    // mapping.
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if ((validateFieldFailed == true))
                    {
                        // Turns a failed field mapping into an X++ exception, so the method
                        // returns normally only when neither the built-in nor the extension
                        // mapping set validateFieldFailed.
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapEntityToDataSources", ((System.UInt32)(19)));
                    if ((_publisherCalled == true))
                    {
                        // Leaves with the same scope name and arguments passed to
                        // EnterPublisherScope, keeping enter and leave balanced.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    }
                }
            }
            
            /// <summary>
            /// Saves the single data source in a fixed order: pre-save check, context lookup,
            /// foreign key propagation, save, post-save, then a second pre-save call with an empty
            /// name. It returns false at the first failed check or save, and the later steps are
            /// skipped. On full success it returns _ret, which stays true.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherCalled;
                bool _result;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::saveDataSources", ((System.UInt32)(45)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    bool _ret = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    // A failed pre-save check stops the save before the data source context is
                    // even fetched, so nothing is written and postSaveDataSource is not called.
                    if ((!this.preSaveDataSource(_entityCtx, "GallalinBrgVarEnumValue")))
                    {
                        _result = false;
                    }
                    else
                    {
                        _dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgVarEnumValue");
                        // Extension foreign key values are propagated into the data source before
                        // saveDataSource writes it, so the write includes any values the hooks
                        // fill in.
                        foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                        // A failed save returns false straight away and skips postSaveDataSource
                        // and the empty-name preSaveDataSource call.
                        if ((!((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx)))
                        {
                            _result = false;
                        }
                        else
                        {
                            this.postSaveDataSource();
                            // preSaveDataSource is called again with an empty name once post-save
                            // has run, and its return value is ignored. The result is decided
                            // before this line.
                            this.preSaveDataSource(_entityCtx, "");
                            _result = _ret;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::saveDataSources", ((System.UInt32)(45)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    }
                }
                return _result;
            }
            
            /// <summary>
            /// Runs the same pre-save, save, post-save sequence as saveDataSources against the
            /// single data source, but without foreign key propagation. The record is written
            /// through saveDataSource, as on the save path, and false is returned at the first
            /// failed step.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherCalled;
                bool _result;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::deleteDataSources", ((System.UInt32)(69)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    bool _ret = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if ((!this.preSaveDataSource(_entityCtx, "GallalinBrgVarEnumValue")))
                    {
                        _result = false;
                    }
                    else
                    {
                        _dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgVarEnumValue");
                        // As in saveDataSources, a false result from saveDataSource returns false
                        // and the post-save calls are skipped.
                        if ((!((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx)))
                        {
                            _result = false;
                        }
                        else
                        {
                            this.postSaveDataSource();
                            this.preSaveDataSource(_entityCtx, "");
                            _result = _ret;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::deleteDataSources", ((System.UInt32)(69)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    }
                }
                return _result;
            }
            
            /// <summary>
            /// Copies Variable, Value and Description from the entity record into the table buffer,
            /// one call per field, each passing the context's current database operation. Extension
            /// mappings run after the three built-in copies, so a hook sees the buffer already
            /// filled.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgVarEnumValue _gallalinBrgVarEnumValue, GallalinBrgVarEnumValueEntity _gallalinBrgVarEnumValueEntity)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapToDataSource_DS1", ((System.UInt32)(78)));
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Variable_ID, _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Variable_ID, 0x00000001);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Value_ID, _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Value_ID, 0x00000001);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Description_ID, _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Description_ID, 0x00000001);
                    mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgVarEnumValue, _gallalinBrgVarEnumValueEntity);
                    // Field-tracking is switched off on the table buffer only after both the
                    // built-in and the extension copies have been made.
                    _gallalinBrgVarEnumValue.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapToDataSource_DS1", ((System.UInt32)(78)));
                }
            }
            
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherCalled;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::doMapEntityToDataSource", ((System.UInt32)(90)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    // The data source id chooses the path. Id 1 is the only data source this
                    // persister maps itself, and any other id is left to
                    // doMapEntityToDataSourceExtensions.
                    int _id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_id, 0x00000001))
                    {
                        // Both records pass through nullRecordIfMissing before casting, so
                        // mapToDataSource_DS1 always receives typed, non-null buffers, even when
                        // the context has no buffer or no entity record.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asGallalinBrgVarEnumValue(nullRecordIfMissing(_dataSourceCtx.getBuffer())), asGallalinBrgVarEnumValueEntity(nullRecordIfMissing(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::doMapEntityToDataSource", ((System.UInt32)(90)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    }
                }
            }
            
            /// <summary>
            /// Reverse of mapToDataSource_DS1: copies the three table fields back into the entity,
            /// then runs extension mappings. The entity is told last through fromViewDataSource,
            /// with the data source id (1 on this path) and the filled table buffer.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgVarEnumValue _gallalinBrgVarEnumValue, GallalinBrgVarEnumValueEntity _gallalinBrgVarEnumValueEntity)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapFromDataSource_DS1", ((System.UInt32)(99)));
                    mapDataSourceFieldToEntityField(_gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Variable_ID, _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Variable_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Value_ID, _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Value_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Description_ID, _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Description_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgVarEnumValue, _gallalinBrgVarEnumValueEntity);
                    // Called after the built-in and extension copies, so the entity receives the
                    // table buffer only when every mapped field is already set.
                    _gallalinBrgVarEnumValueEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgVarEnumValue);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapFromDataSource_DS1", ((System.UInt32)(99)));
                }
            }
            
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherCalled;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::doMapDataSourceToEntity", ((System.UInt32)(111)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    // Same id dispatch as doMapEntityToDataSource. Id 1 is read through
                    // mapFromDataSource_DS1, and other ids go to
                    // doMapDataSourceToEntityExtensions.
                    int _id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_id, 0x00000001))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asGallalinBrgVarEnumValue(nullRecordIfMissing(_dataSourceCtx.getBuffer())), asGallalinBrgVarEnumValueEntity(nullRecordIfMissing(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::doMapDataSourceToEntity", ((System.UInt32)(111)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    }
                }
            }
            
            /// <summary>
            /// Returns the existing table row that matches the current data source buffer for id 1,
            /// or whatever the extension hook returns for other ids. The returned Common is
            /// whatever the chosen path produced, including an empty buffer when no row matches.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherCalled;
                Common _result;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::doFindDataSource", ((System.UInt32)(125)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    Common _returnxplBrgVarEnumValue = new Common();
                    _returnxplBrgVarEnumValue.SetNullCursor();
                    int _id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_id, 0x00000001))
                    {
                        // The lookup keys are read from the data source buffer, not from the
                        // entity record. The entity argument is passed along but is not used in
                        // the query.
                        _returnxplBrgVarEnumValue = this.LookForUniqueKeyMatch_DS1(asGallalinBrgVarEnumValueEntity(nullRecordIfMissing(_entityCtx.getEntityRecord())), asGallalinBrgVarEnumValue(nullRecordIfMissing(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        _returnxplBrgVarEnumValue = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    _result = _returnxplBrgVarEnumValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::doFindDataSource", ((System.UInt32)(125)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    }
                }
                return _result;
            }
            
            /// <summary>
            /// Reports whether the caller set any of the three entity fields mapped to the table.
            /// The checks run in the order Variable, Value, Description and stop at the first one
            /// that is set. For example, with only Description set, the first two checks fail, the
            /// third returns true, and the extension hook is never called. The extension hook is
            /// consulted only when none of the three is set.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(GallalinBrgVarEnumValueEntity _gallalinBrgVarEnumValueEntity, string disabledConfigKey, [DefaultParameterValueAttribute(true)] bool __disabledConfigKeyIsDefault)
            {
                bool _publisherCalled;
                bool _result;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", ((System.UInt32)(143)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    // Optional-parameter pattern: when the flag says the caller took the default,
                    // the incoming key is discarded and null is used in its place, whatever string
                    // was passed.
                    if (__disabledConfigKeyIsDefault)
                    {
                        disabledConfigKey = null;
                    }
                    bool _re = false;
                    if (_gallalinBrgVarEnumValueEntity.isFieldSet(GallalinBrgVarEnumValueEntity.__k_Variable_ID))
                    {
                        _result = true;
                    }
                    else if (_gallalinBrgVarEnumValueEntity.isFieldSet(GallalinBrgVarEnumValueEntity.__k_Value_ID))
                    {
                        _result = true;
                    }
                    else if (_gallalinBrgVarEnumValueEntity.isFieldSet(GallalinBrgVarEnumValueEntity.__k_Description_ID))
                    {
                        _result = true;
                    }
                    else
                    {
                        // Reached only when Variable, Value and Description are all unset, so the
                        // answer then depends entirely on extension fields of the
                        // "GallalinBrgVarEnumValue" data source.
                        _re = isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgVarEnumValueEntity, "GallalinBrgVarEnumValue", disabledConfigKey);
                        _result = _re;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", ((System.UInt32)(143)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    }
                }
                return _result;
            }
            
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherCalled;
                bool _result;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", ((System.UInt32)(157)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    bool _retVal = false;
                    int _id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_id, 0x00000001))
                    {
                        // The dispatcher always passes null with the default flag true, so on this
                        // path the configuration key that reaches the extension check is null.
                        _retVal = this.isAnyMappedDataSourceFieldSet_DS1(asGallalinBrgVarEnumValueEntity(nullRecordIfMissing(_entityCtx.getEntityRecord())), null, true);
                    }
                    else
                    {
                        _retVal = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    _result = _retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", ((System.UInt32)(157)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    }
                }
                return _result;
            }
            
            /// <summary>
            /// Validates the three mapped fields and then the extension fields, folding each result
            /// into _valid. Each validation call runs even after an earlier one fails. For example,
            /// if Variable fails and Value and Description pass, _valid becomes false at the first
            /// step and stays false, but all four checks still run.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, GallalinBrgVarEnumValueEntity _gallalinBrgVarEnumValueEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgVarEnumValue _gallalinBrgVarEnumValue)
            {
                bool _result;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::validateDataSource_DS1", ((System.UInt32)(166)));
                    bool _valid = true;
                    // The ternary only ever moves _valid from true to false. Once a field has
                    // failed, a later passing field cannot restore it.
                    _valid = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Variable_ID, "GallalinBrgVarEnumValueEntity.Variable", _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Variable_ID, false, true, true, 0x00000001)) ? false : _valid;
                    _valid = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Value_ID, "GallalinBrgVarEnumValueEntity.Value", _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Value_ID, false, false, true, 0x00000001)) ? false : _valid;
                    _valid = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValueEntity.__k_Description_ID, "GallalinBrgVarEnumValueEntity.Description", _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Description_ID, false, false, true, 0x00000001)) ? false : _valid;
                    _valid = (!validateDataSourceExtensions(_entityCtx, _gallalinBrgVarEnumValueEntity, _dataSourceCtx, _gallalinBrgVarEnumValue)) ? false : _valid;
                    _result = _valid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::validateDataSource_DS1", ((System.UInt32)(166)));
                }
                return _result;
            }
            
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherCalled;
                bool _result;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::validateDataSource", ((System.UInt32)(180)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    // Starts as true, but both branches overwrite it, so the result always comes
                    // from the _DS1 validator or the extension hook.
                    bool _re = true;
                    int _id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_id, 0x00000001))
                    {
                        _re = this.validateDataSource_DS1(_entityCtx, asGallalinBrgVarEnumValueEntity(nullRecordIfMissing(_entityCtx.getEntityRecord())), _dataSourceCtx, asGallalinBrgVarEnumValue(nullRecordIfMissing(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        _re = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    _result = _re;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::validateDataSource", ((System.UInt32)(180)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    }
                }
                return _result;
            }
            
            /// <summary>
            /// Copies the three fields from the data source buffer onto a matching record of the
            /// same table. It uses the same field-mapping call as the entity-to-table copy, with
            /// both field ids taken from GallalinBrgVarEnumValue. Extension mappings run afterwards
            /// and are given the entity name.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgVarEnumValue _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue _matchingRecord)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapToMatchingRecord_DS1", ((System.UInt32)(188)));
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Variable_ID, _matchingRecord, GallalinBrgVarEnumValue.__k_Variable_ID, 0x00000001);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Value_ID, _matchingRecord, GallalinBrgVarEnumValue.__k_Value_ID, 0x00000001);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVarEnumValue, GallalinBrgVarEnumValue.__k_Description_ID, _matchingRecord, GallalinBrgVarEnumValue.__k_Description_ID, 0x00000001);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgVarEnumValueEntity", _gallalinBrgVarEnumValue, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapToMatchingRecord_DS1", ((System.UInt32)(188)));
                }
            }
            
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool _publisherCalled;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapDataSourceToMatchingRecord", ((System.UInt32)(200)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    int _id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_id, 0x00000001))
                    {
                        // The data source buffer is guarded by nullRecordIfMissing but
                        // _matchingRecord is not. A null matching record would make
                        // asGallalinBrgVarEnumValue throw on GetType, so callers must pass a
                        // non-null record.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asGallalinBrgVarEnumValue(nullRecordIfMissing(_dataSourceCtx.getBuffer())), asGallalinBrgVarEnumValue(_matchingRecord));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::mapDataSourceToMatchingRecord", ((System.UInt32)(200)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    }
                }
            }
            
            /// <summary>
            /// Inside the trace and publisher scope this override does no checking of its own and
            /// leaves the context untouched.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherCalled;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::validateConfigurationKeys", ((System.UInt32)(203)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::validateConfigurationKeys", ((System.UInt32)(203)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                    }
                }
            }
            
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherCalled;
                _publisherCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::initializeDataSources", ((System.UInt32)(208)));
                    _publisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "GallalinBrgVarEnumValue", m_GallalinBrgVarEnumValue, getDataSourceId("GallalinBrgVarEnumValue"), getDataSourceRuntimeId("GallalinBrgVarEnumValue"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::initializeDataSources", ((System.UInt32)(208)));
                    if ((_publisherCalled == true))
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    }
                }
            }
            
            /// <summary>
            /// Builds a select on a fresh buffer of the table, marked for update and limited to the
            /// first row. Its where clause tests Variable and Value against the values in the given
            /// data source buffer, and the found row, or the empty buffer, is returned.
            /// </summary>
            private GallalinBrgVarEnumValue LookForUniqueKeyMatch_DS1(GallalinBrgVarEnumValueEntity _gallalinBrgVarEnumValueEntity, GallalinBrgVarEnumValue _gallalinBrgVarEnumValue)
            {
                GallalinBrgVarEnumValue _result;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", ((System.UInt32)(227)));
                    GallalinBrgVarEnumValue _buffer = new GallalinBrgVarEnumValue();
                    _buffer.SetNullCursor();
                    // Find, ForUpdate, FirstOnly, Where and EndFind must run in this order on the
                    // same buffer. The query runs only once EndFind is reached, after the where
                    // clause has been attached.
                    _buffer.Find(_buffer.__tablehandle());
                    _buffer.ForUpdate();
                    _buffer.FirstOnly();
                    // _found and _found_1 are the same object as _buffer. The field expressions
                    // built from them refer to the buffer the query fills.
                    GallalinBrgVarEnumValue _found = _buffer;
                    // The first condition ties the Variable field of the queried buffer to the
                    // Variable value of the incoming data source buffer. The combined node below
                    // joins it with the Value condition into a single where expression.
                    binNode _returnxplBrgVarEnumValue = PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_found, GallalinBrgVarEnumValue.__k_Variable_ID))), ((exprNode)(new valueNode(_gallalinBrgVarEnumValue.Variable))), 18);
                    GallalinBrgVarEnumValue _found_1 = _buffer;
                    PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(_returnxplBrgVarEnumValue)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_found_1, GallalinBrgVarEnumValue.__k_Value_ID))), ((exprNode)(new valueNode(_gallalinBrgVarEnumValue.Value))), 18))), 13))), _buffer);
                    _buffer.EndFind();
                    // Both branches return the same buffer. A caller has to test the returned
                    // record itself to tell a found row from an empty one.
                    if (TrueFalseHelper.TrueFalse(_buffer))
                    {
                        _result = _buffer;
                    }
                    else
                    {
                        _result = _buffer;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgVarEnumValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", ((System.UInt32)(227)));
                }
                return _result;
            }
            
            /// <summary>
            /// Debugger-only view that lists extension classes attached to this persister.
            /// RootHidden places their members directly under the object in the debugger.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
    }
}
