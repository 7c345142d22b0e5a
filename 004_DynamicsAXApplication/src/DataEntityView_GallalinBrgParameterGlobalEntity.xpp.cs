namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataAccess;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System;
    
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(GallalinBrgParameterGlobalEntity.GallalinBrgParameterGlobalEntityDebuggerProxy))]
    public class GallalinBrgParameterGlobalEntity : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgParameterGlobalEntityId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID; // Key
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfigurationVariableVersioning_ID; // ConfigurationVariableVersioning
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinAutoProcess_ID; // GallalinAutoProcess
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID; // EntityKey
        
        public GallalinBrgParameterGlobalEntity()
            : 
                base(__k_GallalinBrgParameterGlobalEntityId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgParameterGlobalEntity()
        {
            try
            {
                __k_GallalinBrgParameterGlobalEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinBrgParameterGlobalEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinBrgParameterGlobalEntity");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalEntityId, "Key");
                __k_ConfigurationVariableVersioning_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalEntityId, "ConfigurationVariableVersioning");
                __k_GallalinAutoProcess_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalEntityId, "GallalinAutoProcess");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgParameterGlobalEntityId, "EntityKey");
            }
            catch(Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public GallalinBrgParameterGlobalEntity(int commonid) 
            : 
                base(commonid)
        {
        }

        public GallalinBrgParameterGlobalEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c)
            : 
                base(c)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgParameterGlobalEntity();
        }
        
        public int Key
        {
            get
            {
                return (int)Field(__k_Key_ID);
            }
            
            set
            {
                FieldSet(value, __k_Key_ID);
            }
        }
        
        public NoYes ConfigurationVariableVersioning
        {
            get
            {
                return (NoYes)Field(__k_ConfigurationVariableVersioning_ID);
            }
            
            set
            {
                FieldSet(value, __k_ConfigurationVariableVersioning_ID);
            }
        }
        
        public GallalinAutoProcess GallalinAutoProcess
        {
            get
            {
                return (GallalinAutoProcess)Field(__k_GallalinAutoProcess_ID);
            }
            
            set
            {
                FieldSet(value, __k_GallalinAutoProcess_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_GallalinBrgParameterGlobalEntityId;
        }
        
        public GallalinBrgParameterGlobalEntity orig()
        {
                Common orig_ = base.orig();
    
                if (orig_.GetType() == typeof(Common))
                {
                    GallalinBrgParameterGlobalEntity revertValue = new GallalinBrgParameterGlobalEntity();
                    revertValue.SetNullCursor();
                    return revertValue;
                }
    
                return (GallalinBrgParameterGlobalEntity)orig_.GetMapTable();
        }

        public GallalinBrgParameterGlobalEntity data()
        {
                Common data_ = base.data();
    
                if (data_.GetType() == typeof(Common))
                {
                    GallalinBrgParameterGlobalEntity revertValue = new GallalinBrgParameterGlobalEntity();
                    revertValue.SetNullCursor();
                    return revertValue;
                }
    
                return (GallalinBrgParameterGlobalEntity)data_.GetMapTable();
        }

        public GallalinBrgParameterGlobalEntity data(Common _common)
        {
                Common data_ = base.data(_common);
    
                if (data_.GetType() == typeof(Common))
                {
                    GallalinBrgParameterGlobalEntity revertValue = new GallalinBrgParameterGlobalEntity();
                    revertValue.SetNullCursor();
                    return revertValue;
                }
    
                return (GallalinBrgParameterGlobalEntity)data_.GetMapTable();
        }

        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::__doInsert", 13);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterGlobalEntity.__doInsert", 1, "Renlerio");
                trackFieldExternallySet(false);
    
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::__doInsert", 13);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterGlobalEntity.__doInsert", 1, "Renlerio");
            }
            }
        }

        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::__doUpdate", 26);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterGlobalEntity.__doUpdate", 1, "Renlerio");
                trackFieldExternallySet(false);
    
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::__doUpdate", 26);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterGlobalEntity.__doUpdate", 1, "Renlerio");
            }
            }
        }
        
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::__doDelete", 36);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterGlobalEntity.__doDelete", 1, "Renlerio");
    
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::__doDelete", 36);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterGlobalEntity.__doDelete", 1, "Renlerio");
            }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::getDataEntityWritableDataSourceIds", 41);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterGlobalEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                return "1";
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterGlobalEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity::getDataEntityWritableDataSourceIds", 41);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterGlobalEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
            }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameterGlobalEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public GallalinBrgParameterGlobal m_GallalinBrgParameterGlobal;
            
            public __Persister__()
            {
                __InitFields();
            }
            
            private void __InitFields()
            {
                m_GallalinBrgParameterGlobal = new GallalinBrgParameterGlobal();
            }

            private static GallalinBrgParameterGlobal toGallalinBrgParameterGlobal(Common _common)
            {
                if (_common == null || _common.GetType() == typeof(Common))
                {
                    GallalinBrgParameterGlobal revertValue = new GallalinBrgParameterGlobal();
                    revertValue.SetNullCursor();
                    return revertValue;
                }

                return (GallalinBrgParameterGlobal)_common.GetMapTable();
            }

            private static GallalinBrgParameterGlobalEntity toGallalinBrgParameterGlobalEntity(Common _common)
            {
                if (_common == null || _common.GetType() == typeof(Common))
                {
                    GallalinBrgParameterGlobalEntity revertValue = new GallalinBrgParameterGlobalEntity();
                    revertValue.SetNullCursor();
                    return revertValue;
                }

                return (GallalinBrgParameterGlobalEntity)_common.GetMapTable();
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapEntityToDataSources", 19);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                validateFieldFailed = false;
                mapEntityToDataSource(         // ds_start
                _entityCtx,
                _entityCtx.getRuntimeContextByName("GallalinBrgParameterGlobal"));		// ds_end-1
                mapEntityToDataSourcesExtensions(_entityCtx);
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(18);
                }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapEntityToDataSources", 19);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
            }
            }
            }
            
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::saveDataSources", 45);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                bool ret = true;
                        DataEntityDataSourceRuntimeContext dataSourceCtx_GallalinBrgParameterGlobal = null;
    
                if (!preSaveDataSource(_entityCtx, @"GallalinBrgParameterGlobal")) return false;
    
                dataSourceCtx_GallalinBrgParameterGlobal = _entityCtx.getRuntimeContextByName("GallalinBrgParameterGlobal");
    
                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx_GallalinBrgParameterGlobal);		// foreignkey_propagation
    
                // Insert, Update, Upsert or Delete
                if (!saveDataSource( 
                        _entityCtx,
                        dataSourceCtx_GallalinBrgParameterGlobal ))
                {
                    return false;
                }
    
                postSaveDataSource();
    
                // Reset to default state
                preSaveDataSource(_entityCtx, @"");
    
                return ret;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::saveDataSources", 45);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
            }
            }
            }
            
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::deleteDataSources", 69);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                bool ret = true;
                        DataEntityDataSourceRuntimeContext dataSourceCtx_GallalinBrgParameterGlobal = null;
    
                if (!preSaveDataSource(_entityCtx, @"GallalinBrgParameterGlobal")) return false;
    
                dataSourceCtx_GallalinBrgParameterGlobal = _entityCtx.getRuntimeContextByName("GallalinBrgParameterGlobal");
    
                // Insert, Update, Upsert or Delete
                if (!saveDataSource( 
                        _entityCtx,
                        dataSourceCtx_GallalinBrgParameterGlobal ))
                {
                    return false;
                }
    
                postSaveDataSource();
    
                // Reset to default state
                preSaveDataSource(_entityCtx, @"");
    
                return ret;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::deleteDataSources", 69);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
            }
            }
            }
            
            private void mapToDataSource_DS1(
                [In] DataEntityRuntimeContext                   _entityCtx                  ,
                [In] DataEntityDataSourceRuntimeContext         _dataSourceCtx              ,
                [In] GallalinBrgParameterGlobal                      _gallalinBrgParameterGlobal      ,
                [In] GallalinBrgParameterGlobalEntity                _gallalinBrgParameterGlobalEntity)
            {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapToDataSource_DS1", 78);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterGlobalEntity, GallalinBrgParameterGlobalEntity.__k_Key_ID,  _gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_Key_ID, 1);		// map_field2field_kernel_key
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterGlobalEntity, GallalinBrgParameterGlobalEntity.__k_ConfigurationVariableVersioning_ID,  _gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID, 1);		// map_field2field_kernel_key
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterGlobalEntity, GallalinBrgParameterGlobalEntity.__k_GallalinAutoProcess_ID,  _gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID, 1);		// map_field2field_kernel_key
                mapToDataSourceExtensions(
                _dataSourceCtx,
                _gallalinBrgParameterGlobal,			// table_mapping
                _gallalinBrgParameterGlobalEntity);				// table_mapping
                _gallalinBrgParameterGlobal.trackFieldExternallySet(false);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapToDataSource_DS1", 78);
            }
            }
                
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::doMapEntityToDataSource", 90);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                {
                    switch (_dataSourceCtx.id())
                    {
                        case 1 : 
                            mapToDataSource_DS1(              		// ds
                                    _entityCtx,
                                    _dataSourceCtx,
                                    toGallalinBrgParameterGlobal(_dataSourceCtx.getBuffer()),
                                    toGallalinBrgParameterGlobalEntity(_entityCtx.getEntityRecord()));
                            break;
                        default :
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::doMapEntityToDataSource", 90);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
            }
            }
            }
            
            private void mapFromDataSource_DS1(
                [In] DataEntityDataSourceRuntimeContext         _dataSourceCtx              ,
                [In] GallalinBrgParameterGlobal                      _gallalinBrgParameterGlobal      ,
                [In] GallalinBrgParameterGlobalEntity                _gallalinBrgParameterGlobalEntity)
            {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapFromDataSource_DS1", 99);
                mapDataSourceFieldToEntityField(_gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_Key_ID, _gallalinBrgParameterGlobalEntity, GallalinBrgParameterGlobalEntity.__k_Key_ID		// map_field2field
                                                                        , false                                                                                     // no insert
                                                                                                   );
                
                mapDataSourceFieldToEntityField(_gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID, _gallalinBrgParameterGlobalEntity, GallalinBrgParameterGlobalEntity.__k_ConfigurationVariableVersioning_ID		// map_field2field
                                                                        , false                                                                                     // no insert
                                                                                                   );
                
                mapDataSourceFieldToEntityField(_gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID, _gallalinBrgParameterGlobalEntity, GallalinBrgParameterGlobalEntity.__k_GallalinAutoProcess_ID		// map_field2field
                                                                        , false                                                                                     // no insert
                                                                                                   );
                
                mapFromDataSourceExtensions(
                    _dataSourceCtx,
                    _gallalinBrgParameterGlobal,			// table_mapping
                    _gallalinBrgParameterGlobalEntity);				// table_mapping
                _gallalinBrgParameterGlobalEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgParameterGlobal);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapFromDataSource_DS1", 99);
            }
            }
                
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::doMapDataSourceToEntity", 111);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        case 1 : 
                            mapFromDataSource_DS1(              		// ds
                                    _dataSourceCtx,
                                    toGallalinBrgParameterGlobal(_dataSourceCtx.getBuffer()),
                                    toGallalinBrgParameterGlobalEntity(_entityCtx.getEntityRecord()));
                            break;
                        default :
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::doMapDataSourceToEntity", 111);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
            }
            }
            }
            
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::doFindDataSource", 125);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                Common retVal = new Common();
                retVal.SetNullCursor();
                Common ret_dataSourceRecord = retVal;
    
                switch (_dataSourceCtx.id())
                {
                    case 1 : 
                        ret_dataSourceRecord = LookForUniqueKeyMatch_DS1(              		// ds
                                toGallalinBrgParameterGlobalEntity(_entityCtx.getEntityRecord()),
                                toGallalinBrgParameterGlobal(_dataSourceCtx.getBuffer()));
                        break;
                    default :
                        ret_dataSourceRecord = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
    
                return ret_dataSourceRecord;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::doFindDataSource", 125);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
            }
            }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1 (
                [In] GallalinBrgParameterGlobalEntity _gallalinBrgParameterGlobalEntity	,
                [In] string disabledConfigKey = null	,
                [In] bool useDefaultDisabledConfigKey = true		)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                if (useDefaultDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }
    
                bool ret = false;
    
                if (_gallalinBrgParameterGlobalEntity.isFieldSet(GallalinBrgParameterGlobalEntity.__k_Key_ID))
                {
                    return true;
                }
                if (_gallalinBrgParameterGlobalEntity.isFieldSet(GallalinBrgParameterGlobalEntity.__k_ConfigurationVariableVersioning_ID))
                {
                    return true;
                }
                if (_gallalinBrgParameterGlobalEntity.isFieldSet(GallalinBrgParameterGlobalEntity.__k_GallalinAutoProcess_ID))
                {
                    return true;
                }
    
                ret = isAnyMappedDataSourceExtensionFieldSet( _gallalinBrgParameterGlobalEntity, @"GallalinBrgParameterGlobal", disabledConfigKey);
                return ret;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
            }
            }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                bool retVal = false;
                switch (_dataSourceCtx.id())
                {
                    case 1 : 
                        retVal = isAnyMappedDataSourceFieldSet_DS1(              		// ds
                                toGallalinBrgParameterGlobalEntity(_entityCtx.getEntityRecord()));
                        break;
                    default :
                        retVal = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return retVal;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
            }
            }
            }
                
            private bool validateDataSource_DS1(
                [In] DataEntityRuntimeContext                   _entityCtx                  ,
                [In] GallalinBrgParameterGlobalEntity                _gallalinBrgParameterGlobalEntity,
                [In] DataEntityDataSourceRuntimeContext         _dataSourceCtx              ,
                [In] GallalinBrgParameterGlobal                      _gallalinBrgParameterGlobal      )
            {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::validateDataSource_DS1", 166);
                bool ret = true;
    
                ret = validateMappedDataSourceField(		// map_field2field
                        _entityCtx,
                        _dataSourceCtx,
                        _dataSourceCtx.getCompany(),			// insertCompany
                        @"",			// commonConfigurationKey
                        ContainerHelper.connull,			// configurationKeys
                        _gallalinBrgParameterGlobalEntity,GallalinBrgParameterGlobalEntity.__k_Key_ID,@"GallalinBrgParameterGlobalEntity.Key",
                        _gallalinBrgParameterGlobal,GallalinBrgParameterGlobal.__k_Key_ID,
                        false,			// allowEdit
                        true,			// mandatory
                        true,
                        1) ? ret : false;
    
                ret = validateMappedDataSourceField(		// map_field2field
                        _entityCtx,
                        _dataSourceCtx,
                        _dataSourceCtx.getCompany(),			// insertCompany
                        @"",			// commonConfigurationKey
                        ContainerHelper.connull,			// configurationKeys
                        _gallalinBrgParameterGlobalEntity,GallalinBrgParameterGlobalEntity.__k_ConfigurationVariableVersioning_ID,@"GallalinBrgParameterGlobalEntity.ConfigurationVariableVersioning",
                        _gallalinBrgParameterGlobal,GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID,
                        false,			// allowEdit
                        false,			// mandatory
                        true,
                        1) ? ret : false;
    
                ret = validateMappedDataSourceField(		// map_field2field
                        _entityCtx,
                        _dataSourceCtx,
                        _dataSourceCtx.getCompany(),			// insertCompany
                        @"",			// commonConfigurationKey
                        ContainerHelper.connull,			// configurationKeys
                        _gallalinBrgParameterGlobalEntity,GallalinBrgParameterGlobalEntity.__k_GallalinAutoProcess_ID,@"GallalinBrgParameterGlobalEntity.GallalinAutoProcess",
                        _gallalinBrgParameterGlobal,GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID,
                        false,			// allowEdit
                        false,			// mandatory
                        true,
                        1) ? ret : false;
    
                ret = validateDataSourceExtensions(
                            _entityCtx, _gallalinBrgParameterGlobalEntity, _dataSourceCtx, _gallalinBrgParameterGlobal) ? ret : false;
                return ret;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::validateDataSource_DS1", 166);
            }
            }
                
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::validateDataSource", 180);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                bool ret = true;
                switch (_dataSourceCtx.id())
                {
                    case 1 : 
                        ret = validateDataSource_DS1(              		// ds
                                _entityCtx,
                                toGallalinBrgParameterGlobalEntity(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                toGallalinBrgParameterGlobal(_dataSourceCtx.getBuffer()));
                        break;
                    default :
                        ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return ret;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::validateDataSource", 180);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
            }
            }
            }
                
            private void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext         _dataSourceCtx              ,
                [In] GallalinBrgParameterGlobal                      _gallalinBrgParameterGlobal      ,
                [In] GallalinBrgParameterGlobal                      _matchingRecord             )
            {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapToMatchingRecord_DS1", 188);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_Key_ID,  _matchingRecord, GallalinBrgParameterGlobal.__k_Key_ID, 1);		// map_field2field_kernel_key
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID,  _matchingRecord, GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID, 1);		// map_field2field_kernel_key
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterGlobal, GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID,  _matchingRecord, GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID, 1);		// map_field2field_kernel_key
                mapToMatchingRecordExtensions(
                                _dataSourceCtx, @"GallalinBrgParameterGlobalEntity",
                                _gallalinBrgParameterGlobal,			// table_mapping
                                _matchingRecord);				// table_mapping
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapToMatchingRecord_DS1", 188);
            }
            }
                
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapDataSourceToMatchingRecord", 200);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        case 1 : 
                            mapToMatchingRecord_DS1(              		// ds
                                            _dataSourceCtx,
                                            toGallalinBrgParameterGlobal(_dataSourceCtx.getBuffer()),
                                            toGallalinBrgParameterGlobal(_matchingRecord));
                            break;
                        default :
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::mapDataSourceToMatchingRecord", 200);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
            }
            }
            }
                
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::validateConfigurationKeys", 203);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::validateConfigurationKeys", 203);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
            }
            }
            }
                
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::initializeDataSources", 208);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                initializeDataSource(        		// ds_start
                    _entityCtx,
                    @"GallalinBrgParameterGlobal",
                    m_GallalinBrgParameterGlobal,		// bufferToSave
                    getDataSourceId(@"GallalinBrgParameterGlobal"),
                    getDataSourceRuntimeId(@"GallalinBrgParameterGlobal"),
                    false,
                    false,
                    false,
                    false,
                    false);		// ds_end-1

                initializeDataSourcesExtensions(_entityCtx);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::initializeDataSources", 208);
            if (publisherScopeEntered)
            {
            ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
            }
            }
            }
                
            private GallalinBrgParameterGlobal LookForUniqueKeyMatch_DS1(
                [In] GallalinBrgParameterGlobalEntity                _gallalinBrgParameterGlobalEntity,
                [In] GallalinBrgParameterGlobal                      _gallalinBrgParameterGlobal      )
            {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::LookForUniqueKeyMatch_DS1", 227);
                GallalinBrgParameterGlobal retVal = new    GallalinBrgParameterGlobal();
                retVal.SetNullCursor();
                GallalinBrgParameterGlobal gallalinBrgParameterGlobal = retVal;
    
                gallalinBrgParameterGlobal.Find(gallalinBrgParameterGlobal.__tablehandle());
                gallalinBrgParameterGlobal.ForUpdate();
                gallalinBrgParameterGlobal.FirstOnly();
                PredefinedFunctions.Where(		// criteria
                    PredefinedFunctions.newBinNode(		// bin_node
    
                        PredefinedFunctions.newFieldExpr(gallalinBrgParameterGlobal,GallalinBrgParameterGlobal.__k_Key_ID),
                        new valueNode(_gallalinBrgParameterGlobal.Key),
                        18
                    ),
    
                    gallalinBrgParameterGlobal);		// criteria_end
    
                gallalinBrgParameterGlobal.EndFind();
                if (TrueFalseHelper.TrueFalse(gallalinBrgParameterGlobal))
                {
                    return gallalinBrgParameterGlobal;
                }
                return gallalinBrgParameterGlobal;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterGlobalEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobalEntity+__Persister__::LookForUniqueKeyMatch_DS1", 227);
            }
            }
        
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameterGlobalEntity.__Persister__), this);
                }
            }
        }
        
        public class GallalinBrgParameterGlobalEntityCoCHelper
        {
            static GallalinBrgParameterGlobalEntityCoCHelper()
            {
            }
        }

        public class GallalinBrgParameterGlobalEntityDebuggerProxy
        {
            private GallalinBrgParameterGlobalEntity debuggedObject;
            
            public GallalinBrgParameterGlobalEntityDebuggerProxy(GallalinBrgParameterGlobalEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
    
            public int? Key
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }
            
            public NoYes? ConfigurationVariableVersioning
            {
                get
                {
                    object value_ = debuggedObject.GetDebuggerDisplay("ConfigurationVariableVersioning");
                    return value_ != null ? (NoYes?)((int)value_) : default(NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfigurationVariableVersioning", value);
                }
            }
            
            public GallalinAutoProcess? GallalinAutoProcess
            {
                get
                {
                    object value_ = debuggedObject.GetDebuggerDisplay("GallalinAutoProcess");
                    return value_ != null ? (GallalinAutoProcess?)((int)value_) : default(GallalinAutoProcess?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GallalinAutoProcess", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_fields = new TableSystemFields(debuggedObject);
                    return base_fields;
                }
            }
    
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension_fields = new TableExtensionFields(debuggedObject);
                    return extension_fields;
                }
            }
        }
    }
}
