/*
 * Moves the entity's values to and from its two data sources: GallalinConfigBatchProcess (id 1)
 * and GallalinConfigProcessStatus, named ProcessStatus (id 2). Each overridden
 * SysDataEntityPersister hook switches on the data source id, calls a typed DS1 or DS2 helper, and
 * passes any other id to a matching Extensions hook. Reading copies data source fields onto entity
 * fields and writing copies them back. A save handles ProcessStatus before
 * GallalinConfigBatchProcess so ConfigProcessId can take the status RecId, and a delete runs in
 * the reverse order. The hooks write trace events on entry and exit; the overrides and the two
 * isAnyMappedDataSourceFieldSet helpers also open a publisher scope and close it in finally.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigBatchProcessEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// These empty buffers are handed to initializeDataSource; __InitFields creates them,
            /// so each persister instance has its own pair.
            /// </summary>
            private GallalinConfigBatchProcess m_GallalinConfigBatchProcess;
            private GallalinConfigProcessStatus m_ProcessStatus;

            private const string PersisterSourcePath = @"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinConfigBatchProcessEntity+__Persister__.xpp";
            private const string PersisterMethodPrefix = @"Dynamics.AX.Application.GallalinConfigBatchProcessEntity+__Persister__::";
            /// <summary>
            /// Each dispatch below compares _dataSourceCtx.id() with these two values, so they must
            /// match the ids the runtime gives the data sources.
            /// </summary>
            private const int GallalinConfigBatchProcessDataSourceId = 1;
            private const int ProcessStatusDataSourceId = 2;

            protected override void doMapDataSourceToEntity(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Stays false until EnterPublisherScope returns, so if anything throws first, the
                // finally block does not leave a scope that was never entered.
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "doMapDataSourceToEntity", 263u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 5, PublisherName);
                    switch (_dataSourceCtx.id())
                    {
                        case GallalinConfigBatchProcessDataSourceId:
                        {
                            // Both the buffer and the entity record pass through asRecord, so a
                            // missing or untyped record arrives as a typed empty record, not as
                            // null.
                            mapFromDataSource_DS1(_dataSourceCtx,
                                asRecord<GallalinConfigBatchProcess>(_dataSourceCtx.getBuffer()),
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()));
                            break;
                        }
                        case ProcessStatusDataSourceId:
                        {
                            mapFromDataSource_DS2(_dataSourceCtx,
                                asRecord<GallalinConfigProcessStatus>(_dataSourceCtx.getBuffer()),
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()));
                            break;
                        }
                        default:
                        {
                            // Ids other than 1 and 2 can only belong to data sources added by
                            // extensions.
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    }
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "doMapDataSourceToEntity", 263u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Copies every GallalinConfigBatchProcess field onto the entity field of the same name,
            /// then runs extension mapping before fromViewDataSource so extensions see the base
            /// fields already filled.
            /// </summary>
            private void mapFromDataSource_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinConfigBatchProcess _gallalinConfigBatchProcess,
                [In] GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapFromDataSource_DS1", 240u);
                    // Ten fields are copied one-to-one by id, and every call passes false as the
                    // last argument. The ProcessStatus_ fields are not copied here;
                    // mapFromDataSource_DS2 fills them.
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigName_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigName_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigVersion_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigVersion_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigIndex_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigIndex_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_BatchJobId_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_BatchJobId_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigData_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigData_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ReturnNotes_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ReturnNotes_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ApiFailure_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ApiFailure_ID,
                        false);
                    // ConfigProcessId is copied like any other field; during a save,
                    // foreignKeyPropagation_DS1 overwrites the table value with the status RecId.
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigProcessId_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigProcessId_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ProcessStatus_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ProcessStatus_ID,
                        false);
                    mapDataSourceFieldToEntityField(_gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_EntityName_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_EntityName_ID,
                        false);
                    mapFromDataSourceExtensions(_dataSourceCtx,
                        _gallalinConfigBatchProcess,
                        _gallalinConfigBatchProcessEntity);
                    // The data source id is passed along, so the entity can tell which buffer it
                    // is receiving; DS2 makes the same call last, with its own buffer.
                    _gallalinConfigBatchProcessEntity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _gallalinConfigBatchProcess);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapFromDataSource_DS1", 240u);
                }
            }

            private void mapFromDataSource_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinConfigProcessStatus _processStatus,
                [In] GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapFromDataSource_DS2", 248u);
                    // Fields with different names are paired here: the status table's RefTableId
                    // and RecordKey go to the entity's ProcessStatus_RefTableId and
                    // ProcessStatus_RecordKey. mapToDataSource_DS2 pairs the same fields in the
                    // other direction.
                    mapDataSourceFieldToEntityField(_processStatus,
                        GallalinConfigProcessStatus.__k_RefTableId_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ProcessStatus_RefTableId_ID,
                        false);
                    mapDataSourceFieldToEntityField(_processStatus,
                        GallalinConfigProcessStatus.__k_RecordKey_ID,
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ProcessStatus_RecordKey_ID,
                        false);
                    mapFromDataSourceExtensions(_dataSourceCtx,
                        _processStatus,
                        _gallalinConfigBatchProcessEntity);
                    _gallalinConfigBatchProcessEntity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _processStatus);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapFromDataSource_DS2", 248u);
                }
            }

            protected override Common doFindDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "doFindDataSource", 280u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 5, PublisherName);
                    // Starts as a Common with a null cursor, but every branch of the switch
                    // replaces it.
                    Common retVal = new Common();
                    retVal.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case GallalinConfigBatchProcessDataSourceId:
                        {
                            // The lookup keys come from the data source buffer, which holds the
                            // values already mapped from the entity.
                            retVal = LookForUniqueKeyMatch_DS1(
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()),
                                asRecord<GallalinConfigBatchProcess>(_dataSourceCtx.getBuffer()));
                            break;
                        }
                        case ProcessStatusDataSourceId:
                        {
                            // Looks up the status record by the RefTableId and RecordKey held in
                            // the ProcessStatus buffer.
                            retVal = LookForUniqueKeyMatch_DS2(
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()),
                                asRecord<GallalinConfigProcessStatus>(_dataSourceCtx.getBuffer()));
                            break;
                        }
                        default:
                        {
                            retVal = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    }

                    return retVal;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "doFindDataSource", 280u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Saves ProcessStatus first and GallalinConfigBatchProcess second, because the second needs
            /// the status RecId propagated into ConfigProcessId.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "saveDataSources", 145u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 5, PublisherName);
                    // Never changes after this line; every failure leaves the method early by
                    // returning false.
                    var retVal = true;
                    DataEntityDataSourceRuntimeContext dsRuntimeCtx = null;
                    // The first gate: if preSaveDataSource refuses, the save stops before either
                    // data source has been touched.
                    if (! preSaveDataSource(_entityCtx, @"ProcessStatus"))
                    {
                        return false;
                    }
                    // The names passed to getRuntimeContextByName must match the ones registered
                    // in initializeDataSources.
                    dsRuntimeCtx = _entityCtx.getRuntimeContextByName(@"ProcessStatus");
                    foreignKeyPropagationExtensions(_entityCtx, dsRuntimeCtx);
                    // The status lookup runs only when the status buffer has RefTableId, RecordKey
                    // or an extension field set; otherwise there is nothing to match.
                    if (this.isAnyFieldSet_DS2(asRecord<GallalinConfigProcessStatus>(dsRuntimeCtx.getBuffer()), dsRuntimeCtx, _entityCtx))
                    {
                        // The value returned by detectConflictForDataSource is tested for truth; a
                        // false test means no stored status matched.
                        GallalinConfigProcessStatus existingStatus = asRecord<GallalinConfigProcessStatus>(detectConflictForDataSource(_entityCtx, dsRuntimeCtx));
                        if (!TrueFalseHelper.TrueFalse(existingStatus))
                        {
                            GallalinConfigProcessStatus processStatus = asRecord<GallalinConfigProcessStatus>(dsRuntimeCtx.getBuffer());
                            // A key was supplied but nothing matched, so the save fails with a
                            // labelled error that names the data source and the key fields given.
                            // When RefTableId is 0 and RecordKey is empty, the method goes on
                            // without error.
                            if (processStatus.RefTableId != 0 || !string.IsNullOrEmpty(processStatus.RecordKey))
                            {
                                string keyValues = @"";
                                if (processStatus.RefTableId != 0)
                                {
                                    // Each key that was given adds a "'Name': value, " segment to
                                    // the text.
                                    keyValues = PlusHelper.Plus(keyValues, PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { @"RefTableId", existingStatus.RefTableId }));
                                }
                                if (!string.IsNullOrEmpty(processStatus.RecordKey))
                                {
                                    keyValues = PlusHelper.Plus(keyValues, PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { @"RecordKey", existingStatus.RecordKey }));
                                }
                                // Removes the trailing comma and space: "'RefTableId': 7, " has
                                // length 17, and deleting 2 characters from position 16 leaves
                                // "'RefTableId': 7".
                                keyValues = PredefinedFunctions.delstr(keyValues, PredefinedFunctions.Strlen(keyValues) - 1, 2);
                                string message = LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey");
                                // checkFailed puts the message in the infolog, and the exception
                                // thrown on the next line then aborts the save.
                                Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { dsRuntimeCtx.name(), keyValues }));
                                throw XppExceptions.Throw(18);
                            }
                        }
                        // Once a match is found, or no key was given, the status data source is
                        // flagged as already saved.
                        dsRuntimeCtx.setDataSaved(true);
                    }
                    else if (dsRuntimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        // When no status field is set, an update still marks ProcessStatus as
                        // saved; an insert does not.
                        dsRuntimeCtx.setDataSaved(true);
                    }
                    // The operation is set to None in every case, so the saveDataSource call below
                    // gets no insert, update or delete to carry out for ProcessStatus.
                    dsRuntimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    // Its result is not checked, unlike the GallalinConfigBatchProcess save
                    // further down.
                    this.saveDataSource(_entityCtx, dsRuntimeCtx);
                    postSaveDataSource();
                    if (! preSaveDataSource(_entityCtx, @"GallalinConfigBatchProcess"))
                    {
                        return false;
                    }
                    dsRuntimeCtx = _entityCtx.getRuntimeContextByName(@"GallalinConfigBatchProcess");
                    foreignKeyPropagationExtensions(_entityCtx, dsRuntimeCtx);
                    // Must come after the ProcessStatus steps, because it reads the status buffer
                    // to copy the RecId into ConfigProcessId just before the row is written.
                    this.foreignKeyPropagation_DS1(_entityCtx, asRecord<GallalinConfigBatchProcess>(dsRuntimeCtx.getBuffer()));
                    // A failed save of the main table makes the whole operation return false, and
                    // postSaveDataSource is skipped.
                    if (! this.saveDataSource(_entityCtx, dsRuntimeCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    // An empty name follows the last data source here and again at the end of
                    // deleteDataSources.
                    preSaveDataSource(_entityCtx, @"");
                    return retVal;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "saveDataSources", 145u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Deletes GallalinConfigBatchProcess first; ProcessStatus is marked saved with operation
            /// None so the status record is never deleted.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "deleteDataSources", 185u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 5, PublisherName);
                    var retVal = true;
                    DataEntityDataSourceRuntimeContext dsRuntimeCtx = null;
                    // The reverse of the save order: the row holding ConfigProcessId goes before
                    // the status it points to.
                    if (! preSaveDataSource(_entityCtx, @"GallalinConfigBatchProcess"))
                    {
                        return false;
                    }
                    dsRuntimeCtx = _entityCtx.getRuntimeContextByName(@"GallalinConfigBatchProcess");
                    // The operation already set on the context, Delete when the call comes from
                    // __doDelete, is left unchanged here, unlike ProcessStatus below.
                    if (! this.saveDataSource(_entityCtx, dsRuntimeCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (! preSaveDataSource(_entityCtx, @"ProcessStatus"))
                    {
                        return false;
                    }
                    dsRuntimeCtx = _entityCtx.getRuntimeContextByName(@"ProcessStatus");
                    dsRuntimeCtx.setDataSaved(true);
                    dsRuntimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    // As in saveDataSources, the result is ignored, because no operation is left
                    // for this data source.
                    this.saveDataSource(_entityCtx, dsRuntimeCtx);
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return retVal;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "deleteDataSources", 185u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 5, PublisherName);
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet", 357u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 5, PublisherName);
                    bool isAnyFieldSet = false;
                    // Each branch checks entity-side fields only, not the data source buffer;
                    // isAnyFieldSet_DS2 is the buffer-side check.
                    switch (_dataSourceCtx.id())
                    {
                        case GallalinConfigBatchProcessDataSourceId:
                        {
                            isAnyFieldSet = isAnyMappedDataSourceFieldSet_DS1(
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()));
                            break;
                        }
                        case ProcessStatusDataSourceId:
                        {
                            isAnyFieldSet = isAnyMappedDataSourceFieldSet_DS2(
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()));
                            break;
                        }
                        default:
                        {
                            isAnyFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    }

                    return isAnyFieldSet;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet", 357u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Returns true at the first set entity field of GallalinConfigBatchProcess; extension
            /// fields are checked only when none of the base fields are set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [In] GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity,
                [In] string disabledConfigKey = null,
                [In] bool _includeExtensions = true)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet_DS1", 326u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, PublisherName);
                    // When extensions are included, any disabledConfigKey the caller passed is
                    // dropped, so the extension check runs with null. Passing false keeps the key.
                    if (_includeExtensions)
                    {
                        disabledConfigKey = null;
                    }

                    bool isAnyFieldSet = false;
                    // The checks stop at the first field that is set: if only ApiFailure is set,
                    // six checks come back false and the seventh returns true.
                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ConfigName_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ConfigVersion_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ConfigIndex_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_BatchJobId_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ConfigData_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ReturnNotes_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ApiFailure_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ConfigProcessId_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ProcessStatus_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_EntityName_ID))
                    {
                        return true;
                    }

                    // Reached only when none of the ten base fields is set, so extension fields
                    // decide the result.
                    isAnyFieldSet = isAnyMappedDataSourceExtensionFieldSet(
                        _gallalinConfigBatchProcessEntity,
                        @"GallalinConfigBatchProcess",
                        disabledConfigKey);
                    return isAnyFieldSet;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet_DS1", 326u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, PublisherName);
                    }
                }
            }

            private bool validateDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinConfigBatchProcess _gallalinConfigBatchProcess)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "validateDataSource_DS1", 372u);
                    bool isValid = true;
                    // The three arrays run in parallel, so index i must name the same field in
                    // each one. ConfigProcessId is left out; foreignKeyPropagation_DS1 validates
                    // it after the status RecId has been propagated.
                    string[] fieldNames =
                    {
                        @"ConfigName", @"ConfigVersion", @"ConfigIndex", @"BatchJobId", @"ConfigData",
                        @"ReturnNotes", @"ApiFailure", @"ProcessStatus", @"EntityName"
                    };
                    int[] entityFieldIds =
                    {
                        GallalinConfigBatchProcessEntity.__k_ConfigName_ID,
                        GallalinConfigBatchProcessEntity.__k_ConfigVersion_ID,
                        GallalinConfigBatchProcessEntity.__k_ConfigIndex_ID,
                        GallalinConfigBatchProcessEntity.__k_BatchJobId_ID,
                        GallalinConfigBatchProcessEntity.__k_ConfigData_ID,
                        GallalinConfigBatchProcessEntity.__k_ReturnNotes_ID,
                        GallalinConfigBatchProcessEntity.__k_ApiFailure_ID,
                        GallalinConfigBatchProcessEntity.__k_ProcessStatus_ID,
                        GallalinConfigBatchProcessEntity.__k_EntityName_ID
                    };
                    int[] dataSourceFieldIds =
                    {
                        GallalinConfigBatchProcess.__k_ConfigName_ID,
                        GallalinConfigBatchProcess.__k_ConfigVersion_ID,
                        GallalinConfigBatchProcess.__k_ConfigIndex_ID,
                        GallalinConfigBatchProcess.__k_BatchJobId_ID,
                        GallalinConfigBatchProcess.__k_ConfigData_ID,
                        GallalinConfigBatchProcess.__k_ReturnNotes_ID,
                        GallalinConfigBatchProcess.__k_ApiFailure_ID,
                        GallalinConfigBatchProcess.__k_ProcessStatus_ID,
                        GallalinConfigBatchProcess.__k_EntityName_ID
                    };
                    // The loop does not stop at the first failure, so every field is validated and
                    // can report its own error; isValid can only go from true to false.
                    for (int i = 0; i < fieldNames.Length; i++)
                    {
                        // The field label is the entity name plus the field name; for i = 2 that
                        // is "GallalinConfigBatchProcessEntity.ConfigIndex".
                        if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[])ContainerHelper.connull,
                            _gallalinConfigBatchProcessEntity, entityFieldIds[i], @"GallalinConfigBatchProcessEntity." + fieldNames[i],
                            _gallalinConfigBatchProcess, dataSourceFieldIds[i], false, false, true, 1))
                        {
                            isValid = false;
                        }
                    }
                    // Extension validation runs even after a base field has failed, so its errors
                    // are reported as well.
                    if (!validateDataSourceExtensions(_entityCtx, _gallalinConfigBatchProcessEntity, _dataSourceCtx, _gallalinConfigBatchProcess))
                    {
                        isValid = false;
                    }
                    return isValid;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "validateDataSource_DS1", 372u);
                }
            }

            /// <summary>
            /// Only GallalinConfigBatchProcess has base validation; ProcessStatus and any other source
            /// go straight to the extension hook.
            /// </summary>
            protected override bool validateDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "validateDataSource", 386u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 5, PublisherName);
                    bool isValid = true;
                    // GallalinConfigBatchProcess is the only source with field validation of its
                    // own.
                    if (_dataSourceCtx.id() == GallalinConfigBatchProcessDataSourceId)
                    {
                        isValid = validateDataSource_DS1(_entityCtx,
                            asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()),
                            _dataSourceCtx,
                            asRecord<GallalinConfigBatchProcess>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        isValid = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isValid;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "validateDataSource", 386u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 5, PublisherName);
                    }
                }
            }

            protected override void mapDataSourceToMatchingRecord(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Common _matchingRecord)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapDataSourceToMatchingRecord", 423u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 5, PublisherName);
                    // Unlike the entity mappings, the source and the target here are records of
                    // the same table, so each field id is paired with itself.
                    switch (_dataSourceCtx.id())
                    {
                        case GallalinConfigBatchProcessDataSourceId:
                        {
                            mapToMatchingRecord_DS1(_dataSourceCtx,
                                asRecord<GallalinConfigBatchProcess>(_dataSourceCtx.getBuffer()),
                                asRecord<GallalinConfigBatchProcess>(_matchingRecord));
                            break;
                        }
                        case ProcessStatusDataSourceId:
                        {
                            mapToMatchingRecord_DS2(_dataSourceCtx,
                                asRecord<GallalinConfigProcessStatus>(_dataSourceCtx.getBuffer()),
                                asRecord<GallalinConfigProcessStatus>(_matchingRecord));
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
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapDataSourceToMatchingRecord", 423u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Copies each GallalinConfigBatchProcess field from the buffer onto the matching record
            /// under the current database operation.
            /// </summary>
            private void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinConfigBatchProcess _gallalinConfigBatchProcess,
                [In] GallalinConfigBatchProcess _matchingRecord)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapToMatchingRecord_DS1", 401u);
                    // All ten fields, ConfigProcessId included, are copied under the current
                    // operation, with the same last argument of 1.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigName_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ConfigName_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigVersion_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ConfigVersion_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigIndex_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ConfigIndex_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_BatchJobId_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_BatchJobId_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigData_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ConfigData_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ReturnNotes_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ReturnNotes_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ApiFailure_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ApiFailure_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigProcessId_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ConfigProcessId_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ProcessStatus_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_ProcessStatus_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_EntityName_ID,
                        _matchingRecord,
                        GallalinConfigBatchProcess.__k_EntityName_ID,
                        1);
                    // The extension hook also gets the entity name, so one handler can serve more
                    // than one entity.
                    mapToMatchingRecordExtensions(_dataSourceCtx,
                        @"GallalinConfigBatchProcessEntity",
                        _gallalinConfigBatchProcess,
                        _matchingRecord);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapToMatchingRecord_DS1", 401u);
                }
            }

            private void mapToMatchingRecord_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinConfigProcessStatus _processStatus,
                [In] GallalinConfigProcessStatus _matchingRecord)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapToMatchingRecord_DS2", 408u);
                    // Only the two key fields of the status table are copied.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _processStatus,
                        GallalinConfigProcessStatus.__k_RefTableId_ID,
                        _matchingRecord,
                        GallalinConfigProcessStatus.__k_RefTableId_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _processStatus,
                        GallalinConfigProcessStatus.__k_RecordKey_ID,
                        _matchingRecord,
                        GallalinConfigProcessStatus.__k_RecordKey_ID,
                        1);
                    mapToMatchingRecordExtensions(_dataSourceCtx,
                        @"GallalinConfigBatchProcessEntity",
                        _processStatus,
                        _matchingRecord);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapToMatchingRecord_DS2", 408u);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
                [In] GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity,
                [In] string disabledConfigKey = null,
                [In] bool _includeExtensions = true)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet_DS2", 340u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 5, PublisherName);
                    // Follows the same rule as the DS1 version: including extensions clears
                    // disabledConfigKey.
                    if (_includeExtensions)
                    {
                        disabledConfigKey = null;
                    }

                    bool isAnyFieldSet = false;
                    // Checks the entity's ProcessStatus_ fields, not the status buffer's own
                    // RefTableId and RecordKey.
                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ProcessStatus_RefTableId_ID))
                    {
                        return true;
                    }

                    if (_gallalinConfigBatchProcessEntity.isFieldSet(GallalinConfigBatchProcessEntity.__k_ProcessStatus_RecordKey_ID))
                    {
                        return true;
                    }

                    isAnyFieldSet = isAnyMappedDataSourceExtensionFieldSet(
                        _gallalinConfigBatchProcessEntity,
                        @"ProcessStatus",
                        disabledConfigKey);
                    return isAnyFieldSet;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet_DS2", 340u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Maps into GallalinConfigBatchProcess and then ProcessStatus; any field validation failure
            /// during mapping is collected in validateFieldFailed and raised once at the end.
            /// </summary>
            protected override void mapEntityToDataSources(
                [In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapEntityToDataSources", 22u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 5, PublisherName);
                    // Cleared first, so a failure left over from an earlier mapping on this
                    // persister cannot trigger the throw below.
                    validateFieldFailed = false;
                    // The main table is mapped before the status source, and both are mapped in
                    // full before the shared flag is checked.
                    mapEntityToDataSource(_entityCtx,
                        _entityCtx.getRuntimeContextByName(@"GallalinConfigBatchProcess"));
                    mapEntityToDataSource(_entityCtx,
                        _entityCtx.getRuntimeContextByName(@"ProcessStatus"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        // A single exception covers any number of field failures from both data
                        // sources and from extensions.
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapEntityToDataSources", 22u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Buffer-side counterpart of isAnyMappedDataSourceFieldSet_DS2: it checks the status
            /// record after mapping, and saveDataSources uses it to decide whether a lookup is
            /// needed.
            /// </summary>
            private bool isAnyFieldSet_DS2(
                [In] GallalinConfigProcessStatus _processStatus,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "isAnyFieldSet_DS2", 36u);
                    if (_processStatus.isFieldSet(GallalinConfigProcessStatus.__k_RefTableId_ID))
                    {
                        return true;
                    }

                    if (_processStatus.isFieldSet(GallalinConfigProcessStatus.__k_RecordKey_ID))
                    {
                        return true;
                    }

                    // Checked only when neither key field is set.
                    return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _processStatus);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "isAnyFieldSet_DS2", 36u);
                }
            }

            private void foreignKeyPropagation_DS1(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] GallalinConfigBatchProcess _gallalinConfigBatchProcess)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "foreignKeyPropagation_DS1", 69u);
                    // Reads the status buffer that saveDataSources has already worked through,
                    // which is why this runs only after that step.
                    GallalinConfigProcessStatus processStatus = asRecord<GallalinConfigProcessStatus>(_entityCtx.getRuntimeContextByName(@"ProcessStatus").getBuffer());
                    // The RecId is copied when conflict detection ran for ProcessStatus or the
                    // buffer holds a record. Example: a status RecId of 42 with ConfigProcessId 0
                    // leads to ConfigProcessId being set to 42. Otherwise the value mapped from
                    // the entity stays.
                    if (_entityCtx.getRuntimeContextByName(@"ProcessStatus").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(processStatus))
                    {
                        // The field is assigned only when the values differ.
                        if (! (_gallalinConfigBatchProcess.ConfigProcessId == processStatus.RecId))
                        {
                            _gallalinConfigBatchProcess.ConfigProcessId = processStatus.RecId;
                        }
                    }

                    bool fieldValidationFailed = false;
                    DataEntityDatabaseOperation operation = _entityCtx.getRuntimeContextByName(@"GallalinConfigBatchProcess").getDatabaseOperation();
                    GallalinConfigBatchProcessEntity entity = asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord());
                    // The entity can skip this check for ConfigProcessId through
                    // skipDataSourceValidateField.
                    if (!entity.skipDataSourceValidateField(GallalinConfigBatchProcessEntity.__k_ConfigProcessId_ID))
                    {
                        // Validated under the operation of the GallalinConfigBatchProcess data
                        // source; a failure throws at once, while validateDataSource_DS1 collects
                        // its failures first.
                        if (!validateDataSourceField(
                            operation,
                            @"GallalinConfigBatchProcess.ConfigProcessId",
                            _gallalinConfigBatchProcess,
                            GallalinConfigBatchProcess.__k_ConfigProcessId_ID,
                            false,
                            false,
                            false,
                            1))
                        {
                            fieldValidationFailed = true;
                        }
                    }

                    if (fieldValidationFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "foreignKeyPropagation_DS1", 69u);
                }
            }

            protected override void doMapEntityToDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "doMapEntityToDataSource", 224u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 5, PublisherName);
                    // Dispatches by id in the same way as doMapDataSourceToEntity, but copies in
                    // the other direction.
                    switch (_dataSourceCtx.id())
                    {
                        case GallalinConfigBatchProcessDataSourceId:
                        {
                            mapToDataSource_DS1(_entityCtx,
                                _dataSourceCtx,
                                asRecord<GallalinConfigBatchProcess>(_dataSourceCtx.getBuffer()),
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()));
                            break;
                        }
                        case ProcessStatusDataSourceId:
                        {
                            mapToDataSource_DS2(_entityCtx,
                                _dataSourceCtx,
                                asRecord<GallalinConfigProcessStatus>(_dataSourceCtx.getBuffer()),
                                asRecord<GallalinConfigBatchProcessEntity>(_entityCtx.getEntityRecord()));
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
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "doMapEntityToDataSource", 224u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Copies entity fields into the GallalinConfigBatchProcess buffer, then clears external set
            /// tracking on that buffer.
            /// </summary>
            private void mapToDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinConfigBatchProcess _gallalinConfigBatchProcess,
                [In] GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapToDataSource_DS1", 201u);
                    // The current operation is passed with each field, so the mapping can differ
                    // between insert and update.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigName_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigName_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigVersion_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigVersion_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigIndex_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigIndex_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_BatchJobId_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_BatchJobId_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigData_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigData_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ReturnNotes_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ReturnNotes_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ApiFailure_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ApiFailure_ID,
                        1);
                    // During a save, this entity value for ConfigProcessId is overwritten when
                    // foreignKeyPropagation_DS1 copies in the status RecId.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ConfigProcessId_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ConfigProcessId_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ProcessStatus_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_ProcessStatus_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_EntityName_ID,
                        _gallalinConfigBatchProcess,
                        GallalinConfigBatchProcess.__k_EntityName_ID,
                        1);
                    mapToDataSourceExtensions(_dataSourceCtx,
                        _gallalinConfigBatchProcess,
                        _gallalinConfigBatchProcessEntity);
                    _gallalinConfigBatchProcess.trackFieldExternallySet(false);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapToDataSource_DS1", 201u);
                }
            }

            private void mapToDataSource_DS2(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinConfigProcessStatus _processStatus,
                [In] GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "mapToDataSource_DS2", 209u);
                    // Reverses the DS2 read mapping: the ProcessStatus_ entity fields go into the
                    // status table's RefTableId and RecordKey.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ProcessStatus_RefTableId_ID,
                        _processStatus,
                        GallalinConfigProcessStatus.__k_RefTableId_ID,
                        1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                        _gallalinConfigBatchProcessEntity,
                        GallalinConfigBatchProcessEntity.__k_ProcessStatus_RecordKey_ID,
                        _processStatus,
                        GallalinConfigProcessStatus.__k_RecordKey_ID,
                        1);
                    mapToDataSourceExtensions(_dataSourceCtx,
                        _processStatus,
                        _gallalinConfigBatchProcessEntity);
                    // Runs after the extension hook, as in DS1, so it comes after every write this
                    // method makes to the buffer.
                    _processStatus.trackFieldExternallySet(false);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "mapToDataSource_DS2", 209u);
                }
            }

            protected override void validateConfigurationKeys(
                [In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "validateConfigurationKeys", 426u);
                    // No configuration key is checked here; the override only traces and opens and
                    // closes the publisher scope.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 5, PublisherName);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "validateConfigurationKeys", 426u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 5, PublisherName);
                    }
                }
            }

            /// <summary>
            /// ProcessStatus is initialised with its first two flags true and GallalinConfigBatchProcess
            /// with all false, matching its read-only, lookup-only role in the save paths.
            /// </summary>
            protected override void initializeDataSources(
                [In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "initializeDataSources", 432u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 5, PublisherName);
                    // Each name given here is the one the save, delete and mapping methods look up
                    // with getRuntimeContextByName, so the two must stay the same.
                    initializeDataSource(_entityCtx,
                        @"GallalinConfigBatchProcess",
                        m_GallalinConfigBatchProcess,
                        getDataSourceId(@"GallalinConfigBatchProcess"),
                        getDataSourceRuntimeId(@"GallalinConfigBatchProcess"),
                        false,
                        false,
                        false,
                        false,
                        false);
                    initializeDataSource(_entityCtx,
                        @"ProcessStatus",
                        m_ProcessStatus,
                        getDataSourceId(@"ProcessStatus"),
                        getDataSourceRuntimeId(@"ProcessStatus"),
                        true,
                        true,
                        false,
                        false,
                        false);
                    // Extension data sources are set up only after both base data sources are
                    // initialised.
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "initializeDataSources", 432u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 5, PublisherName);
                    }
                }
            }

            public __Persister__()
            {
                // The buffers are created here, so initializeDataSources never passes null
                // buffers.
                __InitFields();
            }

            private void __InitFields()
            {
                m_GallalinConfigBatchProcess = new GallalinConfigBatchProcess();
                m_ProcessStatus = new GallalinConfigProcessStatus();
            }

            /// <summary>
            /// The stored GallalinConfigBatchProcess whose ConfigName, ConfigVersion, ConfigIndex match the values mapped onto the data source, selected for update.
            /// </summary>
            private GallalinConfigBatchProcess LookForUniqueKeyMatch_DS1(GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity, GallalinConfigBatchProcess _gallalinConfigBatchProcess)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "LookForUniqueKeyMatch_DS1", 0u);
                    // Starts from a record with a null cursor and sets it up as a single-row
                    // select marked for update on its own table.
                    GallalinConfigBatchProcess gallalinConfigBatchProcessMatch = new GallalinConfigBatchProcess();
                    gallalinConfigBatchProcessMatch.SetNullCursor();
                    gallalinConfigBatchProcessMatch.Find(gallalinConfigBatchProcessMatch.__tablehandle());
                    gallalinConfigBatchProcessMatch.ForUpdate();
                    gallalinConfigBatchProcessMatch.FirstOnly();
                    // The inner nodes compare ConfigName, ConfigVersion and ConfigIndex with the
                    // buffer values. The outer nodes join them in pairs: name with version first,
                    // then that result with index.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinConfigBatchProcessMatch, GallalinConfigBatchProcess.__k_ConfigName_ID), new valueNode(_gallalinConfigBatchProcess.ConfigName), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinConfigBatchProcessMatch, GallalinConfigBatchProcess.__k_ConfigVersion_ID), new valueNode(_gallalinConfigBatchProcess.ConfigVersion), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinConfigBatchProcessMatch, GallalinConfigBatchProcess.__k_ConfigIndex_ID), new valueNode(_gallalinConfigBatchProcess.ConfigIndex), 18), 13), gallalinConfigBatchProcessMatch);
                    gallalinConfigBatchProcessMatch.EndFind();
                    return gallalinConfigBatchProcessMatch;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "LookForUniqueKeyMatch_DS1", 0u);
                }
            }

            /// <summary>
            /// The stored GallalinConfigProcessStatus whose RefTableId, RecordKey match the values mapped onto the data source.
            /// </summary>
            private GallalinConfigProcessStatus LookForUniqueKeyMatch_DS2(GallalinConfigBatchProcessEntity _gallalinConfigBatchProcessEntity, GallalinConfigProcessStatus _processStatus)
            {
                try
                {
                    Traces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterMethodPrefix + "LookForUniqueKeyMatch_DS2", 0u);
                    // Built like the DS1 lookup, but ForUpdate is not called, so the status row is
                    // only read.
                    GallalinConfigProcessStatus processStatusMatch = new GallalinConfigProcessStatus();
                    processStatusMatch.SetNullCursor();
                    processStatusMatch.Find(processStatusMatch.__tablehandle());
                    processStatusMatch.FirstOnly();
                    // Two field comparisons, RefTableId and RecordKey, are joined by one outer
                    // node.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processStatusMatch, GallalinConfigProcessStatus.__k_RefTableId_ID), new valueNode(_processStatus.RefTableId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processStatusMatch, GallalinConfigProcessStatus.__k_RecordKey_ID), new valueNode(_processStatus.RecordKey), 18), 13), processStatusMatch);
                    processStatusMatch.EndFind();
                    return processStatusMatch;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(PersisterSourcePath, PersisterMethodPrefix + "LookForUniqueKeyMatch_DS2", 0u);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
            internal Object __Extensions
            {
                get
                {
                    // Gives the debugger the extension classes attached to this persister; the
                    // attribute shows their contents in place of the property itself.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinConfigBatchProcessEntity.__Persister__), this);
                }
            }
        }
    }
}
