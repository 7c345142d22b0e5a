namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(GallalinBrgItemConfigEntity.GallalinBrgItemConfigEntityDebuggerProxy))]
    public class GallalinBrgItemConfigEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgItemConfigEntityId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfigId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfigId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventVersionId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Processed_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedBy_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedCompanyId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public GallalinBrgItemConfigEntity()
            : base(__k_GallalinBrgItemConfigEntityId)
        {
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgItemConfigEntity()
        {
            try
            {
                __k_GallalinBrgItemConfigEntityId = PredefinedFunctions.Tablename2id("GallalinBrgItemConfigEntity");
                ReflectionCallHelper.InitializeXppType("GallalinBrgItemConfigEntity");

                __k_ItemConfigId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "ItemConfigId");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "ItemId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "Description");
                __k_ConfigId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "ConfigId");
                __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "InventSizeId");
                __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "InventColorId");
                __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "InventStyleId");
                __k_InventVersionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "InventVersionId");
                __k_Processed_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "Processed");
                __k_ProcessedBy_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "ProcessedBy");
                __k_ProcessedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "ProcessedDateTime");
                __k_ProcessedCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigEntityId, "ProcessedCompanyId");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgItemConfigEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw (new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e));
            }
        }


        public GallalinBrgItemConfigEntity(int _fromTable)
            : base(_fromTable)
        {
        }


        public GallalinBrgItemConfigEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }


        public override Common makeRecord()
        {
            return new GallalinBrgItemConfigEntity();
        }
        public string ItemConfigId
        {
            get { return (string)(this.Field(__k_ItemConfigId_ID)); }
            set { this.FieldSet((object)value, __k_ItemConfigId_ID); }
        }

        public string ItemId
        {
            get { return (string)(this.Field(__k_ItemId_ID)); }
            set { this.FieldSet((object)value, __k_ItemId_ID); }
        }

        public string Description
        {
            get { return (string)(this.Field(__k_Description_ID)); }
            set { this.FieldSet((object)value, __k_Description_ID); }
        }

        public string ConfigId
        {
            get { return (string)(this.Field(__k_ConfigId_ID)); }
            set { this.FieldSet((object)value, __k_ConfigId_ID); }
        }

        public string InventSizeId
        {
            get { return (string)(this.Field(__k_InventSizeId_ID)); }
            set { this.FieldSet((object)value, __k_InventSizeId_ID); }
        }

        public string InventColorId
        {
            get { return (string)(this.Field(__k_InventColorId_ID)); }
            set { this.FieldSet((object)value, __k_InventColorId_ID); }
        }

        public string InventStyleId
        {
            get { return (string)(this.Field(__k_InventStyleId_ID)); }
            set { this.FieldSet((object)value, __k_InventStyleId_ID); }
        }

        public string InventVersionId
        {
            get { return (string)(this.Field(__k_InventVersionId_ID)); }
            set { this.FieldSet((object)value, __k_InventVersionId_ID); }
        }

        public NoYesError Processed
        {
            get { return (NoYesError)(this.Field(__k_Processed_ID)); }
            set { this.FieldSet((object)value, __k_Processed_ID); }
        }

        public string ProcessedBy
        {
            get { return (string)(this.Field(__k_ProcessedBy_ID)); }
            set { this.FieldSet((object)value, __k_ProcessedBy_ID); }
        }

        public utcdatetime ProcessedDateTime
        {
            get { return (utcdatetime)(this.Field(__k_ProcessedDateTime_ID)); }
            set { this.FieldSet((object)value, __k_ProcessedDateTime_ID); }
        }

        public string ProcessedCompanyId
        {
            get { return (string)(this.Field(__k_ProcessedCompanyId_ID)); }
            set { this.FieldSet((object)value, __k_ProcessedCompanyId_ID); }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgItemConfigEntityId;
        }

        public GallalinBrgItemConfigEntity orig()
        {
            Common original = base.orig();
            GallalinBrgItemConfigEntity mapTable;
            if ((original).GetType() != typeof(Common))
            {
                mapTable = (GallalinBrgItemConfigEntity)original.GetMapTable();
            }
            else
            {
                mapTable = new GallalinBrgItemConfigEntity();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public GallalinBrgItemConfigEntity data()
        {
            Common data = base.data();
            GallalinBrgItemConfigEntity mapTable;
            if ((data).GetType() != typeof(Common))
            {
                mapTable = (GallalinBrgItemConfigEntity)data.GetMapTable();
            }
            else
            {
                mapTable = new GallalinBrgItemConfigEntity();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public GallalinBrgItemConfigEntity data(Common _great)
        {
            Common data = base.data(_great);
            GallalinBrgItemConfigEntity mapTable;
            if ((data).GetType() != typeof(Common))
            {
                mapTable = (GallalinBrgItemConfigEntity)data.GetMapTable();
            }
            else
            {
                mapTable = new GallalinBrgItemConfigEntity();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public override void __doInsert()
        {
            Boolean timed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::__doInsert", 13u);
                timed = ManagedSessionState.EnterPublisherScope("table:GallalinBrgItemConfigEntity.__doInsert", 1, "Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (GallalinBrgItemConfigEntity.__Persister__)new GallalinBrgItemConfigEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                entityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityRuntimeContext);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::__doInsert", 13u);
                if (timed)
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgItemConfigEntity.__doInsert", 1, "Renlerio");
            }
        }

        public override void __doUpdate()
        {
            Boolean timed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::__doUpdate", 26u);
                timed = ManagedSessionState.EnterPublisherScope("table:GallalinBrgItemConfigEntity.__doUpdate", 1, "Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (GallalinBrgItemConfigEntity.__Persister__)new GallalinBrgItemConfigEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                entityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityRuntimeContext);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::__doUpdate", 26u);
                if (timed)
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgItemConfigEntity.__doUpdate", 1, "Renlerio");
            }

        }

        public override void __doDelete()
        {
            Boolean timed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::__doDelete", 36u);
                timed = ManagedSessionState.EnterPublisherScope("table:GallalinBrgItemConfigEntity.__doDelete", 1, "Renlerio");
                DataEntityRuntimeContext entityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (GallalinBrgItemConfigEntity.__Persister__)new GallalinBrgItemConfigEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                entityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityRuntimeContext);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::__doDelete", 36u);
                if (timed)
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgItemConfigEntity.__doDelete", 1, "Renlerio");
            }

        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            Boolean timed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::getDataEntityWritableDataSourceIds", 41u);
                timed = ManagedSessionState.EnterPublisherScope("table:GallalinBrgItemConfigEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgItemConfigEntity.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity::getDataEntityWritableDataSourceIds", 41u);
                if (timed)
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgItemConfigEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgItemConfigEntity), this); }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public GallalinBrgItemConfig          m_GallalinBrgItemConfig;

            public __Persister__()
            {
                __InitFields();
            }


            private void __InitFields()
            {
                m_GallalinBrgItemConfig = new GallalinBrgItemConfig();
            }


            private static GallalinBrgItemConfig getGallalinBrgItemConfig(Common _buffer)
            {
                GallalinBrgItemConfig mapTable;
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    mapTable = (GallalinBrgItemConfig)_buffer.GetMapTable();
                }
                else
                {
                    mapTable = new GallalinBrgItemConfig();
                    mapTable.SetNullCursor();
                }
                return mapTable;
            }


            private static GallalinBrgItemConfigEntity getGallalinBrgItemConfigEntity(Common _record)
            {
                GallalinBrgItemConfigEntity mapTable;
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    mapTable = (GallalinBrgItemConfigEntity)_record.GetMapTable();
                }
                else
                {
                    mapTable = new GallalinBrgItemConfigEntity();
                    mapTable.SetNullCursor();
                }
                return mapTable;
            }


            protected override void mapEntityToDataSources(
                  [In]             DataEntityRuntimeContext _entityCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapEntityToDataSources", 19u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgItemConfig"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                        throw XppExceptions.Throw(18);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                }
            }


            protected override bool saveDataSources(
                  [In]             DataEntityRuntimeContext _entityCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::saveDataSources", 45u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx;

                    if (!preSaveDataSource(_entityCtx, "GallalinBrgItemConfig"))
                    {
                        return false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgItemConfig");

                    foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    if (!saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();

                    preSaveDataSource(_entityCtx, "");
                    return success;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::saveDataSources", 45u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                }
            }


            protected override bool deleteDataSources(
                  [In]             DataEntityRuntimeContext _entityCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::deleteDataSources", 69u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx;

                    if (!preSaveDataSource(_entityCtx, "GallalinBrgItemConfig"))
                    {
                        return false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgItemConfig");

                    if (!saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();

                    preSaveDataSource(_entityCtx, "");
                    return success;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::deleteDataSources", 69u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                }
            }


            void mapToDataSource_DS1(
                  [In]             DataEntityRuntimeContext _entityCtx
                , [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In]                         GallalinBrgItemConfig _gallalinBrgItemConfig
                , [In]                   GallalinBrgItemConfigEntity _gallalinBrgItemConfigEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapToDataSource_DS1", 87u);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ItemConfigId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ItemId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_Description_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ConfigId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ConfigId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventSizeId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventSizeId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventColorId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventColorId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventStyleId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventStyleId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventVersionId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventVersionId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_Processed_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Processed_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedBy_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedBy_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedDateTime_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedDateTime_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedCompanyId_ID, _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedCompanyId_ID, 1);

                    mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgItemConfig, _gallalinBrgItemConfigEntity);

                    _gallalinBrgItemConfig.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapToDataSource_DS1", 87u);
                }
            }


            protected override void doMapEntityToDataSource(
                  [In]             DataEntityRuntimeContext _entityCtx
                , [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::doMapEntityToDataSource", 99u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    int _dsId = _dataSourceCtx.id();
                    if (_dsId == 1)
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, getGallalinBrgItemConfig(_dataSourceCtx.getBuffer()), getGallalinBrgItemConfigEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::doMapEntityToDataSource", 99u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                }
            }


            void mapFromDataSource_DS1(
                  [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In]                         GallalinBrgItemConfig _gallalinBrgItemConfig
                , [In]                   GallalinBrgItemConfigEntity _gallalinBrgItemConfigEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapFromDataSource_DS1", 117u);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ItemConfigId_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ItemId_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Description_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_Description_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ConfigId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ConfigId_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventSizeId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventSizeId_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventColorId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventColorId_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventStyleId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventStyleId_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventVersionId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventVersionId_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Processed_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_Processed_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedBy_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedBy_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedDateTime_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedDateTime_ID, false);
                    mapDataSourceFieldToEntityField(  _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedCompanyId_ID, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedCompanyId_ID, false);

                    mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgItemConfig, _gallalinBrgItemConfigEntity);

                    _gallalinBrgItemConfigEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgItemConfig);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapFromDataSource_DS1", 117u);
                }
            }


            protected override void doMapDataSourceToEntity(
                  [In]             DataEntityRuntimeContext _entityCtx
                , [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::doMapDataSourceToEntity", 129u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    int _dsId = _dataSourceCtx.id();
                    if (_dsId == 1)
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, getGallalinBrgItemConfig(_dataSourceCtx.getBuffer()), getGallalinBrgItemConfigEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::doMapDataSourceToEntity", 129u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                }
            }


            protected override Common doFindDataSource(
                  [In]             DataEntityRuntimeContext _entityCtx
                , [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::doFindDataSource", 143u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    Common r = new Common();
                    r.SetNullCursor();
                    int _dsId = _dataSourceCtx.id();
                    if (_dsId == 1)
                    {
                        r = this.LookForUniqueKeyMatch_DS1(getGallalinBrgItemConfigEntity(_entityCtx.getEntityRecord()), getGallalinBrgItemConfig(_dataSourceCtx.getBuffer()));
                    }
                    else
                    r = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);

                    return r;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::doFindDataSource", 143u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                }
            }


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                  [In]              GallalinBrgItemConfigEntity _gallalinBrgItemConfigEntity
                , [In]                               string _disabledConfigKey = null
                , [In]                               bool _disabledConfigKeyIsDefault = true)
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 197u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    if (_disabledConfigKeyIsDefault)
                        _disabledConfigKey = null;

                    bool isMappedFieldSet_INVALID;
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_ItemConfigId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_ItemId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_ConfigId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_InventSizeId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_InventColorId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_InventStyleId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_InventVersionId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_Processed_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_ProcessedBy_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_ProcessedDateTime_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgItemConfigEntity.isFieldSet(GallalinBrgItemConfigEntity.__k_ProcessedCompanyId_ID))
                    {
                        return true;
                    }
                    isMappedFieldSet_INVALID = isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgItemConfigEntity, "GallalinBrgItemConfig", _disabledConfigKey);

                    return isMappedFieldSet_INVALID;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 197u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                }
            }


            protected override bool isAnyMappedDataSourceFieldSet(
                  [In]             DataEntityRuntimeContext _entityCtx
                , [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::isAnyMappedDataSourceFieldSet", 211u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    bool isMappedFieldSet_INVALID = false;
                    int _dsId = _dataSourceCtx.id();
                    if (_dsId == 1)
                    {
                        isMappedFieldSet_INVALID = this.isAnyMappedDataSourceFieldSet_DS1(getGallalinBrgItemConfigEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    isMappedFieldSet_INVALID = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);

                    return isMappedFieldSet_INVALID;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::isAnyMappedDataSourceFieldSet", 211u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                }
            }


            bool validateDataSource_DS1(
                  [In]             DataEntityRuntimeContext _entityCtx
                , [In]                   GallalinBrgItemConfigEntity _gallalinBrgItemConfigEntity
                , [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In]                         GallalinBrgItemConfig _gallalinBrgItemConfig)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::validateDataSource_DS1", 229u);
                    bool success_INVALID = true;

                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ItemConfigId_ID, "GallalinBrgItemConfigEntity.ItemConfigId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID, false, true, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ItemId_ID, "GallalinBrgItemConfigEntity.ItemId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemId_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_Description_ID, "GallalinBrgItemConfigEntity.Description", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Description_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ConfigId_ID, "GallalinBrgItemConfigEntity.ConfigId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ConfigId_ID, false, true, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventSizeId_ID, "GallalinBrgItemConfigEntity.InventSizeId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventSizeId_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventColorId_ID, "GallalinBrgItemConfigEntity.InventColorId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventColorId_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventStyleId_ID, "GallalinBrgItemConfigEntity.InventStyleId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventStyleId_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_InventVersionId_ID, "GallalinBrgItemConfigEntity.InventVersionId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventVersionId_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_Processed_ID, "GallalinBrgItemConfigEntity.Processed", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Processed_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedBy_ID, "GallalinBrgItemConfigEntity.ProcessedBy", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedBy_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedDateTime_ID, "GallalinBrgItemConfigEntity.ProcessedDateTime", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedDateTime_ID, false, false, true, 1);
                    success_INVALID &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinBrgItemConfigEntity, GallalinBrgItemConfigEntity.__k_ProcessedCompanyId_ID, "GallalinBrgItemConfigEntity.ProcessedCompanyId", _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedCompanyId_ID, false, false, true, 1);

                    success_INVALID &= validateDataSourceExtensions(_entityCtx, _gallalinBrgItemConfigEntity, _dataSourceCtx, _gallalinBrgItemConfig);
                    return success_INVALID;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::validateDataSource_DS1", 229u);
                }
            }


            protected override bool validateDataSource(
                  [In]             DataEntityRuntimeContext _entityCtx
                , [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::validateDataSource", 243u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    bool success_INVALID = true;
                    int _dsId = _dataSourceCtx.id();
                    if (_dsId == 1)
                    {
                        success_INVALID = this.validateDataSource_DS1(_entityCtx, getGallalinBrgItemConfigEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, getGallalinBrgItemConfig(_dataSourceCtx.getBuffer()));
                    }
                    else
                    success_INVALID = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);

                    return success_INVALID;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::validateDataSource", 243u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                }
            }


            void mapToMatchingRecord_DS1(
                  [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In]                         GallalinBrgItemConfig _gallalinBrgItemConfig
                , [In]                         GallalinBrgItemConfig _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapToMatchingRecord_DS1", 260u);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID, _matchingRecord, GallalinBrgItemConfig.__k_ItemConfigId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ItemId_ID, _matchingRecord, GallalinBrgItemConfig.__k_ItemId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Description_ID, _matchingRecord, GallalinBrgItemConfig.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ConfigId_ID, _matchingRecord, GallalinBrgItemConfig.__k_ConfigId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventSizeId_ID, _matchingRecord, GallalinBrgItemConfig.__k_InventSizeId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventColorId_ID, _matchingRecord, GallalinBrgItemConfig.__k_InventColorId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventStyleId_ID, _matchingRecord, GallalinBrgItemConfig.__k_InventStyleId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_InventVersionId_ID, _matchingRecord, GallalinBrgItemConfig.__k_InventVersionId_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_Processed_ID, _matchingRecord, GallalinBrgItemConfig.__k_Processed_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedBy_ID, _matchingRecord, GallalinBrgItemConfig.__k_ProcessedBy_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedDateTime_ID, _matchingRecord, GallalinBrgItemConfig.__k_ProcessedDateTime_ID, 1);
                    mapEntityFieldToDataSourceField(  _dataSourceCtx.getDatabaseOperation(), _gallalinBrgItemConfig, GallalinBrgItemConfig.__k_ProcessedCompanyId_ID, _matchingRecord, GallalinBrgItemConfig.__k_ProcessedCompanyId_ID, 1);

                    mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgItemConfigEntity", _gallalinBrgItemConfig, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapToMatchingRecord_DS1", 260u);
                }
            }


            protected override void mapDataSourceToMatchingRecord(
                  [In]             DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In]                         Common _matchingRecord
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapDataSourceToMatchingRecord", 272u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    int _dsId = _dataSourceCtx.id();
                    if (_dsId == 1)
                    {
                        GallalinBrgItemConfig gallalinBrgItemConfig = getGallalinBrgItemConfig(_dataSourceCtx.getBuffer());
                        GallalinBrgItemConfig matchingRecord;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            matchingRecord = (GallalinBrgItemConfig)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingRecord = new GallalinBrgItemConfig();
                            matchingRecord.SetNullCursor();
                        }
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, gallalinBrgItemConfig, matchingRecord);
                    }
                    else
                    mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::mapDataSourceToMatchingRecord", 272u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                }
            }


            protected override void validateConfigurationKeys(
                  [In]             DataEntityRuntimeContext _entityCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::validateConfigurationKeys", 275u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::validateConfigurationKeys", 275u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                }
            }


            protected override void initializeDataSources(
                  [In]             DataEntityRuntimeContext _entityCtx
                )
            {
                Boolean timed = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::initializeDataSources", 280u);
                    timed = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    initializeDataSource(_entityCtx, "GallalinBrgItemConfig", m_GallalinBrgItemConfig, getDataSourceId("GallalinBrgItemConfig"), getDataSourceRuntimeId("GallalinBrgItemConfig"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::initializeDataSources", 280u);
                    if (timed)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                }
            }


            GallalinBrgItemConfig LookForUniqueKeyMatch_DS1(
                  [In]                   GallalinBrgItemConfigEntity _gallalinBrgItemConfigEntity
                , [In]                         GallalinBrgItemConfig _gallalinBrgItemConfig)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::LookForUniqueKeyMatch_DS1", 299u);
                    GallalinBrgItemConfig rec = new GallalinBrgItemConfig();
                    rec.SetNullCursor();

                    rec.Find(rec.__tablehandle());
                    rec.ForUpdate();
                    rec.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rec, GallalinBrgItemConfig.__k_ItemConfigId_ID), new valueNode(_gallalinBrgItemConfig.ItemConfigId), 18), rec);

                    rec.EndFind();

                    return rec;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgItemConfigEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgItemConfigEntity+__Persister__::LookForUniqueKeyMatch_DS1", 299u);
                }
            }


            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgItemConfigEntity.__Persister__), this); }
            }
        }



        public class GallalinBrgItemConfigEntityCoCHelper
        {
            static GallalinBrgItemConfigEntityCoCHelper()
            {
            }
        }



        public class GallalinBrgItemConfigEntityDebuggerProxy
        {
            private GallalinBrgItemConfigEntity debuggedObject;

            public GallalinBrgItemConfigEntityDebuggerProxy(GallalinBrgItemConfigEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ItemConfigId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemConfigId"); }
                set { debuggedObject.SetNullableFieldValue("ItemConfigId", value); }
            }

            public string ItemId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemId"); }
                set { debuggedObject.SetNullableFieldValue("ItemId", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string ConfigId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConfigId"); }
                set { debuggedObject.SetNullableFieldValue("ConfigId", value); }
            }

            public string InventSizeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventSizeId"); }
                set { debuggedObject.SetNullableFieldValue("InventSizeId", value); }
            }

            public string InventColorId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventColorId"); }
                set { debuggedObject.SetNullableFieldValue("InventColorId", value); }
            }

            public string InventStyleId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventStyleId"); }
                set { debuggedObject.SetNullableFieldValue("InventStyleId", value); }
            }

            public string InventVersionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventVersionId"); }
                set { debuggedObject.SetNullableFieldValue("InventVersionId", value); }
            }

            public Nullable<NoYesError> Processed
            {
                get
                {
                    object processed = debuggedObject.GetDebuggerDisplay("Processed");
                    return (processed != null) ? (Nullable<NoYesError>)((NoYesError)(int)processed) : default(Nullable<NoYesError>);
                }
                set { debuggedObject.SetNullableFieldValue("Processed", value); }
            }

            public string ProcessedBy
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProcessedBy"); }
                set { debuggedObject.SetNullableFieldValue("ProcessedBy", value); }
            }

            public Nullable<utcdatetime> ProcessedDateTime
            {
                get { return (Nullable<utcdatetime>)debuggedObject.GetDebuggerDisplay("ProcessedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("ProcessedDateTime", value); }
            }

            public string ProcessedCompanyId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProcessedCompanyId"); }
                set { debuggedObject.SetNullableFieldValue("ProcessedCompanyId", value); }
            }

            public object Base_Fields
            {
                get
                {
                    var retVal = new TableSystemFields(debuggedObject);
                    return retVal;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var retVal = new TableExtensionFields(debuggedObject);
                    return retVal;
                }
            }
        }
    }
}
