namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(GallalinBrgConfigValueEntity.GallalinBrgConfigValueEntityDebuggerProxy))]
    public partial class GallalinBrgConfigValueEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgConfigValueEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfig_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueTxt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueDec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueInt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueBln_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfigId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public GallalinBrgConfigValueEntity() : base(__k_GallalinBrgConfigValueEntityId)
        { 
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgConfigValueEntity()
        {
            try
            {
                __k_GallalinBrgConfigValueEntityId = PredefinedFunctions.Tablename2id("GallalinBrgConfigValueEntity");
                ReflectionCallHelper.InitializeXppType("GallalinBrgConfigValueEntity");
                __k_ItemConfig_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueEntityId, "ItemConfig");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueEntityId, "Variable");
                __k_ValueTxt_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueEntityId, "ValueTxt");
                __k_ValueDec_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueEntityId, "ValueDec");
                __k_ValueInt_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueEntityId, "ValueInt");
                __k_ValueBln_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueEntityId, "ValueBln");
                __k_ItemConfigId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueEntityId, "ItemConfigId");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgConfigValueEntityId, "EntityKey");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public GallalinBrgConfigValueEntity(int _recId) : base(_recId)
        {
        }

        public GallalinBrgConfigValueEntity(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgConfigValueEntity();
        }

        public long ItemConfig
        {
            get
            {
                return (long) this.Field(__k_ItemConfig_ID);
            }
            set
            {
                this.FieldSet(value, __k_ItemConfig_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string) this.Field(__k_Variable_ID);
            }
            set
            {
                this.FieldSet(value, __k_Variable_ID);
            }
        }

        public string ValueTxt
        {
            get
            {
                return (string) this.Field(__k_ValueTxt_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueTxt_ID);
            }
        }

        public decimal ValueDec
        {
            get
            {
                return (decimal) this.Field(__k_ValueDec_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueDec_ID);
            }
        }

        public int ValueInt
        {
            get
            {
                return (int) this.Field(__k_ValueInt_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueInt_ID);
            }
        }

        public NoYes ValueBln
        {
            get
            {
                return (NoYes) this.Field(__k_ValueBln_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueBln_ID);
            }
        }

        public string ItemConfigId
        {
            get
            {
                return (string) this.Field(__k_ItemConfigId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ItemConfigId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgConfigValueEntityId;
        }

        public GallalinBrgConfigValueEntity orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (GallalinBrgConfigValueEntity) common.GetMapTable();
            }
            GallalinBrgConfigValueEntity map = new GallalinBrgConfigValueEntity();
            map.SetNullCursor();
            return map;
        }

        public GallalinBrgConfigValueEntity data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (GallalinBrgConfigValueEntity) common.GetMapTable();
            }
            GallalinBrgConfigValueEntity map = new GallalinBrgConfigValueEntity();
            map.SetNullCursor();
            return map;
        }

        public GallalinBrgConfigValueEntity data(Common _common)
        {
            Common common = base.data(_common);
            if (common.GetType() != typeof(Common))
            {
                return (GallalinBrgConfigValueEntity) common.GetMapTable();
            }
            GallalinBrgConfigValueEntity map = new GallalinBrgConfigValueEntity();
            map.SetNullCursor();
            return map;
        }

        public override void __doInsert()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::__doInsert", 13);
                entered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValueEntity.__doInsert", 1, "Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::__doInsert", 13);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValueEntity.__doInsert", 1, "Renlerio");
                }
            }
        }

        public override void __doUpdate()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::__doUpdate", 26);
                entered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValueEntity.__doUpdate", 1, "Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::__doUpdate", 26);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValueEntity.__doUpdate", 1, "Renlerio");
                }
            }
        }

        public override void __doDelete()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::__doDelete", 36);
                entered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValueEntity.__doDelete", 1, "Renlerio");
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::__doDelete", 36);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValueEntity.__doDelete", 1, "Renlerio");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool entered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::getDataEntityWritableDataSourceIds", 41);
                entered = ManagedSessionState.EnterPublisherScope("table:GallalinBrgConfigValueEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                retVal = "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgConfigValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity::getDataEntityWritableDataSourceIds", 41);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgConfigValueEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                }
            }
            return retVal;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgConfigValueEntity), this);
            }
        }


        // nested types

        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public GallalinBrgConfigValue m_GallalinBrgConfigValue;
            public GallalinBrgItemConfig m_ItemConfig;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_GallalinBrgConfigValue = new GallalinBrgConfigValue();
                this.m_ItemConfig = new GallalinBrgItemConfig();
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapEntityToDataSources", 22);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    this.validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgConfigValue"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ItemConfig"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapEntityToDataSources", 22);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    }
                }
            }

            private bool isAnyFieldSet_DS2(GallalinBrgItemConfig _itemConfig, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyFieldSet_DS2", 32);
                    bool flag1 = false;
                    if (_itemConfig.isFieldSet(GallalinBrgItemConfig.__k_ItemConfigId_ID))
                    {
                        return true;
                    }
                    flag1 = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _itemConfig);
                    retVal = flag1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyFieldSet_DS2", 32);
                }
                return retVal;
            }

            private void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, GallalinBrgConfigValue _gallalinBrgConfigValue)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::foreignKeyPropagation_DS1", 65);
                    Common map = _entityCtx.getRuntimeContextByName("ItemConfig").getBuffer();
                    if (map == null)
                    {
                        map = new Common();
                        map.SetNullCursor();
                    }
                    GallalinBrgItemConfig config;
                    if (map.GetType() != typeof(Common))
                    {
                        config = (GallalinBrgItemConfig) map.GetMapTable();
                    }
                    else
                    {
                        config = new GallalinBrgItemConfig();
                        config.SetNullCursor();
                    }
                    if (_entityCtx.getRuntimeContextByName("ItemConfig").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse((Common) config))
                    {
                        if (_gallalinBrgConfigValue.ItemConfig != config.RecId)
                        {
                            _gallalinBrgConfigValue.ItemConfig = config.RecId;
                        }
                    }
                    bool flag = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("GallalinBrgConfigValue").getDatabaseOperation();
                    Common common = _entityCtx.getEntityRecord();
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    GallalinBrgConfigValueEntity entity;
                    if (common.GetType() != typeof(Common))
                    {
                        entity = (GallalinBrgConfigValueEntity) common.GetMapTable();
                    }
                    else
                    {
                        entity = new GallalinBrgConfigValueEntity();
                        entity.SetNullCursor();
                    }
                    if (!entity.skipDataSourceValidateField(GallalinBrgConfigValueEntity.__k_ItemConfig_ID) && !this.validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName("GallalinBrgConfigValue"), _entityCtx.getRuntimeContextByName("ItemConfig"), databaseOperation, "GallalinBrgConfigValue.ItemConfig", _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ItemConfig_ID, false, false, false, 1))
                    {
                        flag = true;
                    }
                    if (flag)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::foreignKeyPropagation_DS1", 65);
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::saveDataSources", 141);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    bool flag = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!base.preSaveDataSource(_entityCtx, "ItemConfig"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("ItemConfig");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    Common buffer = dataSourceCtx.getBuffer();
                    if (buffer == null)
                    {
                        buffer = new Common();
                        buffer.SetNullCursor();
                    }
                    GallalinBrgItemConfig itemConfig;
                    if (buffer.GetType() != typeof(Common))
                    {
                        itemConfig = (GallalinBrgItemConfig) buffer.GetMapTable();
                    }
                    else
                    {
                        itemConfig = new GallalinBrgItemConfig();
                        itemConfig.SetNullCursor();
                    }
                    if (this.isAnyFieldSet_DS2(itemConfig, dataSourceCtx, _entityCtx))
                    {
                        Common common3 = base.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                        GallalinBrgItemConfig config;
                        if (common3.GetType() != typeof(Common))
                        {
                            config = (GallalinBrgItemConfig) common3.GetMapTable();
                        }
                        else
                        {
                            config = new GallalinBrgItemConfig();
                            config.SetNullCursor();
                        }
                        if (!TrueFalseHelper.TrueFalse((Common) config))
                        {
                            Common common4 = dataSourceCtx.getBuffer();
                            if (common4 == null)
                            {
                                common4 = new Common();
                                common4.SetNullCursor();
                            }
                            GallalinBrgItemConfig config3;
                            if (common4.GetType() != typeof(Common))
                            {
                                config3 = (GallalinBrgItemConfig) common4.GetMapTable();
                            }
                            else
                            {
                                config3 = new GallalinBrgItemConfig();
                                config3.SetNullCursor();
                            }
                            if (!string.IsNullOrEmpty(config3.ItemConfigId))
                            {
                                string containerPacked = "ItemConfigId";
                                object[] keyFieldNames = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(containerPacked), 0, keyFieldNames);
                                containerPacked = config.ItemConfigId;
                                object[] keyValues = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(containerPacked), 0, keyValues);
                                containerPacked = config3.ItemConfigId;
                                object[] entityKeyValues = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(containerPacked), 0, entityKeyValues);
                                string keyText = "";
                                for (int index = 1; index <= PredefinedFunctions.qlen(keyFieldNames); index++)
                                {
                                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(entityKeyValues, index)))
                                    {
                                        keyText = PlusHelper.Plus(keyText, PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(keyFieldNames, index), PredefinedFunctions.qpeek(keyValues, index) }));
                                    }
                                }
                                keyText = PredefinedFunctions.delstr(keyText, PredefinedFunctions.Strlen(keyText) - 1, 2);
                                Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { dataSourceCtx.name(), keyText }));
                                throw XppExceptions.Throw(18);
                            }
                        }
                        dataSourceCtx.setDataSaved(true);
                    }
                    else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        dataSourceCtx.setDataSaved(true);
                    }
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    base.saveDataSource(_entityCtx, dataSourceCtx);
                    base.postSaveDataSource();
                    if (!base.preSaveDataSource(_entityCtx, "GallalinBrgConfigValue"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgConfigValue");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    Common config4 = dataSourceCtx.getBuffer();
                    if (config4 == null)
                    {
                        config4 = new Common();
                        config4.SetNullCursor();
                    }
                    GallalinBrgConfigValue configValue;
                    if (config4.GetType() != typeof(Common))
                    {
                        configValue = (GallalinBrgConfigValue) config4.GetMapTable();
                    }
                    else
                    {
                        configValue = new GallalinBrgConfigValue();
                        configValue.SetNullCursor();
                    }
                    this.foreignKeyPropagation_DS1(_entityCtx, configValue);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    base.postSaveDataSource();
                    base.preSaveDataSource(_entityCtx, "");
                    retVal = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::saveDataSources", 141);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::deleteDataSources", 181);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    bool flag = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!base.preSaveDataSource(_entityCtx, "GallalinBrgConfigValue"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgConfigValue");
                    if (!base.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    base.postSaveDataSource();
                    if (!base.preSaveDataSource(_entityCtx, "ItemConfig"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("ItemConfig");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    base.saveDataSource(_entityCtx, dataSourceCtx);
                    base.postSaveDataSource();
                    base.preSaveDataSource(_entityCtx, "");
                    retVal = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::deleteDataSources", 181);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgConfigValue _gallalinBrgConfigValue, GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToDataSource_DS1", 193);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ItemConfig_ID, _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ItemConfig_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_Variable_ID, _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_Variable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueTxt_ID, _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueTxt_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueDec_ID, _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueDec_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueInt_ID, _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueInt_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueBln_ID, _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueBln_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgConfigValue, _gallalinBrgConfigValueEntity);
                    _gallalinBrgConfigValue.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToDataSource_DS1", 193);
                }
            }

            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgItemConfig _itemConfig, GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToDataSource_DS2", 200);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ItemConfigId_ID, _itemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _itemConfig, _gallalinBrgConfigValueEntity);
                    _itemConfig.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToDataSource_DS2", 200);
                }
            }

            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::doMapEntityToDataSource", 215);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null)
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }
                        GallalinBrgConfigValue configValue;
                        if (buffer.GetType() != typeof(Common))
                        {
                            configValue = (GallalinBrgConfigValue) buffer.GetMapTable();
                        }
                        else
                        {
                            configValue = new GallalinBrgConfigValue();
                            configValue.SetNullCursor();
                        }
                        Common common = _entityCtx.getEntityRecord();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity;
                        if (common.GetType() != typeof(Common))
                        {
                            entity = (GallalinBrgConfigValueEntity) common.GetMapTable();
                        }
                        else
                        {
                            entity = new GallalinBrgConfigValueEntity();
                            entity.SetNullCursor();
                        }
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, configValue, entity);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        Common config = _dataSourceCtx.getBuffer();
                        if (config == null)
                        {
                            config = new Common();
                            config.SetNullCursor();
                        }
                        GallalinBrgItemConfig itemConfig;
                        if (config.GetType() != typeof(Common))
                        {
                            itemConfig = (GallalinBrgItemConfig) config.GetMapTable();
                        }
                        else
                        {
                            itemConfig = new GallalinBrgItemConfig();
                            itemConfig.SetNullCursor();
                        }
                        Common common2 = _entityCtx.getEntityRecord();
                        if (common2 == null)
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity2;
                        if (common2.GetType() != typeof(Common))
                        {
                            entity2 = (GallalinBrgConfigValueEntity) common2.GetMapTable();
                        }
                        else
                        {
                            entity2 = new GallalinBrgConfigValueEntity();
                            entity2.SetNullCursor();
                        }
                        this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, itemConfig, entity2);
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::doMapEntityToDataSource", 215);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    }
                }
            }

            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgConfigValue _gallalinBrgConfigValue, GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapFromDataSource_DS1", 227);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ItemConfig_ID, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ItemConfig_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgConfigValue, GallalinBrgConfigValue.__k_Variable_ID, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_Variable_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueTxt_ID, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueTxt_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueDec_ID, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueDec_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueInt_ID, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueInt_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueBln_ID, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueBln_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgConfigValue, _gallalinBrgConfigValueEntity);
                    _gallalinBrgConfigValueEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgConfigValue);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapFromDataSource_DS1", 227);
                }
            }

            private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgItemConfig _itemConfig, GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapFromDataSource_DS2", 234);
                    this.mapDataSourceFieldToEntityField(_itemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ItemConfigId_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _itemConfig, _gallalinBrgConfigValueEntity);
                    _gallalinBrgConfigValueEntity.fromViewDataSource(_dataSourceCtx.id(), _itemConfig);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapFromDataSource_DS2", 234);
                }
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::doMapDataSourceToEntity", 249);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        Common config = _dataSourceCtx.getBuffer();
                        if (config == null)
                        {
                            config = new Common();
                            config.SetNullCursor();
                        }
                        GallalinBrgConfigValue configValue;
                        if (config.GetType() != typeof(Common))
                        {
                            configValue = (GallalinBrgConfigValue) config.GetMapTable();
                        }
                        else
                        {
                            configValue = new GallalinBrgConfigValue();
                            configValue.SetNullCursor();
                        }
                        Common common = _entityCtx.getEntityRecord();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity;
                        if (common.GetType() != typeof(Common))
                        {
                            entity = (GallalinBrgConfigValueEntity) common.GetMapTable();
                        }
                        else
                        {
                            entity = new GallalinBrgConfigValueEntity();
                            entity.SetNullCursor();
                        }
                        this.mapFromDataSource_DS1(_dataSourceCtx, configValue, entity);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        Common map = _dataSourceCtx.getBuffer();
                        if (map == null)
                        {
                            map = new Common();
                            map.SetNullCursor();
                        }
                        GallalinBrgItemConfig itemConfig;
                        if (map.GetType() != typeof(Common))
                        {
                            itemConfig = (GallalinBrgItemConfig) map.GetMapTable();
                        }
                        else
                        {
                            itemConfig = new GallalinBrgItemConfig();
                            itemConfig.SetNullCursor();
                        }
                        Common common2 = _entityCtx.getEntityRecord();
                        if (common2 == null)
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity2;
                        if (common2.GetType() != typeof(Common))
                        {
                            entity2 = (GallalinBrgConfigValueEntity) common2.GetMapTable();
                        }
                        else
                        {
                            entity2 = new GallalinBrgConfigValueEntity();
                            entity2.SetNullCursor();
                        }
                        this.mapFromDataSource_DS2(_dataSourceCtx, itemConfig, entity2);
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::doMapDataSourceToEntity", 249);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    }
                }
            }

            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                Common retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::doFindDataSource", 266);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    Common common = new Common();
                    common.SetNullCursor();
                    Common node = common;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        Common common3 = _entityCtx.getEntityRecord();
                        if (common3 == null)
                        {
                            common3 = new Common();
                            common3.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity;
                        if (common3.GetType() != typeof(Common))
                        {
                            entity = (GallalinBrgConfigValueEntity) common3.GetMapTable();
                        }
                        else
                        {
                            entity = new GallalinBrgConfigValueEntity();
                            entity.SetNullCursor();
                        }
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null)
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }
                        GallalinBrgConfigValue configValue;
                        if (buffer.GetType() != typeof(Common))
                        {
                            configValue = (GallalinBrgConfigValue) buffer.GetMapTable();
                        }
                        else
                        {
                            configValue = new GallalinBrgConfigValue();
                            configValue.SetNullCursor();
                        }
                        node = this.LookForUniqueKeyMatch_DS1(entity, configValue);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        Common common5 = _entityCtx.getEntityRecord();
                        if (common5 == null)
                        {
                            common5 = new Common();
                            common5.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity2;
                        if (common5.GetType() != typeof(Common))
                        {
                            entity2 = (GallalinBrgConfigValueEntity) common5.GetMapTable();
                        }
                        else
                        {
                            entity2 = new GallalinBrgConfigValueEntity();
                            entity2.SetNullCursor();
                        }
                        Common common7 = _dataSourceCtx.getBuffer();
                        if (common7 == null)
                        {
                            common7 = new Common();
                            common7.SetNullCursor();
                        }
                        GallalinBrgItemConfig itemConfig;
                        if (common7.GetType() != typeof(Common))
                        {
                            itemConfig = (GallalinBrgItemConfig) common7.GetMapTable();
                        }
                        else
                        {
                            itemConfig = new GallalinBrgItemConfig();
                            itemConfig.SetNullCursor();
                        }
                        node = this.LookForUniqueKeyMatch_DS2(entity2, itemConfig);
                    }
                    else
                    {
                        node = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = node;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::doFindDataSource", 266);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity, string disabledConfigKey, [DefaultParameterValue(true)] bool isPublicCOCCaller)
            {
                bool entered = false;
                bool retVal = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 296);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    if (isPublicCOCCaller)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag1 = false;
                    if (_gallalinBrgConfigValueEntity.isFieldSet(GallalinBrgConfigValueEntity.__k_ItemConfig_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgConfigValueEntity.isFieldSet(GallalinBrgConfigValueEntity.__k_Variable_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgConfigValueEntity.isFieldSet(GallalinBrgConfigValueEntity.__k_ValueTxt_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgConfigValueEntity.isFieldSet(GallalinBrgConfigValueEntity.__k_ValueDec_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgConfigValueEntity.isFieldSet(GallalinBrgConfigValueEntity.__k_ValueInt_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgConfigValueEntity.isFieldSet(GallalinBrgConfigValueEntity.__k_ValueBln_ID))
                    {
                        return true;
                    }
                    flag1 = this.isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgConfigValueEntity, "GallalinBrgConfigValue", disabledConfigKey);
                    retVal = flag1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 296);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity, string disabledConfigKey, [DefaultParameterValue(true)] bool isPublicCOCCaller)
            {
                bool entered = false;
                bool retVal = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 306);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Renlerio");
                    if (isPublicCOCCaller)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag1 = false;
                    if (_gallalinBrgConfigValueEntity.isFieldSet(GallalinBrgConfigValueEntity.__k_ItemConfigId_ID))
                    {
                        return true;
                    }
                    flag1 = this.isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgConfigValueEntity, "ItemConfig", disabledConfigKey);
                    retVal = flag1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 306);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", 323);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    bool flag1 = false;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        Common common = _entityCtx.getEntityRecord();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity;
                        if (common.GetType() != typeof(Common))
                        {
                            entity = (GallalinBrgConfigValueEntity) common.GetMapTable();
                        }
                        else
                        {
                            entity = new GallalinBrgConfigValueEntity();
                            entity.SetNullCursor();
                        }
                        flag1 = this.isAnyMappedDataSourceFieldSet_DS1(entity, null, true);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        Common common2 = _entityCtx.getEntityRecord();
                        if (common2 == null)
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity2;
                        if (common2.GetType() != typeof(Common))
                        {
                            entity2 = (GallalinBrgConfigValueEntity) common2.GetMapTable();
                        }
                        else
                        {
                            entity2 = new GallalinBrgConfigValueEntity();
                            entity2.SetNullCursor();
                        }
                        flag1 = this.isAnyMappedDataSourceFieldSet_DS2(entity2, null, true);
                    }
                    else
                    {
                        flag1 = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = flag1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", 323);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgConfigValue _gallalinBrgConfigValue)
            {
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::validateDataSource_DS1", 334);
                    bool flag1 = true;
                    flag1 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[]) ContainerHelper.connull, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_Variable_ID, "GallalinBrgConfigValueEntity.Variable", _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_Variable_ID, false, false, true, 1)) ? false : flag1;
                    flag1 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[]) ContainerHelper.connull, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueTxt_ID, "GallalinBrgConfigValueEntity.ValueTxt", _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueTxt_ID, false, false, true, 1)) ? false : flag1;
                    flag1 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[]) ContainerHelper.connull, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueDec_ID, "GallalinBrgConfigValueEntity.ValueDec", _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueDec_ID, false, false, true, 1)) ? false : flag1;
                    flag1 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[]) ContainerHelper.connull, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueInt_ID, "GallalinBrgConfigValueEntity.ValueInt", _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueInt_ID, false, false, true, 1)) ? false : flag1;
                    flag1 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[]) ContainerHelper.connull, _gallalinBrgConfigValueEntity, GallalinBrgConfigValueEntity.__k_ValueBln_ID, "GallalinBrgConfigValueEntity.ValueBln", _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueBln_ID, false, false, true, 1)) ? false : flag1;
                    flag1 = (!this.validateDataSourceExtensions(_entityCtx, _gallalinBrgConfigValueEntity, _dataSourceCtx, _gallalinBrgConfigValue)) ? false : flag1;
                    retVal = flag1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::validateDataSource_DS1", 334);
                }
                return retVal;
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::validateDataSource", 348);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    bool flag1 = true;
                    int dataSourceId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dataSourceId, 1))
                    {
                        flag1 = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    else
                    {
                        Common common = _entityCtx.getEntityRecord();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        GallalinBrgConfigValueEntity entity;
                        if (common.GetType() != typeof(Common))
                        {
                            entity = (GallalinBrgConfigValueEntity) common.GetMapTable();
                        }
                        else
                        {
                            entity = new GallalinBrgConfigValueEntity();
                            entity.SetNullCursor();
                        }
                        Common common3 = _dataSourceCtx.getBuffer();
                        if (common3 == null)
                        {
                            common3 = new Common();
                            common3.SetNullCursor();
                        }
                        GallalinBrgConfigValue configValue;
                        if (common3.GetType() != typeof(Common))
                        {
                            configValue = (GallalinBrgConfigValue) common3.GetMapTable();
                        }
                        else
                        {
                            configValue = new GallalinBrgConfigValue();
                            configValue.SetNullCursor();
                        }
                        flag1 = this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, configValue);
                    }
                    retVal = flag1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::validateDataSource", 348);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgConfigValue _gallalinBrgConfigValue, GallalinBrgConfigValue _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToMatchingRecord_DS1", 359);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ItemConfig_ID, _matchingRecord, GallalinBrgConfigValue.__k_ItemConfig_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_Variable_ID, _matchingRecord, GallalinBrgConfigValue.__k_Variable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueTxt_ID, _matchingRecord, GallalinBrgConfigValue.__k_ValueTxt_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueDec_ID, _matchingRecord, GallalinBrgConfigValue.__k_ValueDec_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueInt_ID, _matchingRecord, GallalinBrgConfigValue.__k_ValueInt_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgConfigValue, GallalinBrgConfigValue.__k_ValueBln_ID, _matchingRecord, GallalinBrgConfigValue.__k_ValueBln_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgConfigValueEntity", _gallalinBrgConfigValue, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToMatchingRecord_DS1", 359);
                }
            }

            private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgItemConfig _itemConfig, GallalinBrgItemConfig _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToMatchingRecord_DS2", 365);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _itemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID, _matchingRecord, GallalinBrgItemConfig.__k_ItemConfigId_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgConfigValueEntity", _itemConfig, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapToMatchingRecord_DS2", 365);
                }
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapDataSourceToMatchingRecord", 380);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null)
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }
                        GallalinBrgConfigValue configValue;
                        if (buffer.GetType() != typeof(Common))
                        {
                            configValue = (GallalinBrgConfigValue) buffer.GetMapTable();
                        }
                        else
                        {
                            configValue = new GallalinBrgConfigValue();
                            configValue.SetNullCursor();
                        }
                        GallalinBrgConfigValue matchingConfigValue;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            matchingConfigValue = (GallalinBrgConfigValue) _matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingConfigValue = new GallalinBrgConfigValue();
                            matchingConfigValue.SetNullCursor();
                        }
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, configValue, matchingConfigValue);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        Common config = _dataSourceCtx.getBuffer();
                        if (config == null)
                        {
                            config = new Common();
                            config.SetNullCursor();
                        }
                        GallalinBrgItemConfig itemConfig;
                        if (config.GetType() != typeof(Common))
                        {
                            itemConfig = (GallalinBrgItemConfig) config.GetMapTable();
                        }
                        else
                        {
                            itemConfig = new GallalinBrgItemConfig();
                            itemConfig.SetNullCursor();
                        }
                        GallalinBrgItemConfig matchingItemConfig;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            matchingItemConfig = (GallalinBrgItemConfig) _matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingItemConfig = new GallalinBrgItemConfig();
                            matchingItemConfig.SetNullCursor();
                        }
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, itemConfig, matchingItemConfig);
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::mapDataSourceToMatchingRecord", 380);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    }
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::validateConfigurationKeys", 383);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::validateConfigurationKeys", 383);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                    }
                }
            }

            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::hasDataSourceRecordChanged", 397);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Renlerio");
                    bool flag1 = true;
                    if (EqualHelper.Equal(_dataSourceId, 2))
                    {
                        GallalinBrgItemConfig originalItemConfig;
                        if (_originalRecord.GetType() != typeof(Common))
                        {
                            originalItemConfig = (GallalinBrgItemConfig) _originalRecord.GetMapTable();
                        }
                        else
                        {
                            originalItemConfig = new GallalinBrgItemConfig();
                            originalItemConfig.SetNullCursor();
                        }
                        GallalinBrgItemConfig updatedItemConfig;
                        if (_updatedRecord.GetType() != typeof(Common))
                        {
                            updatedItemConfig = (GallalinBrgItemConfig) _updatedRecord.GetMapTable();
                        }
                        else
                        {
                            updatedItemConfig = new GallalinBrgItemConfig();
                            updatedItemConfig.SetNullCursor();
                        }
                        flag1 = this.hasDataSourceRecordChanged_DS2(originalItemConfig, updatedItemConfig);
                    }
                    retVal = flag1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::hasDataSourceRecordChanged", 397);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Renlerio");
                    }
                }
                return retVal;
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::initializeDataSources", 403);
                    entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    base.initializeDataSource(_entityCtx, "GallalinBrgConfigValue", this.m_GallalinBrgConfigValue, this.getDataSourceId("GallalinBrgConfigValue"), this.getDataSourceRuntimeId("GallalinBrgConfigValue"), false, false, false, false, false);
                    base.initializeDataSource(_entityCtx, "ItemConfig", this.m_ItemConfig, this.getDataSourceId("ItemConfig"), this.getDataSourceRuntimeId("ItemConfig"), true, true, true, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::initializeDataSources", 403);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    }
                }
            }

            private bool hasDataSourceRecordChanged_DS2(GallalinBrgItemConfig _originalRecord, GallalinBrgItemConfig _updatedRecord)
            {
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::hasDataSourceRecordChanged_DS2", 411);
                    if (!EqualHelper.Equal(_originalRecord.ItemConfigId, _updatedRecord.ItemConfigId))
                    {
                        retVal = true;
                    }
                    else
                    {
                        retVal = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::hasDataSourceRecordChanged_DS2", 411);
                }
                return retVal;
            }

            private GallalinBrgConfigValue LookForUniqueKeyMatch_DS1(GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity, GallalinBrgConfigValue _gallalinBrgConfigValue)
            {
                GallalinBrgConfigValue retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", 430);
                    GallalinBrgConfigValue node = new GallalinBrgConfigValue();
                    node.SetNullCursor();
                    GallalinBrgConfigValue configValue = node;
                    configValue.Find(configValue.__tablehandle());
                    configValue.ForUpdate();
                    configValue.FirstOnly();
                    GallalinBrgConfigValue fetchData = configValue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fetchData, GallalinBrgConfigValue.__k_ItemConfig_ID), new valueNode(_gallalinBrgConfigValue.ItemConfig), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fetchData, GallalinBrgConfigValue.__k_Variable_ID), new valueNode(_gallalinBrgConfigValue.Variable), 18), 13), configValue);
                    configValue.EndFind();
                    if (TrueFalseHelper.TrueFalse(configValue))
                    {
                        return configValue;
                    }
                    retVal = configValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", 430);
                }
                return retVal;
            }

            private GallalinBrgItemConfig LookForUniqueKeyMatch_DS2(GallalinBrgConfigValueEntity _gallalinBrgConfigValueEntity, GallalinBrgItemConfig _itemConfig)
            {
                GallalinBrgItemConfig retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::LookForUniqueKeyMatch_DS2", 454);
                    GallalinBrgItemConfig node = new GallalinBrgItemConfig();
                    node.SetNullCursor();
                    GallalinBrgItemConfig itemConfig = node;
                    itemConfig.checkInvalidFieldAccess(true);
                    itemConfig.Find(itemConfig.__tablehandle());
                    FieldList list = new FieldList();
                    int fieldId = GallalinBrgItemConfig.__k_ItemConfigId_ID;
                    list.Add(fieldId, 0);
                    fieldId = PredefinedFunctions.Fieldname2id(itemConfig.__tablehandle(), "RecId");
                    list.Add(fieldId, 0);
                    itemConfig.AggregationList(list);
                    itemConfig.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(itemConfig, GallalinBrgItemConfig.__k_ItemConfigId_ID), new valueNode(_itemConfig.ItemConfigId), 18), itemConfig);
                    itemConfig.EndFind();
                    if (TrueFalseHelper.TrueFalse(itemConfig))
                    {
                        return itemConfig;
                    }
                    retVal = itemConfig;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgConfigValueEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgConfigValueEntity+__Persister__::LookForUniqueKeyMatch_DS2", 454);
                }
                return retVal;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgConfigValueEntity.__Persister__), this);
                }
            }
        }

        public class GallalinBrgConfigValueEntityCoCHelper
        {
            static GallalinBrgConfigValueEntityCoCHelper()
            {
            }
        }

        public class GallalinBrgConfigValueEntityDebuggerProxy
        {
            private GallalinBrgConfigValueEntity debuggedObject;

            public GallalinBrgConfigValueEntityDebuggerProxy(GallalinBrgConfigValueEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object ItemConfig
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ItemConfig");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ItemConfig", value);
                }
            }

            public string Variable
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }

            public string ValueTxt
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ValueTxt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueTxt", value);
                }
            }

            public decimal? ValueDec
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ValueDec");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueDec", value);
                }
            }

            public int? ValueInt
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("ValueInt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueInt", value);
                }
            }

            public NoYes? ValueBln
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ValueBln");
                    return ((displayValue != null) ? new NoYes?((NoYes) ((int) displayValue)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueBln", value);
                }
            }

            public string ItemConfigId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemConfigId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemConfigId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
