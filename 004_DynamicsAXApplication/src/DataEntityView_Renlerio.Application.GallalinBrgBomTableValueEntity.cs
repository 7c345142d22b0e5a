/*
 * Defines a data entity record with three string fields, BOMId, Variable and Value, and a nested
 * persister that writes them to and reads them from one backing table record,
 * GallalinBrgBomTableValue. Insert, update and delete on the entity go through persist, which
 * builds a DataEntityRuntimeContext around this record and a fresh __Persister__, then hands
 * control to persistEntity. The runtime then calls back into the persister's overrides to
 * initialize, map, validate, find, save or delete data source id 1. Calls for any other data
 * source id fall through to the extension hooks. Field, table and index IDs are resolved once in
 * the static constructor and shared by every instance and by the persister.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{

    using System;
    using System.Diagnostics;

    //----------------------------------------------------------------------------
    //  Class GallalinBrgBomTableValueEntity
    //----------------------------------------------------------------------------
    [Serializable]
    [DebuggerTypeProxy(typeof(GallalinBrgBomTableValueEntity.GallalinBrgBomTableValueEntityDebuggerProxy))]
    public class GallalinBrgBomTableValueEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runtime IDs shared by the property accessors and the persister's mapping calls. They are
        /// readonly and set only in the static constructor, so they cannot change after the type is
        /// initialized.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomTableValueEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BOMId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        /// <summary>
        /// Index ID looked up by the name EntityKey against the entity's table ID. It is resolved
        /// along with the field IDs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// The table ID must be resolved first, because every Fieldname2id and Indexname2id call
        /// takes it as its first argument. Reordering these lines would pass an unset zero table ID
        /// to those lookups.
        /// </summary>
        static GallalinBrgBomTableValueEntity()
        {
            try
            {
                __k_GallalinBrgBomTableValueEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinBrgBomTableValueEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinBrgBomTableValueEntity");
                __k_BOMId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueEntityId, "BOMId");
                __k_Variable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueEntityId, "Variable");
                __k_Value_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueEntityId, "Value");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinBrgBomTableValueEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                // Any failure during ID resolution is wrapped and rethrown from the static
                // constructor. The type therefore fails to initialize, and every later use of the
                // class raises TypeInitializationException rather than running with unset IDs.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// The parameterless constructor binds the record to this entity's own table ID. makeRecord
        /// and castRecord rely on this constructor to produce blank instances.
        /// </summary>
        public GallalinBrgBomTableValueEntity() : base(__k_GallalinBrgBomTableValueEntityId)
        {
        }

        /// <summary>
        /// Lets a caller supply a different table ID to the base record.
        /// </summary>
        public GallalinBrgBomTableValueEntity(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor, so the record reads and writes through that cursor.
        /// </summary>
        public GallalinBrgBomTableValueEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new blank instance of this entity type, created through the parameterless
        /// constructor.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new GallalinBrgBomTableValueEntity();
        }

        /// <summary>
        /// Each property reads its field through base.Field with the matching static ID and casts
        /// the result to string. Each setter stores the value through FieldSet.
        /// </summary>
        public string BOMId
        {
            get { return (string)base.Field(__k_BOMId_ID); }
            set { base.FieldSet(value, __k_BOMId_ID); }
        }

        public string Variable
        {
            get { return (string)base.Field(__k_Variable_ID); }
            set { base.FieldSet(value, __k_Variable_ID); }
        }

        public string Value
        {
            get { return (string)base.Field(__k_Value_ID); }
            set { base.FieldSet(value, __k_Value_ID); }
        }

        /// <summary>
        /// Reports the table ID resolved in the static constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_GallalinBrgBomTableValueEntityId;
        }

        /// <summary>
        /// orig and both data overloads pass the base result through castRecord. A null or plain
        /// Common result therefore comes back as an empty typed record with a null cursor rather
        /// than as null.
        /// </summary>
        public GallalinBrgBomTableValueEntity orig()
        {
            return castRecord<GallalinBrgBomTableValueEntity>(base.orig());
        }

        public GallalinBrgBomTableValueEntity data()
        {
            return castRecord<GallalinBrgBomTableValueEntity>(base.data());
        }

        public GallalinBrgBomTableValueEntity data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            return castRecord<GallalinBrgBomTableValueEntity>(base.data(_source));
        }

        /// <summary>
        /// Insert and update call trackFieldExternallySet(false) before persisting, while delete
        /// does not call it. Both then route through persist with the matching operation.
        /// </summary>
        public override void __doInsert()
        {
            trackFieldExternallySet(false);
            this.persist(DataEntityDatabaseOperation.Insert);
        }

        public override void __doUpdate()
        {
            trackFieldExternallySet(false);
            this.persist(DataEntityDatabaseOperation.Update);
        }

        public override void __doDelete()
        {
            this.persist(DataEntityDatabaseOperation.Delete);
        }

        /// <summary>
        /// Lists only data source id 1 as writable. This matches the id() == 1 branches in every
        /// persister override.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            return "1";
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomTableValueEntity), this); }
        }

        /// <summary>
        /// A new __Persister__ is created on every call, so its table buffer starts fresh for each
        /// insert, update or delete. The two custom properties are set on the context before
        /// persistEntity runs, so they are present for the whole operation.
        /// </summary>
        private void persist(DataEntityDatabaseOperation _operation)
        {
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(_operation, this, new __Persister__());
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            persistEntity(entityCtx);
        }

        /// <summary>
        /// Turns any record into TTable and never returns null. For example, a null input becomes a
        /// plain Common with a null cursor; its type then equals Common, so the method returns a
        /// new TTable with a null cursor. A non-null record whose runtime type is not plain Common
        /// is cast from GetMapTable instead.
        /// </summary>
        private static TTable castRecord<TTable>(Microsoft.Dynamics.Ax.Xpp.Common _record)
            where TTable : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_record == null)
            {
                _record = new Microsoft.Dynamics.Ax.Xpp.Common();
                _record.SetNullCursor();
            }

            if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (TTable)_record.GetMapTable();
            }

            TTable emptyRecord = new TTable();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        private class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Operator codes that LookForUniqueKeyMatch_DS1 passes to newBinNode. The first builds
            /// each field equality test and the second joins the two tests together.
            /// </summary>
            private const int EqualOperator = 18;
            private const int AndOperator = 13;

            /// <summary>
            /// The backing table buffer owned by this persister. initializeDataSources registers it
            /// as the data source.
            /// </summary>
            public GallalinBrgBomTableValue m_GallalinBrgBomTableValue;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_GallalinBrgBomTableValue = new GallalinBrgBomTableValue();
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // The flag is cleared before mapping, so only failures raised during this pass
                // trigger the throw. The extension mapping runs before the check, so failures it
                // records are caught by the same throw.
                validateFieldFailed = false;
                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgBomTableValue"));
                mapEntityToDataSourcesExtensions(_entityCtx);
                if (validateFieldFailed)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }
            }

            /// <summary>
            /// The save sequence is: preSaveDataSource for the named data source, foreign key
            /// propagation extensions, saveDataSource, then postSaveDataSource. A false result from
            /// either of the first two checks stops the save and returns false without calling
            /// postSaveDataSource. The final preSaveDataSource call passes an empty name and its
            /// result is not checked.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                if (!preSaveDataSource(_entityCtx, "GallalinBrgBomTableValue"))
                {
                    return false;
                }

                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgBomTableValue");
                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }

                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Follows the same sequence as saveDataSources but skips
            /// foreignKeyPropagationExtensions. The delete itself goes through saveDataSource, with
            /// the operation taken from the runtime context.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                if (!preSaveDataSource(_entityCtx, "GallalinBrgBomTableValue"))
                {
                    return false;
                }

                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgBomTableValue");
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }

                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Copies BOMId, Variable and Value from the entity onto the table buffer, passing the
            /// data source's current database operation to each copy. Extensions run after the
            /// three copies. The buffer's tracking flag is switched off last, after every copy has
            /// been made.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgBomTableValue _gallalinBrgBomTableValue, GallalinBrgBomTableValueEntity _gallalinBrgBomTableValueEntity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_BOMId_ID, _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_BOMId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_Variable_ID, _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Variable_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_Value_ID, _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Value_ID, 1);
                mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgBomTableValue, _gallalinBrgBomTableValueEntity);
                _gallalinBrgBomTableValue.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Dispatches on data source id. Id 1 casts the context buffer and entity record
            /// through castRecord and maps them directly; any other id goes to the extension hook.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    GallalinBrgBomTableValue bomTableValue = castRecord<GallalinBrgBomTableValue>(_dataSourceCtx.getBuffer());
                    GallalinBrgBomTableValueEntity entity = castRecord<GallalinBrgBomTableValueEntity>(_entityCtx.getEntityRecord());
                    this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, bomTableValue, entity);
                    return;
                }

                doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Copies the three fields from the table buffer back onto the entity and then runs the
            /// extensions. Last, it calls fromViewDataSource with the data source id and the
            /// buffer.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgBomTableValue _gallalinBrgBomTableValue, GallalinBrgBomTableValueEntity _gallalinBrgBomTableValueEntity)
            {
                mapDataSourceFieldToEntityField(_gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_BOMId_ID, _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_BOMId_ID, false);
                mapDataSourceFieldToEntityField(_gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Variable_ID, _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_Variable_ID, false);
                mapDataSourceFieldToEntityField(_gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Value_ID, _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_Value_ID, false);
                mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgBomTableValue, _gallalinBrgBomTableValueEntity);
                _gallalinBrgBomTableValueEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgBomTableValue);
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    GallalinBrgBomTableValue bomTableValue = castRecord<GallalinBrgBomTableValue>(_dataSourceCtx.getBuffer());
                    GallalinBrgBomTableValueEntity entity = castRecord<GallalinBrgBomTableValueEntity>(_entityCtx.getEntityRecord());
                    this.mapFromDataSource_DS1(_dataSourceCtx, bomTableValue, entity);
                    return;
                }

                doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// For id 1, looks up the existing table row that matches the buffer's key values.
            /// Other ids defer to the extension hook.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    GallalinBrgBomTableValueEntity entity = castRecord<GallalinBrgBomTableValueEntity>(_entityCtx.getEntityRecord());
                    GallalinBrgBomTableValue bomTableValue = castRecord<GallalinBrgBomTableValue>(_dataSourceCtx.getBuffer());
                    return this.LookForUniqueKeyMatch_DS1(entity, bomTableValue);
                }

                return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Checks the three fields in order and returns true at the first one that is set. For
            /// example, if only Value is set, the first two checks fail, the third returns true,
            /// and the extension fields are never consulted. The extension fields are checked only
            /// when none of the three is set, using disabledConfigKey, which defaults to null.
            /// </summary>
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(GallalinBrgBomTableValueEntity _gallalinBrgBomTableValueEntity, string disabledConfigKey = null)
            {
                if (_gallalinBrgBomTableValueEntity.isFieldSet(GallalinBrgBomTableValueEntity.__k_BOMId_ID))
                {
                    return true;
                }
                if (_gallalinBrgBomTableValueEntity.isFieldSet(GallalinBrgBomTableValueEntity.__k_Variable_ID))
                {
                    return true;
                }
                if (_gallalinBrgBomTableValueEntity.isFieldSet(GallalinBrgBomTableValueEntity.__k_Value_ID))
                {
                    return true;
                }

                return isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgBomTableValueEntity, "GallalinBrgBomTableValue", disabledConfigKey);
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    GallalinBrgBomTableValueEntity entity = castRecord<GallalinBrgBomTableValueEntity>(_entityCtx.getEntityRecord());
                    return this.isAnyMappedDataSourceFieldSet_DS1(entity);
                }

                return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Every check runs even after one fails, so each invalid field is reported in a single
            /// pass. For example, if BOMId fails, isValid becomes false, yet the Variable, Value
            /// and extension checks still run. The Value call passes false as its eleventh argument
            /// where the BOMId and Variable calls pass true.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, GallalinBrgBomTableValueEntity _gallalinBrgBomTableValueEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgBomTableValue _gallalinBrgBomTableValue)
            {
                bool isValid = true;

                if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_BOMId_ID, "GallalinBrgBomTableValueEntity.BOMId", _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_BOMId_ID, false, true, true, 1))
                {
                    isValid = false;
                }
                if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_Variable_ID, "GallalinBrgBomTableValueEntity.Variable", _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Variable_ID, false, true, true, 1))
                {
                    isValid = false;
                }
                if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValueEntity.__k_Value_ID, "GallalinBrgBomTableValueEntity.Value", _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Value_ID, false, false, true, 1))
                {
                    isValid = false;
                }
                if (!validateDataSourceExtensions(_entityCtx, _gallalinBrgBomTableValueEntity, _dataSourceCtx, _gallalinBrgBomTableValue))
                {
                    isValid = false;
                }

                return isValid;
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    GallalinBrgBomTableValueEntity entity = castRecord<GallalinBrgBomTableValueEntity>(_entityCtx.getEntityRecord());
                    GallalinBrgBomTableValue bomTableValue = castRecord<GallalinBrgBomTableValue>(_dataSourceCtx.getBuffer());
                    return this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, bomTableValue);
                }

                return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Copies the buffer's BOMId, Variable and Value onto the matched record, using the
            /// same helper and operation as the entity-to-buffer mapping. The extensions then run
            /// with the entity name.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgBomTableValue _gallalinBrgBomTableValue, GallalinBrgBomTableValue _matchingRecord)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_BOMId_ID, _matchingRecord, GallalinBrgBomTableValue.__k_BOMId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Variable_ID, _matchingRecord, GallalinBrgBomTableValue.__k_Variable_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomTableValue, GallalinBrgBomTableValue.__k_Value_ID, _matchingRecord, GallalinBrgBomTableValue.__k_Value_ID, 1);
                mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgBomTableValueEntity", _gallalinBrgBomTableValue, _matchingRecord);
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    GallalinBrgBomTableValue bomTableValue = castRecord<GallalinBrgBomTableValue>(_dataSourceCtx.getBuffer());
                    GallalinBrgBomTableValue matchingRecord = castRecord<GallalinBrgBomTableValue>(_matchingRecord);
                    this.mapToMatchingRecord_DS1(_dataSourceCtx, bomTableValue, matchingRecord);
                    return;
                }

                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
            }

            /// <summary>
            /// An empty override, so no configuration key check runs for this entity.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
            }

            /// <summary>
            /// Registers m_GallalinBrgBomTableValue under its data source name, with its data
            /// source ID and runtime ID looked up by that name and five false flags. The extension
            /// data sources are initialized afterward.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx, "GallalinBrgBomTableValue", m_GallalinBrgBomTableValue, getDataSourceId("GallalinBrgBomTableValue"), getDataSourceRuntimeId("GallalinBrgBomTableValue"), false, false, false, false, false);
                initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// Builds a select-for-update, first-only query on a fresh record, filtered on BOMId
            /// and Variable taken from the table buffer, not from the entity. For example, a buffer
            /// with BOMId B1 and Variable X selects the first row where BOMId equals B1 and
            /// Variable equals X. Value plays no part in the match. EndFind runs the query, and the
            /// record is returned whether or not a row was found.
            /// </summary>
            private GallalinBrgBomTableValue LookForUniqueKeyMatch_DS1(GallalinBrgBomTableValueEntity _gallalinBrgBomTableValueEntity, GallalinBrgBomTableValue _gallalinBrgBomTableValue)
            {
                GallalinBrgBomTableValue matchingRecord = new GallalinBrgBomTableValue();
                matchingRecord.SetNullCursor();
                matchingRecord.Find(matchingRecord.__tablehandle());
                matchingRecord.ForUpdate();
                matchingRecord.FirstOnly();

                Microsoft.Dynamics.Ax.Xpp.binNode bomIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingRecord, GallalinBrgBomTableValue.__k_BOMId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinBrgBomTableValue.BOMId),
                    EqualOperator);
                Microsoft.Dynamics.Ax.Xpp.binNode variableMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingRecord, GallalinBrgBomTableValue.__k_Variable_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinBrgBomTableValue.Variable),
                    EqualOperator);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(bomIdMatches, variableMatches, AndOperator),
                    matchingRecord);
                matchingRecord.EndFind();

                return matchingRecord;
            }

            /// <summary>
            /// Exposes the persister's extension objects to the debugger as root-level members.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomTableValueEntity.__Persister__), this); }
            }
        }

        /// <summary>
        /// Holds nothing but an empty static constructor.
        /// </summary>
        public class GallalinBrgBomTableValueEntityCoCHelper
        {
            //  Constructor
            static GallalinBrgBomTableValueEntityCoCHelper()
            {
            }
        }

        /// <summary>
        /// The class-level DebuggerTypeProxy attribute names this proxy, so debuggers display it in
        /// place of the record. Its getters read through GetDebuggerDisplay by field name, and its
        /// setters write through SetNullableFieldValue.
        /// </summary>
        public class GallalinBrgBomTableValueEntityDebuggerProxy
        {
            private GallalinBrgBomTableValueEntity debuggedObject;

            public GallalinBrgBomTableValueEntityDebuggerProxy(GallalinBrgBomTableValueEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BOMId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("BOMId"); }
                set { debuggedObject.SetNullableFieldValue("BOMId", value); }
            }

            public string Variable
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Variable"); }
                set { debuggedObject.SetNullableFieldValue("Variable", value); }
            }

            public string Value
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Value"); }
                set { debuggedObject.SetNullableFieldValue("Value", value); }
            }

            /// <summary>
            /// Both properties build a new wrapper around the debugged record each time they are
            /// read.
            /// </summary>
            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }
    }
}
#pragma warning restore
