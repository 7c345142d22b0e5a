// Stand-in of the host platform: the persister of a data entity. The compiled entity's nested
// __Persister__ overrides the per-entity steps (initialise its data sources, map the entity fields
// onto them, find them by key, validate and save them in order); this base drives an insert,
// update or delete of an entity record through those steps the way the platform does, and offers
// the helpers the generated steps call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class DataEntityPersister : XppObjectBase
    {
        /// <summary>Set by a mapping that could not take a value; the generated mapEntityToDataSources
        /// resets it before and throws after mapping.</summary>
        protected bool validateFieldFailed;

        string currentDataSource;
        readonly Dictionary<string, int> requestedIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The data source whose mapping to the entity is being recorded (the entity's view
        /// is built from the generated mapping, see DataEntityViews), 0 when none is.</summary>
        internal int RecordingDataSource;
        internal List<EntityFieldMapping> RecordedMappings;
        /// <summary>While the view of the entity is probed, validations answer true and nothing is written.</summary>
        internal bool Probing;

        /// <summary>The entity this persister belongs to (the class it is nested in).</summary>
        internal Type EntityType => this.GetType().DeclaringType;

        // ---- the steps the generated persister overrides ----

        protected internal virtual void initializeDataSources(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected internal virtual void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
        {
        }

        /// <summary>Maps the entity onto every data source, in the order they were initialised.</summary>
        protected internal virtual void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
        {
            validateFieldFailed = false;
            foreach (DataEntityDataSourceRuntimeContext dataSource in _entityCtx.DataSources.ToList())
            {
                this.mapEntityToDataSource(_entityCtx, dataSource);
            }
            this.mapEntityToDataSourcesExtensions(_entityCtx);
            if (validateFieldFailed)
            {
                throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
            }
        }

        protected internal virtual void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
        }

        protected internal virtual void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
        }

        /// <summary>The stored record of a data source that matches the mapped key (a null-cursor
        /// buffer when there is none).</summary>
        protected internal virtual Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
        }

        /// <summary>Saves the data sources in the order they were initialised.</summary>
        protected internal virtual bool saveDataSources(DataEntityRuntimeContext _entityCtx)
        {
            foreach (DataEntityDataSourceRuntimeContext dataSource in _entityCtx.DataSources)
            {
                if (!this.preSaveDataSource(_entityCtx, dataSource.name()))
                {
                    return false;
                }
                if (!this.saveDataSource(_entityCtx, dataSource))
                {
                    return false;
                }
                this.postSaveDataSource();
            }
            this.preSaveDataSource(_entityCtx, "");
            return true;
        }

        /// <summary>Deletes the data sources, the last initialised first.</summary>
        protected internal virtual bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
        {
            foreach (DataEntityDataSourceRuntimeContext dataSource in _entityCtx.DataSources.Reverse())
            {
                if (!this.preSaveDataSource(_entityCtx, dataSource.name()))
                {
                    return false;
                }
                if (!this.saveDataSource(_entityCtx, dataSource))
                {
                    return false;
                }
                this.postSaveDataSource();
            }
            this.preSaveDataSource(_entityCtx, "");
            return true;
        }

        protected internal virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
        }

        protected internal virtual bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
        }

        /// <summary>Carries the values mapped onto a data source over to the stored record found for it.</summary>
        protected internal virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
        }

        /// <summary>Whether an update changes the stored record: any field that differs.</summary>
        protected internal virtual bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
        {
            if (_originalRecord == null || _updatedRecord == null || _originalRecord.RecId == 0)
            {
                return true;
            }
            TableInfo table = _updatedRecord.TableInfo;
            foreach (FieldInfo field in table.Fields)
            {
                if (table.IsSystem(field))
                {
                    continue;
                }
                if (!DbValuesEqual(DbValues.ToDb(_originalRecord.Field(field.Id), field.Type), DbValues.ToDb(_updatedRecord.Field(field.Id), field.Type)))
                {
                    return true;
                }
            }
            return false;
        }

        // ---- the data sources ----

        /// <summary>Registers a data source of the entity with its buffer (the five flags are the
        /// generated ones; the first marks a read-only lookup).</summary>
        public void initializeDataSource(DataEntityRuntimeContext _entityCtx, string _name, Common _buffer, int _id, int _runtimeId, bool _flag1, bool _flag2, bool _flag3, bool _flag4, bool _flag5)
        {
            _entityCtx.Add(new DataEntityDataSourceRuntimeContext(_entityCtx, _name, _buffer, _id, _runtimeId, new[] { _flag1, _flag2, _flag3, _flag4, _flag5 }));
        }

        /// <summary>The number of a data source in the entity: the n of the persister's
        /// mapToDataSource_DSn for it, or else the order in which the names are asked for.</summary>
        public int getDataSourceId(string _name)
        {
            if (requestedIds.TryGetValue(_name, out int known))
            {
                return known;
            }
            EntityInfo entity = this.EntityType == null ? null : EntityInfo.Of(this.EntityType);
            int id = 0;
            if (entity != null)
            {
                for (int i = 0; i < entity.DataSources.Count; i++)
                {
                    if (string.Equals(entity.DataSources[i].Name, _name, StringComparison.OrdinalIgnoreCase))
                    {
                        id = i + 1;
                        break;
                    }
                }
            }
            if (id == 0 || requestedIds.ContainsValue(id))
            {
                id = 1;
                while (requestedIds.ContainsValue(id))
                {
                    id++;
                }
            }
            requestedIds[_name] = id;
            return id;
        }

        public int getDataSourceRuntimeId(string _name) => this.getDataSourceId(_name);

        /// <summary>Maps the entity onto one data source: through the entity record's
        /// mapEntityToDataSource, which an entity (or a chain of command on it) may extend.</summary>
        public void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx == null)
            {
                return;
            }
            _entityCtx.getEntityRecord().mapEntityToDataSource(_entityCtx, _dataSourceCtx);
        }

        /// <summary>Whether a field of a record holds a value of its own: set by the caller, or
        /// different from the record as read (from the field's default for a new record).</summary>
        internal static bool HasValue(Common _record, int _fieldId)
        {
            if (_record.isFieldSet(_fieldId))
            {
                return true;
            }
            FieldInfo field = _record.TableInfo?.Field(_fieldId);
            if (field == null)
            {
                return false;
            }
            object now = DbValues.ToDb(_record.Field(_fieldId), field.Type);
            IDictionary<int, object> read = _record.ReadValues;
            object before = read != null && read.TryGetValue(_fieldId, out object value) ? value : field.DefaultValue();
            return !DbValuesEqual(now, DbValues.ToDb(before, field.Type));
        }

        static bool DbValuesEqual(object a, object b)
        {
            if (a is byte[] x && b is byte[] y)
            {
                return x.SequenceEqual(y);
            }
            return object.Equals(a, b);
        }

        /// <summary>Copies an entity field that holds a value onto its data source field.</summary>
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Common _entity, int _entityFieldId, Common _dataSource, int _dataSourceFieldId, int _fieldKind)
        {
            if (_entity == null || _dataSource == null || !HasValue(_entity, _entityFieldId))
            {
                return;
            }
            object value = _entity.Field(_entityFieldId);
            FieldInfo target = _dataSource.TableInfo?.Field(_dataSourceFieldId);
            if (target != null && value != null && !DbValues.Plain(target.Type).IsInstanceOfType(value) && !CanConvert(value, target.Type))
            {
                Global.checkFailed(string.Format(CultureInfo.InvariantCulture, "The value {0} cannot be assigned to field {1} of {2}.", XppValue.ToText(value), target.Name, _dataSource.TableInfo.Name));
                validateFieldFailed = true;
                return;
            }
            _dataSource.FieldSetNum(_dataSourceFieldId, value);
        }

        static bool CanConvert(object value, Type type)
        {
            Type plain = DbValues.Plain(type);
            if (DbValues.KindOf(plain) != DbKind.Integer && DbValues.KindOf(plain) != DbKind.Real || plain.IsEnum || plain == typeof(bool))
            {
                return true;
            }
            if (value is string text)
            {
                return decimal.TryParse(text.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out _);
            }
            return true;
        }

        /// <summary>Copies a data source field onto its entity field.</summary>
        public void mapDataSourceFieldToEntityField(Common _dataSource, int _dataSourceFieldId, Common _entity, int _entityFieldId, bool _skipIfNotSet)
        {
            if (RecordingDataSource != 0 && RecordedMappings != null)
            {
                RecordedMappings.Add(new EntityFieldMapping(RecordingDataSource, _dataSourceFieldId, _entityFieldId));
            }
            if (_dataSource == null || _entity == null)
            {
                return;
            }
            _entity.FieldSetNum(_entityFieldId, _dataSource.Field(_dataSourceFieldId));
        }

        // ---- the product dimensions of an entity, kept in its InventDim data source ----

        /// <summary>The entity fields of the product dimensions, in the order of EcoResProductVariantDimValue.ProductDimensionFields.</summary>
        static readonly string[] ProductDimensionEntityFields = { "ProductConfigurationId", "ProductSizeId", "ProductColorId", "ProductStyleId", "ProductVersionId" };

        /// <summary>Maps the entity's product dimension fields onto its InventDim data source.</summary>
        public void mapProductDimensionsToDataSource(DataEntityDatabaseOperation _operation, Common _entity, InventDim _inventDim)
        {
            for (int i = 0; i < ProductDimensionEntityFields.Length; i++)
            {
                this.mapEntityFieldToDataSourceField(_operation, _entity, PredefinedFunctions.Fieldname2id(_entity.TableId, ProductDimensionEntityFields[i]), _inventDim, PredefinedFunctions.Fieldname2id(InventDim.__k_InventDimId, EcoResProductVariantDimValue.ProductDimensionFields[i]), 1);
            }
        }

        /// <summary>Maps the product dimensions of the InventDim data source onto the entity's fields.</summary>
        public void mapProductDimensionsFromDataSource(InventDim _inventDim, Common _entity)
        {
            for (int i = 0; i < ProductDimensionEntityFields.Length; i++)
            {
                this.mapDataSourceFieldToEntityField(_inventDim, PredefinedFunctions.Fieldname2id(InventDim.__k_InventDimId, EcoResProductVariantDimValue.ProductDimensionFields[i]), _entity, PredefinedFunctions.Fieldname2id(_entity.TableId, ProductDimensionEntityFields[i]), false);
            }
        }

        /// <summary>Saves an InventDim data source as the platform does: the stored combination of its
        /// values, stored first when there is none, becomes its buffer, to which the root refers.</summary>
        public InventDim saveInventDimDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            InventDim inventDim = InventDim.findOrCreate(toTableBuffer<InventDim>(_dataSourceCtx.getBuffer()));
            _dataSourceCtx.setBuffer(inventDim);
            _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
            return inventDim;
        }

        /// <summary>What a foreign key to a read-only lookup becomes: the RecId of the record looked up (0 when it
        /// was looked for in vain), or else the key as it is.</summary>
        public long lookupForeignKey(DataEntityRuntimeContext _entityCtx, string _lookupName, long _foreignKey)
        {
            DataEntityDataSourceRuntimeContext lookupCtx = _entityCtx.getRuntimeContextByName(_lookupName);
            Common lookup = lookupCtx.getBuffer();
            return lookupCtx.conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(lookup) ? lookup.RecId : _foreignKey;
        }

        /// <summary>Saves a read-only lookup data source: it is looked for by its key (when the entity
        /// mapped one onto it) and never written.</summary>
        public void saveLookupDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, int _keyFieldId)
        {
            if (_dataSourceCtx.getBuffer().isFieldSet(_keyFieldId))
            {
                this.detectConflictForDataSource(_entityCtx, _dataSourceCtx);
            }
            _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
        }

        // ---- validation ----

        /// <summary>Validates a data source field that the entity maps (the table's validateField),
        /// when it was given a value and the entity does not skip its validation.</summary>
        public bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, string _company, string _configurationKey, object[] _countryRegionCodes, Common _entity, int _entityFieldId, string _fieldLabel, Common _dataSource, int _dataSourceFieldId, bool _flag1, bool _flag2, bool _flag3, int _fieldKind)
        {
            if (Probing || _entity == null || _dataSource == null)
            {
                return true;
            }
            if (_entity.skipDataSourceValidateField(_entityFieldId))
            {
                return true;
            }
            if (!HasValue(_entity, _entityFieldId) && !_dataSource.isFieldSet(_dataSourceFieldId))
            {
                return true;
            }
            using (InCompany(_company))
            {
                return _dataSource.Validatefield(_dataSourceFieldId);
            }
        }

        /// <summary>Validates a data source field the persister set itself (a foreign key).</summary>
        public bool validateDataSourceField(DataEntityDatabaseOperation _operation, string _fieldLabel, Common _dataSource, int _fieldId, bool _flag1, bool _flag2, bool _flag3, int _fieldKind)
        {
            if (Probing || _dataSource == null || (_operation != DataEntityDatabaseOperation.Insert && _operation != DataEntityDatabaseOperation.Update))
            {
                return true;
            }
            return _dataSource.Validatefield(_fieldId);
        }

        /// <summary>validateDataSourceField in the company the data source is written in.</summary>
        public bool validateDataSourceFieldInCompanyContext(DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityDataSourceRuntimeContext _referencedDataSourceCtx, DataEntityDatabaseOperation _operation, string _fieldLabel, Common _dataSource, int _fieldId, bool _flag1, bool _flag2, bool _flag3, int _fieldKind)
        {
            using (InCompany(_dataSourceCtx?.getCompany()))
            {
                return this.validateDataSourceField(_operation, _fieldLabel, _dataSource, _fieldId, _flag1, _flag2, _flag3, _fieldKind);
            }
        }

        static IDisposable InCompany(string company) => string.IsNullOrEmpty(company) || string.Equals(company, Session.Company, StringComparison.OrdinalIgnoreCase)
            ? null
            : PredefinedFunctions.changecompany(company);

        // ---- saving ----

        /// <summary>Makes the named data source the one being saved ("" when the saving is done).</summary>
        public bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string _name)
        {
            if (string.IsNullOrEmpty(_name))
            {
                currentDataSource = null;
                return true;
            }
            currentDataSource = _name;
            return _entityCtx.getRuntimeContextByName(_name) != null;
        }

        public void postSaveDataSource()
        {
            currentDataSource = null;
        }

        /// <summary>The data source being saved (between preSaveDataSource and postSaveDataSource).</summary>
        internal string CurrentDataSource => currentDataSource;

        /// <summary>Writes one data source by its operation: validates it (the persister's
        /// validateDataSource, the table's validateWrite or validateDelete) and inserts, updates or
        /// deletes its record through the table's own methods. A data source the entity does not list
        /// as writable is left as it is.</summary>
        public bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx == null)
            {
                return false;
            }
            Common buffer = _dataSourceCtx.getBuffer();
            DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
            if (Probing || operation == DataEntityDatabaseOperation.None || buffer == null)
            {
                return true;
            }
            if (!this.IsWritable(_entityCtx, _dataSourceCtx))
            {
                _dataSourceCtx.setDataSaved(true);
                return true;
            }
            using (InCompany(_dataSourceCtx.getCompany()))
            {
                switch (operation)
                {
                    case DataEntityDatabaseOperation.Insert:
                        if (!this.validateDataSource(_entityCtx, _dataSourceCtx) || !buffer.Validatewrite())
                        {
                            return false;
                        }
                        buffer.Insert();
                        break;
                    case DataEntityDatabaseOperation.Update:
                        if (!this.hasDataSourceRecordChanged(_dataSourceCtx.id(), buffer.orig(), buffer))
                        {
                            break;
                        }
                        if (!this.validateDataSource(_entityCtx, _dataSourceCtx) || !buffer.Validatewrite())
                        {
                            return false;
                        }
                        buffer.Update();
                        break;
                    case DataEntityDatabaseOperation.Delete:
                        if (buffer.RecId == 0)
                        {
                            break;
                        }
                        if (!buffer.Validatedelete())
                        {
                            return false;
                        }
                        buffer.Delete();
                        break;
                }
            }
            _dataSourceCtx.setDataSaved(true);
            return true;
        }

        bool IsWritable(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            string ids = _entityCtx.getEntityRecord().getDataEntityWritableDataSourceIds();
            if (ids == null)
            {
                return true;
            }
            foreach (string id in ids.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (int.TryParse(id, NumberStyles.Integer, CultureInfo.InvariantCulture, out int number) && number == _dataSourceCtx.id())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Looks for the stored record of a data source by the key mapped onto it
        /// (doFindDataSource). A record found takes the mapped values and becomes the data source's
        /// buffer; an insert into it becomes an update. Returns the record found (an empty buffer
        /// when there is none).</summary>
        public Common detectConflictForDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            _dataSourceCtx.SetConflictDetectionInvoked();
            Common found;
            using (InCompany(_dataSourceCtx.getCompany()))
            {
                found = this.doFindDataSource(_entityCtx, _dataSourceCtx);
            }
            if (found != null && found.RecId != 0)
            {
                this.mapDataSourceToMatchingRecord(_dataSourceCtx, found);
                _dataSourceCtx.setBuffer(found);
                if (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
                {
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Update);
                }
                return found;
            }
            if (found == null)
            {
                found = new Common();
                found.SetNullCursor();
            }
            return found;
        }

        /// <summary>A data source's or the entity's buffer as its typed table (the compiled persisters'
        /// toTableBuffer, for the host's own entities): an empty record with a null cursor for a null or
        /// bare Common buffer.</summary>
        internal static T toTableBuffer<T>(Common _buffer) where T : Common, new()
        {
            if ((object)_buffer != null && _buffer.GetType() != typeof(Common))
            {
                return (T)(object)_buffer.GetMapTable();
            }
            T empty = new T();
            empty.SetNullCursor();
            return empty;
        }

        // ---- extensions of the entity (no model adds data sources or fields to these entities) ----

        public void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        public void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Common none = new Common();
            none.SetNullCursor();
            return none;
        }

        public bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => false;

        public bool isAnyMappedDataSourceExtensionFieldSet(Common _entity, string _dataSourceName, string _disabledConfigurationKey) => false;

        public bool isAnyFieldSet_Extensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource) => false;

        public bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common _entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource) => true;

        public bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => true;

        public void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
        }

        public void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        public void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity)
        {
        }

        public void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity)
        {
        }

        public void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string _entityName, Common _dataSource, Common _matchingRecord)
        {
        }

        // ---- the write of an entity record ----

        /// <summary>Inserts, updates or deletes the entity record of the context: initialises the data
        /// sources, finds their stored records (update, delete), maps the entity fields onto them and
        /// saves them in order, inside one transaction, in the entity record's company; then gives
        /// the entity record the values written.</summary>
        internal void Persist(DataEntityRuntimeContext _entityCtx)
        {
            Common entity = _entityCtx.getEntityRecord();
            string company = string.IsNullOrEmpty(entity.DataAreaId) ? null : entity.DataAreaId;
            using (InCompany(company))
            {
                PredefinedFunctions.ttsbegin();
                this.initializeDataSources(_entityCtx);
                if (_entityCtx.DataSources.Count == 0)
                {
                    throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
                }
                this.validateConfigurationKeys(_entityCtx);
                DataEntityDatabaseOperation operation = _entityCtx.getDatabaseOperation();
                if (operation == DataEntityDatabaseOperation.Update || operation == DataEntityDatabaseOperation.Delete)
                {
                    this.FindDataSources(_entityCtx);
                }
                if (operation == DataEntityDatabaseOperation.Delete)
                {
                    if (!this.deleteDataSources(_entityCtx))
                    {
                        throw Failed("delete", entity);
                    }
                }
                else
                {
                    this.mapEntityToDataSources(_entityCtx);
                    if (!this.saveDataSources(_entityCtx))
                    {
                        throw Failed(operation == DataEntityDatabaseOperation.Insert ? "create" : "edit", entity);
                    }
                    this.MapBack(_entityCtx);
                }
                PredefinedFunctions.ttscommit();
            }
            entity.trackFieldExternallySet(true);
        }

        static System.Exception Failed(string action, Common entity)
        {
            Global.checkFailed("Cannot " + action + " a record in " + entity.TableInfo.Name + ".");
            return XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
        }

        /// <summary>Finds the stored records of an update or delete: the root data source by the
        /// entity record's RecId (or, without one, by the key mapped onto it), the others through
        /// the entity's joins.</summary>
        void FindDataSources(DataEntityRuntimeContext _entityCtx)
        {
            Common entity = _entityCtx.getEntityRecord();
            DataEntityDataSourceRuntimeContext root = _entityCtx.DataSources[0];
            Common rootBuffer = root.getBuffer();
            if (entity.RecId != 0)
            {
                SelectByRecId(rootBuffer, entity.RecId, true);
            }
            else
            {
                this.mapEntityToDataSources(_entityCtx);
                Common found = this.doFindDataSource(_entityCtx, root);
                if (found != null && found.RecId != 0)
                {
                    SelectByRecId(rootBuffer, found.RecId, true);
                }
            }
            if (rootBuffer.RecId == 0)
            {
                throw Failed(_entityCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete ? "delete" : "edit", entity);
            }
            DataEntityView view = DataEntityViews.Of(this.EntityType);
            if (view == null)
            {
                return;
            }
            bool loaded = true;
            HashSet<int> done = new HashSet<int> { root.id() };
            while (loaded)
            {
                loaded = false;
                foreach (DataEntityJoin join in view.Joins)
                {
                    DataEntityDataSourceRuntimeContext child = _entityCtx.getRuntimeContextById(join.ChildDataSource);
                    DataEntityDataSourceRuntimeContext parent = _entityCtx.getRuntimeContextById(join.ParentDataSource);
                    if (child == null || parent == null)
                    {
                        continue;
                    }
                    if (done.Contains(child.id()) == done.Contains(parent.id()))
                    {
                        continue;
                    }
                    bool parentMissing = done.Contains(child.id());
                    DataEntityDataSourceRuntimeContext known = parentMissing ? child : parent;
                    DataEntityDataSourceRuntimeContext missing = parentMissing ? parent : child;
                    object value = known.getBuffer().Field(parentMissing ? join.ChildFieldId : join.ParentFieldId);
                    if (XppValue.IsTrue(value))
                    {
                        // A record of a company table joins the one of another company table within its company.
                        bool inCompany = Database.IsCompanyTable(known.getBuffer().TableInfo) && Database.IsCompanyTable(missing.getBuffer().TableInfo);
                        SelectWhere(missing.getBuffer(), parentMissing ? join.ParentFieldId : join.ChildFieldId, value, !missing.IsReadOnlyLookup, inCompany ? known.getBuffer().company() : null);
                    }
                    done.Add(missing.id());
                    loaded = true;
                }
            }
        }

        static void SelectWhere(Common buffer, int fieldId, object value, bool forUpdate, string company = null)
        {
            using (InCompany(company))
            {
                buffer.Find(buffer.__tablehandle());
                SelectNode node = buffer.StatementNode;
                node.CrossCompany = company == null;
                node.ForUpdate = forUpdate;
                node.FirstOnly = true;
                node.AddWhere(new binNode(new fieldExpr(buffer, fieldId), new valueNode(value), exprNodeType.BinEq));
                buffer.EndFind();
            }
        }

        /// <summary>Reads a record by its RecId into a buffer (whatever its company).</summary>
        internal static void SelectByRecId(Common buffer, long recId, bool forUpdate)
        {
            SelectWhere(buffer, Metadata.RecIdFieldId, recId, forUpdate);
        }

        /// <summary>After an insert or update the entity record takes the values of its data sources
        /// (the root's RecId, RecVersion and company) and counts as read.</summary>
        void MapBack(DataEntityRuntimeContext _entityCtx)
        {
            Common entity = _entityCtx.getEntityRecord();
            foreach (DataEntityDataSourceRuntimeContext dataSource in _entityCtx.DataSources)
            {
                Common buffer = dataSource.getBuffer();
                if (buffer != null && buffer.RecId != 0)
                {
                    this.doMapDataSourceToEntity(_entityCtx, dataSource);
                }
            }
            Common root = _entityCtx.DataSources[0].getBuffer();
            entity.Values[Metadata.RecIdFieldId] = root.RecId;
            entity.Values[Metadata.RecVersionFieldId] = root.RecVersion;
            entity.Values[Metadata.DataAreaIdFieldId] = root.company();
            entity.SetRead();
        }

        /// <summary>The entity record's part of mapping onto a data source (Common.mapEntityToDataSource).</summary>
        internal void MapEntityToDataSourceCore(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            this.doMapEntityToDataSource(_entityCtx, _dataSourceCtx);
        }
    }

    /// <summary>The platform's persister of the application's entities.</summary>
    public class SysDataEntityPersister : DataEntityPersister
    {
    }
}
