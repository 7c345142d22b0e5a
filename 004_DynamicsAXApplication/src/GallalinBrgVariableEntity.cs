namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable, DebuggerTypeProxy(typeof(GallalinBrgVariableEntityDebuggerProxy))]
    public partial class GallalinBrgVariableEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgVariableEntityId;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgVariableEntity()
        {
            try
            {
                __k_GallalinBrgVariableEntityId = PredefinedFunctions.Tablename2id("GallalinBrgVariableEntity");
                ReflectionCallHelper.InitializeXppType("GallalinBrgVariableEntity");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "Variable");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "Description");
                __k_VariableType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "VariableType");
                __k_DataType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "DataType");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "FieldName");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "TableName");
                __k_CreateProductVariant_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "CreateProductVariant");
                __k_NumberOfDecimals_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVariableEntityId, "NumberOfDecimals");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgVariableEntityId, "EntityKey");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        public GallalinBrgVariableEntity() : 
                base(__k_GallalinBrgVariableEntityId)
        {
        }
        
        public GallalinBrgVariableEntity(int _executeInitialize) : 
                base(_executeInitialize)
        {
        }
        
        public GallalinBrgVariableEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new GallalinBrgVariableEntity();
        }
        
        public string Variable
        {
            get
            {
                return (string)this.Field(__k_Variable_ID);
            }
            set
            {
                this.FieldSet(value, __k_Variable_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public GallalinBrgType VariableType
        {
            get
            {
                return (GallalinBrgType)this.Field(__k_VariableType_ID);
            }
            set
            {
                this.FieldSet(value, __k_VariableType_ID);
            }
        }
        
        public GallalinBrgDatatype DataType
        {
            get
            {
                return (GallalinBrgDatatype)this.Field(__k_DataType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DataType_ID);
            }
        }
        
        public string FieldName
        {
            get
            {
                return (string)this.Field(__k_FieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_FieldName_ID);
            }
        }
        
        public string TableName
        {
            get
            {
                return (string)this.Field(__k_TableName_ID);
            }
            set
            {
                this.FieldSet(value, __k_TableName_ID);
            }
        }
        
        public NoYes CreateProductVariant
        {
            get
            {
                return (NoYes)this.Field(__k_CreateProductVariant_ID);
            }
            set
            {
                this.FieldSet(value, __k_CreateProductVariant_ID);
            }
        }
        
        public int NumberOfDecimals
        {
            get
            {
                return (int)this.Field(__k_NumberOfDecimals_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumberOfDecimals_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_GallalinBrgVariableEntityId;
        }
        
        public GallalinBrgVariableEntity orig()
        {
            Common _origCommon = base.orig();
            GallalinBrgVariableEntity _origRecord;
            if (_origCommon.GetType() != typeof(Common))
            {
                _origRecord = (GallalinBrgVariableEntity)(_origCommon.GetMapTable());
            }
            else
            {
                _origRecord = new GallalinBrgVariableEntity();
                _origRecord.SetNullCursor();
            }
            return _origRecord;
        }
        
        public GallalinBrgVariableEntity data()
        {
            Common _dataCommon = base.data();
            GallalinBrgVariableEntity _dataRecord;
            if (_dataCommon.GetType() != typeof(Common))
            {
                _dataRecord = (GallalinBrgVariableEntity)(_dataCommon.GetMapTable());
            }
            else
            {
                _dataRecord = new GallalinBrgVariableEntity();
                _dataRecord.SetNullCursor();
            }
            return _dataRecord;
        }
        
        public GallalinBrgVariableEntity data(Common _common)
        {
            Common _dataCommon = base.data(_common);
            GallalinBrgVariableEntity _dataRecord;
            if (_dataCommon.GetType() != typeof(Common))
            {
                _dataRecord = (GallalinBrgVariableEntity)(_dataCommon.GetMapTable());
            }
            else
            {
                _dataRecord = new GallalinBrgVariableEntity();
                _dataRecord.SetNullCursor();
            }
            return _dataRecord;
        }
        
        public override void __doInsert()
        {
            bool _publisherScopeEntered = false;
            try
            {
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVariableEntity.__doInsert", 1, "Renlerio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _dataEntityRuntimeRuntimeCtx;
                _dataEntityRuntimeRuntimeCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)((GallalinBrgVariableEntity.__Persister__)(new GallalinBrgVariableEntity.__Persister__())).VerifyKernelClass())).VerifyKernelClass();
                _dataEntityRuntimeRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _dataEntityRuntimeRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_dataEntityRuntimeRuntimeCtx);
            }
            finally
            {
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVariableEntity.__doInsert", 1, "Renlerio");
                }
            }
        }
        
        public override void __doUpdate()
        {
            bool _publisherScopeEntered = false;
            try
            {
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVariableEntity.__doUpdate", 1, "Renlerio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _dataEntityRuntimeRuntimeCtx;
                _dataEntityRuntimeRuntimeCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)((GallalinBrgVariableEntity.__Persister__)(new GallalinBrgVariableEntity.__Persister__())).VerifyKernelClass())).VerifyKernelClass();
                _dataEntityRuntimeRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _dataEntityRuntimeRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_dataEntityRuntimeRuntimeCtx);
            }
            finally
            {
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVariableEntity.__doUpdate", 1, "Renlerio");
                }
            }
        }
        
        public override void __doDelete()
        {
            bool _publisherScopeEntered = false;
            try
            {
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVariableEntity.__doDelete", 1, "Renlerio");
                DataEntityRuntimeContext _dataEntityRuntimeRuntimeCtx;
                _dataEntityRuntimeRuntimeCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)((GallalinBrgVariableEntity.__Persister__)(new GallalinBrgVariableEntity.__Persister__())).VerifyKernelClass())).VerifyKernelClass();
                _dataEntityRuntimeRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _dataEntityRuntimeRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_dataEntityRuntimeRuntimeCtx);
            }
            finally
            {
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVariableEntity.__doDelete", 1, "Renlerio");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool _publisherScopeEntered = false;
            try
            {
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVariableEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                return "1";
            }
            finally
            {
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVariableEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgVariableEntity), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VariableType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateProductVariant_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDecimals_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            public GallalinBrgVariable m_GallalinBrgVariable;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            public __Persister__() : 
                    base()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_GallalinBrgVariable = new GallalinBrgVariable();
            }
            
            private static Common nonNullBuffer(Common _buffer)
            {
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                return _buffer;
            }
            
            private static GallalinBrgVariable toGallalinBrgVariable(Common _buffer)
            {
                GallalinBrgVariable _record;
                if (_buffer.GetType() != typeof(Common))
                {
                    _record = (GallalinBrgVariable)(_buffer.GetMapTable());
                }
                else
                {
                    _record = new GallalinBrgVariable();
                    _record.SetNullCursor();
                }
                return _record;
            }
            
            private static GallalinBrgVariableEntity toGallalinBrgVariableEntity(Common _buffer)
            {
                GallalinBrgVariableEntity _record;
                if (_buffer.GetType() != typeof(Common))
                {
                    _record = (GallalinBrgVariableEntity)(_buffer.GetMapTable());
                }
                else
                {
                    _record = new GallalinBrgVariableEntity();
                    _record.SetNullCursor();
                }
                return _record;
            }
            
            protected override void mapEntityToDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    base.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgVariable"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (base.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    }
                }
            }
            
            protected override bool saveDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    bool _doReturn = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "GallalinBrgVariable"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgVariable");
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return _doReturn;
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    }
                }
            }
            
            protected override bool deleteDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    bool _doReturn = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "GallalinBrgVariable"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgVariable");
                    if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return _doReturn;
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    }
                }
            }
            
            private void mapToDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] GallalinBrgVariable _gallalinBrgVariable, [In()] GallalinBrgVariableEntity _gallalinBrgVariableEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_Variable_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_Variable_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_Description_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_Description_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_VariableType_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_VariableType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_DataType_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_DataType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_FieldName_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_FieldName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_TableName_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_TableName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_CreateProductVariant_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_CreateProductVariant_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_NumberOfDecimals_ID, _gallalinBrgVariable, GallalinBrgVariable.__k_NumberOfDecimals_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgVariable, _gallalinBrgVariableEntity);
                _gallalinBrgVariable.trackFieldExternallySet(false);
            }
            
            protected override void doMapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    int tmpSwitchCase = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tmpSwitchCase, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toGallalinBrgVariable(nonNullBuffer(_dataSourceCtx.getBuffer())), toGallalinBrgVariableEntity(nonNullBuffer(_entityCtx.getEntityRecord())));
                        return;
                    }
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    }
                }
            }
            
            private void mapFromDataSource_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] GallalinBrgVariable _gallalinBrgVariable, [In()] GallalinBrgVariableEntity _gallalinBrgVariableEntity)
            {
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_Variable_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_Variable_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_Description_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_Description_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_VariableType_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_VariableType_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_DataType_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_DataType_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_FieldName_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_FieldName_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_TableName_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_TableName_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_CreateProductVariant_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_CreateProductVariant_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinBrgVariable, GallalinBrgVariable.__k_NumberOfDecimals_ID, _gallalinBrgVariableEntity, GallalinBrgVariableEntity.__k_NumberOfDecimals_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgVariable, _gallalinBrgVariableEntity);
                _gallalinBrgVariableEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgVariable);
            }
            
            protected override void doMapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    int tmpSwitchCase = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tmpSwitchCase, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, toGallalinBrgVariable(nonNullBuffer(_dataSourceCtx.getBuffer())), toGallalinBrgVariableEntity(nonNullBuffer(_entityCtx.getEntityRecord())));
                        return;
                    }
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    }
                }
            }
            
            protected override Common doFindDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    Common _retValue = new Common();
                    _retValue.SetNullCursor();
                    int tmpSwitchCase = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tmpSwitchCase, 1))
                    {
                        _retValue = this.LookForUniqueKeyMatch_DS1(toGallalinBrgVariableEntity(nonNullBuffer(_entityCtx.getEntityRecord())), toGallalinBrgVariable(nonNullBuffer(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        _retValue = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return _retValue;
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    }
                }
            }
            
            [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] GallalinBrgVariableEntity _gallalinBrgVariableEntity, [In()] string disabledConfigKey, [In(), DefaultParameterValue(true)] bool _forceValidationIfOptional)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    if (_forceValidationIfOptional)
                    {
                        disabledConfigKey = null;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_Variable_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_VariableType_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_DataType_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_FieldName_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_TableName_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_CreateProductVariant_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgVariableEntity.isFieldSet(GallalinBrgVariableEntity.__k_NumberOfDecimals_ID))
                    {
                        return true;
                    }
                    return this.isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgVariableEntity, "GallalinBrgVariable", disabledConfigKey);
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    }
                }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    bool _returnValue = false;
                    int tmpSwitchCase = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tmpSwitchCase, 1))
                    {
                        _returnValue = this.isAnyMappedDataSourceFieldSet_DS1(toGallalinBrgVariableEntity(nonNullBuffer(_entityCtx.getEntityRecord())), null, true);
                    }
                    else
                    {
                        _returnValue = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return _returnValue;
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    }
                }
            }
            
            private bool validateDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] GallalinBrgVariableEntity _gallalinBrgVariableEntity, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] GallalinBrgVariable _gallalinBrgVariable)
            {
                bool _retValue = true;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_Variable_ID, "GallalinBrgVariableEntity.Variable", _gallalinBrgVariable, GallalinBrgVariable.__k_Variable_ID, false, true, true, 1)) && _retValue;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_Description_ID, "GallalinBrgVariableEntity.Description", _gallalinBrgVariable, GallalinBrgVariable.__k_Description_ID, false, false, true, 1)) && _retValue;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_VariableType_ID, "GallalinBrgVariableEntity.VariableType", _gallalinBrgVariable, GallalinBrgVariable.__k_VariableType_ID, false, false, true, 1)) && _retValue;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_DataType_ID, "GallalinBrgVariableEntity.DataType", _gallalinBrgVariable, GallalinBrgVariable.__k_DataType_ID, false, false, true, 1)) && _retValue;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_FieldName_ID, "GallalinBrgVariableEntity.FieldName", _gallalinBrgVariable, GallalinBrgVariable.__k_FieldName_ID, false, false, true, 1)) && _retValue;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_TableName_ID, "GallalinBrgVariableEntity.TableName", _gallalinBrgVariable, GallalinBrgVariable.__k_TableName_ID, false, false, true, 1)) && _retValue;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_CreateProductVariant_ID, "GallalinBrgVariableEntity.CreateProductVariant", _gallalinBrgVariable, GallalinBrgVariable.__k_CreateProductVariant_ID, false, false, true, 1)) && _retValue;
                _retValue = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinBrgVariableEntity, __k_NumberOfDecimals_ID, "GallalinBrgVariableEntity.NumberOfDecimals", _gallalinBrgVariable, GallalinBrgVariable.__k_NumberOfDecimals_ID, false, false, true, 1)) && _retValue;
                _retValue = (this.validateDataSourceExtensions(_entityCtx, _gallalinBrgVariableEntity, _dataSourceCtx, _gallalinBrgVariable)) && _retValue;
                return _retValue;
            }
            
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    bool _retValue = true;
                    int tmpSwitchCase = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tmpSwitchCase, 1))
                    {
                        _retValue = this.validateDataSource_DS1(_entityCtx, toGallalinBrgVariableEntity(nonNullBuffer(_entityCtx.getEntityRecord())), _dataSourceCtx, toGallalinBrgVariable(nonNullBuffer(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        _retValue = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return _retValue;
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    }
                }
            }
            
            private void mapToMatchingRecord_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] GallalinBrgVariable _gallalinBrgVariable, [In()] GallalinBrgVariable _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_Variable_ID, _matchingRecord, GallalinBrgVariable.__k_Variable_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_Description_ID, _matchingRecord, GallalinBrgVariable.__k_Description_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_VariableType_ID, _matchingRecord, GallalinBrgVariable.__k_VariableType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_DataType_ID, _matchingRecord, GallalinBrgVariable.__k_DataType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_FieldName_ID, _matchingRecord, GallalinBrgVariable.__k_FieldName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_TableName_ID, _matchingRecord, GallalinBrgVariable.__k_TableName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_CreateProductVariant_ID, _matchingRecord, GallalinBrgVariable.__k_CreateProductVariant_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgVariable, GallalinBrgVariable.__k_NumberOfDecimals_ID, _matchingRecord, GallalinBrgVariable.__k_NumberOfDecimals_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgVariableEntity", _gallalinBrgVariable, _matchingRecord);
            }
            
            protected override void mapDataSourceToMatchingRecord([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] Common _matchingRecord)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    int tmpSwitchCase = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tmpSwitchCase, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, toGallalinBrgVariable(nonNullBuffer(_dataSourceCtx.getBuffer())), toGallalinBrgVariable(_matchingRecord));
                        return;
                    }
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    }
                }
            }
            
            protected override void validateConfigurationKeys([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                    }
                }
            }
            
            protected override void initializeDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeEntered = false;
                try
                {
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    this.initializeDataSource(_entityCtx, "GallalinBrgVariable", this.m_GallalinBrgVariable, this.getDataSourceId("GallalinBrgVariable"), this.getDataSourceRuntimeId("GallalinBrgVariable"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    }
                }
            }
            
            private GallalinBrgVariable LookForUniqueKeyMatch_DS1([In()] GallalinBrgVariableEntity _gallalinBrgVariableEntity, [In()] GallalinBrgVariable _gallalinBrgVariable)
            {
                GallalinBrgVariable _matchingRecord = new GallalinBrgVariable();
                _matchingRecord.SetNullCursor();
                _matchingRecord.Find(_matchingRecord.__tablehandle());
                _matchingRecord.ForUpdate();
                _matchingRecord.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_matchingRecord, GallalinBrgVariable.__k_Variable_ID), new valueNode(_gallalinBrgVariable.Variable), 18), _matchingRecord);
                _matchingRecord.EndFind();
                if (TrueFalseHelper.TrueFalse(_matchingRecord))
                {
                    return _matchingRecord;
                }
                return _matchingRecord;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgVariableEntity.__Persister__), this);
                }
            }
        }
        
        public class GallalinBrgVariableEntityDebuggerProxy
        {
            private GallalinBrgVariableEntity debuggedObject;
            
            public GallalinBrgVariableEntityDebuggerProxy(GallalinBrgVariableEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string Variable
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public GallalinBrgType? VariableType
            {
                get
                {
                    object rawValue = this.debuggedObject.GetDebuggerDisplay("VariableType");
                    GallalinBrgType? result;
                    if (rawValue != null)
                    {
                        result = new GallalinBrgType?((GallalinBrgType)((int)rawValue));
                    }
                    else
                    {
                        GallalinBrgType? local1 = null;
                        result = local1;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VariableType", value);
                }
            }
            
            public GallalinBrgDatatype? DataType
            {
                get
                {
                    object rawValue = this.debuggedObject.GetDebuggerDisplay("DataType");
                    GallalinBrgDatatype? result;
                    if (rawValue != null)
                    {
                        result = new GallalinBrgDatatype?((GallalinBrgDatatype)((int)rawValue));
                    }
                    else
                    {
                        GallalinBrgDatatype? local1 = null;
                        result = local1;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataType", value);
                }
            }
            
            public string FieldName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }
            
            public string TableName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }
            
            public NoYes? CreateProductVariant
            {
                get
                {
                    object rawValue = this.debuggedObject.GetDebuggerDisplay("CreateProductVariant");
                    NoYes? result;
                    if (rawValue != null)
                    {
                        result = new NoYes?((NoYes)((int)rawValue));
                    }
                    else
                    {
                        NoYes? local1 = null;
                        result = local1;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreateProductVariant", value);
                }
            }
            
            public int? NumberOfDecimals
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumberOfDecimals");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberOfDecimals", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFieldsLocal = new TableSystemFields(this.debuggedObject);
                    return (object)baseFieldsLocal;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields baseFieldsLocal = new TableExtensionFields(this.debuggedObject);
                    return (object)baseFieldsLocal;
                }
            }
        }
        
        public class GallalinBrgVariableEntityCoCHelper
        {
            static GallalinBrgVariableEntityCoCHelper()
            {
            }
        }
    }
}
