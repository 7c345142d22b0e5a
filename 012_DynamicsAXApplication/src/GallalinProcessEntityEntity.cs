namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;


    [System.SerializableAttribute()]
    public partial class GallalinProcessEntityEntity : Common
    {
        public static int __k_GallalinProcessEntityEntityId;
        public static int __k_Name_ID;
        public static int __k_EntityName_ID;
        public static int __k_Description_ID;
        public static int __k_RootTable_ID;
        public static int __k_AddFinDimensions_ID;
        public static int __k_ConnectorHandler_ID;
        public static int __k_Enabled_ID;
        public static int __k_AddPropertySet_ID;
        public static int __k_AddDocuRef_ID;
        public static int __k_EntityKey_Idx_ID;


        #region Class & Table Constructor
        public GallalinProcessEntityEntity() : 
                base(GallalinProcessEntityEntity.__k_GallalinProcessEntityEntityId)
        {
        }
        #endregion


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcessEntityEntity()
        {
            try {
                __k_GallalinProcessEntityEntityId =PredefinedFunctions.Tablename2id(@"GallalinProcessEntityEntity");

                ReflectionCallHelper.InitializeXppType(@"GallalinProcessEntityEntity");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"Name");
                __k_EntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"EntityName");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"Description");
                __k_RootTable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"RootTable");
                __k_AddFinDimensions_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"AddFinDimensions");
                __k_ConnectorHandler_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"ConnectorHandler");
                __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"Enabled");
                __k_AddPropertySet_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"AddPropertySet");
                __k_AddDocuRef_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityEntityId, @"AddDocuRef");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityEntityId, @"EntityKey");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public GallalinProcessEntityEntity(int _recordCtxId) : 
                base(_recordCtxId)
        {
        }
        public GallalinProcessEntityEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _aosViewCursor) : 
                base(_aosViewCursor)
        {
        }
        public override Common makeRecord()
        {
            return new GallalinProcessEntityEntity();
        }
        
        #region Fields

        public string Name
        {
            get
            {
                return (System.String)Field(__k_Name_ID);
            }
            set
            {
                FieldSet(value, __k_Name_ID);
            }
        }
        public string EntityName
        {
            get
            {
                return (System.String)Field(__k_EntityName_ID);
            }
            set
            {
                FieldSet(value, __k_EntityName_ID);
            }
        }
        public string Description
        {
            get
            {
                return (System.String)Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }
        public string RootTable
        {
            get
            {
                return (System.String)Field(__k_RootTable_ID);
            }
            set
            {
                FieldSet(value, __k_RootTable_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes AddFinDimensions
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_AddFinDimensions_ID);
            }
            set
            {
                FieldSet(value, __k_AddFinDimensions_ID);
            }
        }
        public string ConnectorHandler
        {
            get
            {
                return (System.String)Field(__k_ConnectorHandler_ID);
            }
            set
            {
                FieldSet(value, __k_ConnectorHandler_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Enabled
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Enabled_ID);
            }
            set
            {
                FieldSet(value, __k_Enabled_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes AddPropertySet
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_AddPropertySet_ID);
            }
            set
            {
                FieldSet(value, __k_AddPropertySet_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes AddDocuRef
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_AddDocuRef_ID);
            }
            set
            {
                FieldSet(value, __k_AddDocuRef_ID);
            }
        }
        #endregion

        #region Class Methods________________________________________

        /// <summary>
        /// Gets the original buffer for this record
        /// </summary>
        public new GallalinProcessEntityEntity orig()
        {
            Common _original = base.orig();
            GallalinProcessEntityEntity _orig;

            if(_original.GetType() != typeof(Common))
            {
                _orig = (GallalinProcessEntityEntity) _original.GetMapTable();
            }
            else
            {
                _orig = new GallalinProcessEntityEntity();
                _orig.SetNullCursor();
            }
            return _orig;
        }
        
        /// <summary>
        /// Gets the data of this record
        /// </summary>
        public new GallalinProcessEntityEntity data()
        {
            Common _data = base.data();
            GallalinProcessEntityEntity _GallalinProcessEntityEntity_data;

            if(_data.GetType() != typeof(Common))
            {
                _GallalinProcessEntityEntity_data = (GallalinProcessEntityEntity) _data.GetMapTable();
            }
            else
            {
                _GallalinProcessEntityEntity_data = new GallalinProcessEntityEntity();
                _GallalinProcessEntityEntity_data.SetNullCursor();
            }
            return _GallalinProcessEntityEntity_data;
        }
        
        /// <summary>
        /// Sets the data of this record from another buffer
        /// </summary>
        public new GallalinProcessEntityEntity data(Common _data)
        {
            Common _dataCommon = base.data(_data);
            GallalinProcessEntityEntity _GallalinProcessEntityEntity_data;

            if(_dataCommon.GetType() != typeof(Common))
            {
                _GallalinProcessEntityEntity_data = (GallalinProcessEntityEntity) _dataCommon.GetMapTable();
            }
            else
            {
                _GallalinProcessEntityEntity_data = new GallalinProcessEntityEntity();
                _GallalinProcessEntityEntity_data.SetNullCursor();
            }
            return _GallalinProcessEntityEntity_data;
        }
        
        #endregion

        
        public override int __tablehandle()
        {
            return __k_GallalinProcessEntityEntityId;
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            private Dynamics.AX.Application.GallalinProcessEntity m_GallalinProcessEntity;

            private const string SourcePath = @"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityEntity+__Persister__.xpp";
            private const string MethodPrefix = @"Dynamics.AX.Application.GallalinProcessEntityEntity+__Persister__::";
            private const string ScopePrefix = @"class:__Persister__.";

            public  __Persister__()
            {
                __InitFields();
            }

            void __InitFields()
            {
                m_GallalinProcessEntity = new Dynamics.AX.Application.GallalinProcessEntity();
            }

            private static void traceEnter(string _method, uint _line)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, MethodPrefix + _method, _line);
            }

            private static void traceExit(string _method, uint _line)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, MethodPrefix + _method, _line);
            }

            private static bool enterScope(string _method)
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + _method, 5, @"Renlerio");
            }

            private static void leaveScope(bool _entered, string _method)
            {
                if (_entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + _method, 5, @"Renlerio");
                }
            }

            private static Common bufferOrEmpty(Common _buffer)
            {
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                return _buffer;
            }

            private static Dynamics.AX.Application.GallalinProcessEntity asGallalinProcessEntity(Common _buffer)
            {
                Dynamics.AX.Application.GallalinProcessEntity gallalinProcessEntity;

                if (_buffer.GetType() != typeof(Common))
                {
                    gallalinProcessEntity = (Dynamics.AX.Application.GallalinProcessEntity) _buffer.GetMapTable();
                }
                else
                {
                    gallalinProcessEntity = new Dynamics.AX.Application.GallalinProcessEntity();
                    gallalinProcessEntity.SetNullCursor();
                }
                return gallalinProcessEntity;
            }

            private static GallalinProcessEntityEntity asGallalinProcessEntityEntity(Common _record)
            {
                GallalinProcessEntityEntity gallalinProcessEntityEntity;

                if (_record.GetType() != typeof(Common))
                {
                    gallalinProcessEntityEntity = (GallalinProcessEntityEntity) _record.GetMapTable();
                }
                else
                {
                    gallalinProcessEntityEntity = new GallalinProcessEntityEntity();
                    gallalinProcessEntityEntity.SetNullCursor();
                }
                return gallalinProcessEntityEntity;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"mapEntityToDataSources", 19);
                    publisher__scope__entered__ = enterScope(@"mapEntityToDataSources");
                    this.validateFieldFailed = false;

                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"GallalinProcessEntity"));
                    mapEntityToDataSourcesExtensions(_entityCtx);

                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    traceExit(@"mapEntityToDataSources", 19);
                    leaveScope(publisher__scope__entered__, @"mapEntityToDataSources");
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"saveDataSources", 45);
                    publisher__scope__entered__ = enterScope(@"saveDataSources");
                    bool result = true;
                    DataEntityDataSourceRuntimeContext gallalinProcessEntityDataSourceCtx = null;
                    
                    if (!this.preSaveDataSource(_entityCtx, @"GallalinProcessEntity"))
                    {
                        return false;
                    }

                    gallalinProcessEntityDataSourceCtx = ((DataEntityDataSourceRuntimeContext)(_entityCtx.getRuntimeContextByName(@"GallalinProcessEntity")));
                    this.foreignKeyPropagationExtensions(_entityCtx, gallalinProcessEntityDataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, gallalinProcessEntityDataSourceCtx))
                    {
                        return false;
                    }

                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    return result;
                }
                finally
                {
                    traceExit(@"saveDataSources", 45);
                    leaveScope(publisher__scope__entered__, @"saveDataSources");
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"deleteDataSources", 69);
                    publisher__scope__entered__ = enterScope(@"deleteDataSources");
                    bool result = true;
                    DataEntityDataSourceRuntimeContext gallalinProcessEntityDataSourceCtx = null;
                    
                    if (!this.preSaveDataSource(_entityCtx, @"GallalinProcessEntity"))
                    {
                        return false;
                    }

                    gallalinProcessEntityDataSourceCtx = ((DataEntityDataSourceRuntimeContext)(_entityCtx.getRuntimeContextByName(@"GallalinProcessEntity")));
                    if (!this.saveDataSource(_entityCtx, gallalinProcessEntityDataSourceCtx))
                    {
                        return false;
                    }

                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    return result;
                }
                finally
                {
                    traceExit(@"deleteDataSources", 69);
                    leaveScope(publisher__scope__entered__, @"deleteDataSources");
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.GallalinProcessEntity _gallalinProcessEntity, [In] GallalinProcessEntityEntity _gallalinProcessEntityEntity)
            {
                try
                {
                    traceEnter(@"mapToDataSource_DS1", 84);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Name_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_EntityName_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_EntityName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Description_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_RootTable_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddFinDimensions_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_ConnectorHandler_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Enabled_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddPropertySet_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddDocuRef_ID, (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, (Common) _gallalinProcessEntity, (Common) _gallalinProcessEntityEntity);
                    _gallalinProcessEntity.trackFieldExternallySet(false);
                }
                finally
                {
                    traceExit(@"mapToDataSource_DS1", 84);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"doMapEntityToDataSource", 96);
                    publisher__scope__entered__ = enterScope(@"doMapEntityToDataSource");
                    int dataSourceIdValue = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceIdValue, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asGallalinProcessEntity(bufferOrEmpty(_dataSourceCtx.getBuffer())), asGallalinProcessEntityEntity(bufferOrEmpty(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return;
                }
                finally
                {
                    traceExit(@"doMapEntityToDataSource", 96);
                    leaveScope(publisher__scope__entered__, @"doMapEntityToDataSource");
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.GallalinProcessEntity _gallalinProcessEntity, [In] GallalinProcessEntityEntity _gallalinProcessEntityEntity)
            {
                try
                {
                    traceEnter(@"mapFromDataSource_DS1", 111);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Name_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_EntityName_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_EntityName_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Description_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Description_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_RootTable_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddFinDimensions_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_ConnectorHandler_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Enabled_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddPropertySet_ID, false);
                    this.mapDataSourceFieldToEntityField((Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID, (Common) _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddDocuRef_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)_gallalinProcessEntity, (Common)_gallalinProcessEntityEntity);
                    _gallalinProcessEntityEntity.fromViewDataSource(_dataSourceCtx.id(), (Common) _gallalinProcessEntity);
                }
                finally
                {
                    traceExit(@"mapFromDataSource_DS1", 111);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"doMapDataSourceToEntity", 123);
                    publisher__scope__entered__ = enterScope(@"doMapDataSourceToEntity");
                    int dataSourceIdValue = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceIdValue, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asGallalinProcessEntity(bufferOrEmpty(_dataSourceCtx.getBuffer())), asGallalinProcessEntityEntity(bufferOrEmpty(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    traceExit(@"doMapDataSourceToEntity", 123);
                    leaveScope(publisher__scope__entered__, @"doMapDataSourceToEntity");
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"doFindDataSource", 137);
                    publisher__scope__entered__ = enterScope(@"doFindDataSource");
                    Common result = new Common();
                    result.SetNullCursor();
                    int dataSourceIdValue = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceIdValue, 1))
                    {
                        result = this.LookForUniqueKeyMatch_DS1(asGallalinProcessEntityEntity(bufferOrEmpty(_entityCtx.getEntityRecord())), asGallalinProcessEntity(bufferOrEmpty(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return result;
                }
                finally
                {
                    traceExit(@"doFindDataSource", 137);
                    leaveScope(publisher__scope__entered__, @"doFindDataSource");
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] GallalinProcessEntityEntity _gallalinProcessEntityEntity, [In] string disabledConfigKey = null, [In] bool verifyEnablement = true)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"isAnyMappedDataSourceFieldSet_DS1", 179);
                    publisher__scope__entered__ = enterScope(@"isAnyMappedDataSourceFieldSet_DS1");
                    bool isAnyFieldSet = false;

                    if (verifyEnablement)
                    {
                        disabledConfigKey = null;
                    }

                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_Name_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_EntityName_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_RootTable_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_AddFinDimensions_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_ConnectorHandler_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_Enabled_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_AddPropertySet_ID))
                    {
                        return true;
                    }
                    if (_gallalinProcessEntityEntity.isFieldSet(GallalinProcessEntityEntity.__k_AddDocuRef_ID))
                    {
                        return true;
                    }
                    isAnyFieldSet = this.isAnyMappedDataSourceExtensionFieldSet((Common) _gallalinProcessEntityEntity, @"GallalinProcessEntity", disabledConfigKey);
                    return isAnyFieldSet;
                }
                finally
                {
                    traceExit(@"isAnyMappedDataSourceFieldSet_DS1", 179);
                    leaveScope(publisher__scope__entered__, @"isAnyMappedDataSourceFieldSet_DS1");
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"isAnyMappedDataSourceFieldSet", 193);
                    publisher__scope__entered__ = enterScope(@"isAnyMappedDataSourceFieldSet");
                    bool isAnyFieldSet = false;
                    int dataSourceIdValue = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceIdValue, 1))
                    {
                        isAnyFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(asGallalinProcessEntityEntity(bufferOrEmpty(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        isAnyFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isAnyFieldSet;
                }
                finally
                {
                    traceExit(@"isAnyMappedDataSourceFieldSet", 193);
                    leaveScope(publisher__scope__entered__, @"isAnyMappedDataSourceFieldSet");
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] GallalinProcessEntityEntity _gallalinProcessEntityEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.GallalinProcessEntity _gallalinProcessEntity)
            {
                try
                {
                    traceEnter(@"validateDataSource_DS1", 208);
                    bool result = true;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Name_ID, "GallalinProcessEntityEntity.Name", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_EntityName_ID, "GallalinProcessEntityEntity.EntityName", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_EntityName_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Description_ID, "GallalinProcessEntityEntity.Description", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Description_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_RootTable_ID, "GallalinProcessEntityEntity.RootTable", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddFinDimensions_ID, "GallalinProcessEntityEntity.AddFinDimensions", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_ConnectorHandler_ID, "GallalinProcessEntityEntity.ConnectorHandler", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_Enabled_ID, "GallalinProcessEntityEntity.Enabled", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddPropertySet_ID, "GallalinProcessEntityEntity.AddPropertySet", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID, false, false, true, 1)? result: false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _gallalinProcessEntityEntity, GallalinProcessEntityEntity.__k_AddDocuRef_ID, "GallalinProcessEntityEntity.AddDocuRef", _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID, false, false, true, 1)? result: false;
                    result = !this.validateDataSourceExtensions(_entityCtx, _gallalinProcessEntityEntity, _dataSourceCtx, _gallalinProcessEntity ) ? false : result;
                    return result;
                }
                finally
                {
                    traceExit(@"validateDataSource_DS1", 208);
                }
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"validateDataSource", 222);
                    publisher__scope__entered__ = enterScope(@"validateDataSource");
                    bool result = true;
                    int dataSourceIdValue = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceIdValue, 1))
                    {
                        result = this.validateDataSource_DS1( _entityCtx, asGallalinProcessEntityEntity(bufferOrEmpty(_entityCtx.getEntityRecord())), _dataSourceCtx, asGallalinProcessEntity(bufferOrEmpty(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        result = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return result;
                }
                finally
                {
                    traceExit(@"validateDataSource", 222);
                    leaveScope(publisher__scope__entered__, @"validateDataSource");
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.GallalinProcessEntity _gallalinProcessEntity, [In] Dynamics.AX.Application.GallalinProcessEntity _matchingRecord)
            {
                try
                {
                    traceEnter(@"mapToMatchingRecord_DS1", 236);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_EntityName_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_EntityName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Description_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _gallalinProcessEntity, Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID, (Common) _matchingRecord, Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinProcessEntityEntity", (Common)_gallalinProcessEntity, (Common)_matchingRecord);
                }
                finally
                {
                    traceExit(@"mapToMatchingRecord_DS1", 236);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"mapDataSourceToMatchingRecord", 248);
                    publisher__scope__entered__ = enterScope(@"mapDataSourceToMatchingRecord");
                    int dataSourceIdValue = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceIdValue, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asGallalinProcessEntity(bufferOrEmpty(_dataSourceCtx.getBuffer())), asGallalinProcessEntity(_matchingRecord));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    traceExit(@"mapDataSourceToMatchingRecord", 248);
                    leaveScope(publisher__scope__entered__, @"mapDataSourceToMatchingRecord");
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"validateConfigurationKeys", 251);
                    publisher__scope__entered__ = enterScope(@"validateConfigurationKeys");
                }
                finally
                {
                    traceExit(@"validateConfigurationKeys", 251);
                    leaveScope(publisher__scope__entered__, @"validateConfigurationKeys");
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisher__scope__entered__ = false;
                try
                {
                    traceEnter(@"initializeDataSources", 256);
                    publisher__scope__entered__ = enterScope(@"initializeDataSources");
                    this.initializeDataSource(_entityCtx, @"GallalinProcessEntity", m_GallalinProcessEntity, getDataSourceId(@"GallalinProcessEntity"), getDataSourceRuntimeId(@"GallalinProcessEntity"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    traceExit(@"initializeDataSources", 256);
                    leaveScope(publisher__scope__entered__, @"initializeDataSources");
                }
            }

            /// <summary>
            /// The stored GallalinProcessEntity whose Name match the values mapped onto the data source, selected for update.
            /// </summary>
            private GallalinProcessEntity LookForUniqueKeyMatch_DS1(GallalinProcessEntityEntity _gallalinProcessEntityEntity, GallalinProcessEntity _gallalinProcessEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                    GallalinProcessEntity gallalinProcessEntityMatch = new GallalinProcessEntity();
                    gallalinProcessEntityMatch.SetNullCursor();
                    gallalinProcessEntityMatch.Find(gallalinProcessEntityMatch.__tablehandle());
                    gallalinProcessEntityMatch.ForUpdate();
                    gallalinProcessEntityMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinProcessEntityMatch, GallalinProcessEntity.__k_Name_ID), new valueNode(_gallalinProcessEntity.Name), 18), gallalinProcessEntityMatch);
                    gallalinProcessEntityMatch.EndFind();
                    return gallalinProcessEntityMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntityEntity.__Persister__), this);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntityEntity), this);
            }
        }

        public override void __doInsert()
        {
            bool publisher__scope__entered__ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::__doInsert", 13);
                publisher__scope__entered__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityEntity.__doInsert", 5,@"Renlerio");
                this.trackFieldExternallySet(false);

                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new  __Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::__doInsert", 13);

                if (publisher__scope__entered__)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityEntity.__doInsert", 5,@"Renlerio");
                }

            }
        }

        public override void __doUpdate()
        {
            bool publisher__scope__entered__ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::__doUpdate", 26);
                publisher__scope__entered__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityEntity.__doUpdate", 5,@"Renlerio");
                this.trackFieldExternallySet(false);

                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new  __Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::__doUpdate", 26);

                if (publisher__scope__entered__)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityEntity.__doUpdate", 5,@"Renlerio");
                }

            }
        }

        public override void __doDelete()
        {
            bool publisher__scope__entered__ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::__doDelete", 36);
                publisher__scope__entered__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityEntity.__doDelete", 5,@"Renlerio");

                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new  __Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::__doDelete", 36);

                if (publisher__scope__entered__)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityEntity.__doDelete", 5,@"Renlerio");
                }

            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisher__scope__entered__ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::getDataEntityWritableDataSourceIds", 41);
                publisher__scope__entered__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityEntity.getDataEntityWritableDataSourceIds", 5,@"Renlerio");
                return @"1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityEntity::getDataEntityWritableDataSourceIds", 41);

                if (publisher__scope__entered__)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityEntity.getDataEntityWritableDataSourceIds", 5,@"Renlerio");
                }

            }
        }
        #region CoC Support

        public class GallalinProcessEntityEntityCoCHelper
        {
            static GallalinProcessEntityEntityCoCHelper()
            {
            }
        }
        #endregion
        #region DebuggerProxy
        public partial class GallalinProcessEntityEntityDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinProcessEntityEntity debuggedObject;

            public GallalinProcessEntityEntityDebuggerProxy(Dynamics.AX.Application.GallalinProcessEntityEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Name
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string EntityName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("EntityName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EntityName", value);
                }
            }

            public string Description
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string RootTable
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("RootTable");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RootTable", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AddFinDimensions
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("AddFinDimensions");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> val = display != null? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddFinDimensions", value);
                }
            }

            public string ConnectorHandler
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ConnectorHandler");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectorHandler", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Enabled
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Enabled");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> val = display != null? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Enabled", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AddPropertySet
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("AddPropertySet");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> val = display != null? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddPropertySet", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AddDocuRef
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("AddDocuRef");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> val = display != null? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddDocuRef", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields systemFields = new TableExtensionFields(debuggedObject);
                    return systemFields;
                }
            }
        }

        #endregion
    }
}
