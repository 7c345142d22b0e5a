namespace Dynamics.AX.Application
{
    using System;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(GallalinBrgBomValueEntity.GallalinBrgBomValueEntityDebuggerProxy))]
    public partial class GallalinBrgBomValueEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomValueEntityId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BOMId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgAndOrSelector_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgNotSelector_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgRangesSelector_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BomLinePosition_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public GallalinBrgBomValueEntity() : base(__k_GallalinBrgBomValueEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgBomValueEntity()
        {
            try
            {
                __k_GallalinBrgBomValueEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinBrgBomValueEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinBrgBomValueEntity");
                __k_BOMId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "BOMId");
                __k_Variable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "Variable");
                __k_Value_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "Value");
                __k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "ItemId");
                __k_LineNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "LineNumber");
                __k_BrgAndOrSelector_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "BrgAndOrSelector");
                __k_BrgNotSelector_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "BrgNotSelector");
                __k_BrgRangesSelector_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "BrgRangesSelector");
                __k_BomLinePosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueEntityId, "BomLinePosition");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinBrgBomValueEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinBrgBomValueEntity(int _id) : base(_id)
        {
        }

        public GallalinBrgBomValueEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new GallalinBrgBomValueEntity();
        }

        public string BOMId
        {
            get
            {
                return (string)base.Field(__k_BOMId_ID);
            }
            set
            {
                base.FieldSet(value, __k_BOMId_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string)base.Field(__k_Variable_ID);
            }
            set
            {
                base.FieldSet(value, __k_Variable_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string)base.Field(__k_Value_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)base.Field(__k_ItemId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ItemId_ID);
            }
        }

        public int LineNumber
        {
            get
            {
                return (int)base.Field(__k_LineNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineNumber_ID);
            }
        }

        public GallalinAndOr BrgAndOrSelector
        {
            get
            {
                return (GallalinAndOr)base.Field(__k_BrgAndOrSelector_ID);
            }
            set
            {
                base.FieldSet(value, __k_BrgAndOrSelector_ID);
            }
        }

        public GallalinNot BrgNotSelector
        {
            get
            {
                return (GallalinNot)base.Field(__k_BrgNotSelector_ID);
            }
            set
            {
                base.FieldSet(value, __k_BrgNotSelector_ID);
            }
        }

        public GallalinRanges BrgRangesSelector
        {
            get
            {
                return (GallalinRanges)base.Field(__k_BrgRangesSelector_ID);
            }
            set
            {
                base.FieldSet(value, __k_BrgRangesSelector_ID);
            }
        }

        public string BomLinePosition
        {
            get
            {
                return (string)base.Field(__k_BomLinePosition_ID);
            }
            set
            {
                base.FieldSet(value, __k_BomLinePosition_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgBomValueEntityId;
        }

        public new GallalinBrgBomValueEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common recordBorig = base.orig();

            if (recordBorig.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                GallalinBrgBomValueEntity record = new GallalinBrgBomValueEntity();
                record.SetNullCursor();

                return record;
            }
            else
            {
                return (GallalinBrgBomValueEntity)recordBorig.GetMapTable();
            }
        }

        public new GallalinBrgBomValueEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common recordBdata = base.data();

            if (recordBdata.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                GallalinBrgBomValueEntity record = new GallalinBrgBomValueEntity();
                record.SetNullCursor();

                return record;
            }
            else
            {
                return (GallalinBrgBomValueEntity)recordBdata.GetMapTable();
            }
        }

        public new GallalinBrgBomValueEntity data(
            Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common recordBdata = base.data(_record);

            if (recordBdata.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                GallalinBrgBomValueEntity record = new GallalinBrgBomValueEntity();
                record.SetNullCursor();

                return record;
            }
            else
            {
                return (GallalinBrgBomValueEntity)recordBdata.GetMapTable();
            }
        }

        public override void __doInsert()
        {
            bool tablePublisherScopeFlag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::__doInsert",
                    13
                );
                tablePublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValueEntity.__doInsert", 1, "Renlerio");

                // Whether this method is the source of the latest field assignment
                this.trackFieldExternallySet(false);

                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::__doInsert",
                    13
                );
                if (tablePublisherScopeFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValueEntity.__doInsert", 1, "Renlerio");
                }
            }
        }

        public override void __doUpdate()
        {
            bool tablePublisherScopeFlag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::__doUpdate",
                    26
                );
                tablePublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValueEntity.__doUpdate", 1, "Renlerio");

                // Whether this method is the source of the latest field assignment
                this.trackFieldExternallySet(false);

                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::__doUpdate",
                    26
                );
                if (tablePublisherScopeFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValueEntity.__doUpdate", 1, "Renlerio");
                }
            }
        }

        public override void __doDelete()
        {
            bool tablePublisherScopeFlag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::__doDelete",
                    36
                );
                tablePublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValueEntity.__doDelete", 1, "Renlerio");

                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::__doDelete",
                    36
                );
                if (tablePublisherScopeFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValueEntity.__doDelete", 1, "Renlerio");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool classPublisherScopeFlag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::getDataEntityWritableDataSourceIds",
                    41
                );
                classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinBrgBomValueEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgBomValueEntity.xpp",
                    "Dynamics.AX.Application.GallalinBrgBomValueEntity::getDataEntityWritableDataSourceIds",
                    41
                );
                if (classPublisherScopeFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinBrgBomValueEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomValueEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            private const int EqualOperator = 18;
            private const int AndOperator = 13;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public GallalinBrgBomValue m_GallalinBrgBomValue;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_GallalinBrgBomValue = new GallalinBrgBomValue();
            }

            private static GallalinBrgBomValue toGallalinBrgBomValue(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    GallalinBrgBomValue record = new GallalinBrgBomValue();
                    record.SetNullCursor();

                    return record;
                }

                return (GallalinBrgBomValue)_record.GetMapTable();
            }

            private static GallalinBrgBomValueEntity toGallalinBrgBomValueEntity(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    GallalinBrgBomValueEntity record = new GallalinBrgBomValueEntity();
                    record.SetNullCursor();

                    return record;
                }

                return (GallalinBrgBomValueEntity)_record.GetMapTable();
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapEntityToDataSources",
                        19
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");

                    this.validateFieldFailed = false;

                    // Map Entity field values to data source fields for data source 'GallalinBrgBomValue'
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgBomValue"));

                    // Map Data Entity extensions for data source 'GallalinBrgBomValue'
                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    if (this.validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapEntityToDataSources",
                        19
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    }
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::saveDataSources",
                        45
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;

                    // Handle data source 'GallalinBrgBomValue'
                    if (!this.preSaveDataSource(_entityCtx, "GallalinBrgBomValue"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("GallalinBrgBomValue");

                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);

                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::saveDataSources",
                        45
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    }
                }
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::deleteDataSources",
                        69
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;

                    // Handle data source 'GallalinBrgBomValue'
                    if (!this.preSaveDataSource(_entityCtx, "GallalinBrgBomValue"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("GallalinBrgBomValue");
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::deleteDataSources",
                        69
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    }
                }
            }

            private void mapToDataSource_DS1(
                DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                GallalinBrgBomValue _gallalinBrgBomValue,
                GallalinBrgBomValueEntity _gallalinBrgBomValueEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapToDataSource_DS1",
                        84
                    );
                    // Map individual fields from entity view to data source
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BOMId_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_BOMId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_Variable_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_Variable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_Value_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_ItemId_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_ItemId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_LineNumber_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_LineNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgAndOrSelector_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgAndOrSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgNotSelector_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgNotSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgRangesSelector_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgRangesSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BomLinePosition_ID, _gallalinBrgBomValue, GallalinBrgBomValue.__k_BomLinePosition_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgBomValue, _gallalinBrgBomValueEntity);

                    // Whether this method is the source of the latest field assignment
                    _gallalinBrgBomValue.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapToDataSource_DS1",
                        84
                    );
                }
            }

            protected override void doMapEntityToDataSource(
                DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::doMapEntityToDataSource",
                        96
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        // Data source 'GallalinBrgBomValue'
                        case 1:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toGallalinBrgBomValue(_dataSourceCtx.getBuffer()), toGallalinBrgBomValueEntity(_entityCtx.getEntityRecord()));
                            break;

                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::doMapEntityToDataSource",
                        96
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    }
                }
            }

            private void mapFromDataSource_DS1(
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                GallalinBrgBomValue _gallalinBrgBomValue,
                GallalinBrgBomValueEntity _gallalinBrgBomValueEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapFromDataSource_DS1",
                        111
                    );
                    // Map individual data source fields to entity
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_BOMId_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BOMId_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_Variable_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_Variable_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_Value_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_Value_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_ItemId_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_ItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_LineNumber_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_LineNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgAndOrSelector_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgAndOrSelector_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgNotSelector_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgNotSelector_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgRangesSelector_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgRangesSelector_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgBomValue, GallalinBrgBomValue.__k_BomLinePosition_ID, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BomLinePosition_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgBomValue, _gallalinBrgBomValueEntity);
                    _gallalinBrgBomValueEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgBomValue);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapFromDataSource_DS1",
                        111
                    );
                }
            }

            protected override void doMapDataSourceToEntity(
                DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::doMapDataSourceToEntity",
                        123
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        // Data source 'GallalinBrgBomValue'
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, toGallalinBrgBomValue(_dataSourceCtx.getBuffer()), toGallalinBrgBomValueEntity(_entityCtx.getEntityRecord()));
                            break;

                        default:
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::doMapDataSourceToEntity",
                        123
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    }
                }
            }

            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(
                DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::doFindDataSource",
                        137
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();
                    ret.SetNullCursor();

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            ret = this.LookForUniqueKeyMatch_DS1(toGallalinBrgBomValueEntity(_entityCtx.getEntityRecord()), toGallalinBrgBomValue(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::doFindDataSource",
                        137
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    }
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                GallalinBrgBomValueEntity _gallalinBrgBomValueEntity,
                string _disabledConfigKey,
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefaultDisabledConfigKey)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                        179
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    //Null out disabledConfigKey if it is defaulted
                    if (_isDefaultDisabledConfigKey)
                        _disabledConfigKey = null;

                    bool bret = false;

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_BOMId_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_Variable_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_Value_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_ItemId_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_LineNumber_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_BrgAndOrSelector_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_BrgNotSelector_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_BrgRangesSelector_ID))
                    {
                        return true;
                    }

                    if (_gallalinBrgBomValueEntity.isFieldSet(GallalinBrgBomValueEntity.__k_BomLinePosition_ID))
                    {
                        return true;
                    }

                    bret = this.isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgBomValueEntity, "GallalinBrgBomValue", _disabledConfigKey);
                    return bret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                        179
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(
                DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                        193
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    bool ret = false;

                    switch (_dataSourceCtx.id())
                    {
                        // Data source 'GallalinBrgBomValue'
                        case 1:
                            ret = this.isAnyMappedDataSourceFieldSet_DS1(toGallalinBrgBomValueEntity(_entityCtx.getEntityRecord()), null, true);
                            break;

                        default:
                            ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                        193
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    }
                }
            }

            private bool validateDataSource_DS1(
                DataEntityRuntimeContext _entityCtx,
                GallalinBrgBomValueEntity _gallalinBrgBomValueEntity,
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                GallalinBrgBomValue _gallalinBrgBomValue)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::validateDataSource_DS1",
                        208
                    );
                    bool ret = true;
                    // Validate individual fields from entity view to data source
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BOMId_ID, "GallalinBrgBomValueEntity.BOMId", _gallalinBrgBomValue, GallalinBrgBomValue.__k_BOMId_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_Variable_ID, "GallalinBrgBomValueEntity.Variable", _gallalinBrgBomValue, GallalinBrgBomValue.__k_Variable_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_Value_ID, "GallalinBrgBomValueEntity.Value", _gallalinBrgBomValue, GallalinBrgBomValue.__k_Value_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_ItemId_ID, "GallalinBrgBomValueEntity.ItemId", _gallalinBrgBomValue, GallalinBrgBomValue.__k_ItemId_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_LineNumber_ID, "GallalinBrgBomValueEntity.LineNumber", _gallalinBrgBomValue, GallalinBrgBomValue.__k_LineNumber_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgAndOrSelector_ID, "GallalinBrgBomValueEntity.BrgAndOrSelector", _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgAndOrSelector_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgNotSelector_ID, "GallalinBrgBomValueEntity.BrgNotSelector", _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgNotSelector_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BrgRangesSelector_ID, "GallalinBrgBomValueEntity.BrgRangesSelector", _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgRangesSelector_ID, false, false, true, 1) ? ret : false;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _gallalinBrgBomValueEntity, GallalinBrgBomValueEntity.__k_BomLinePosition_ID, "GallalinBrgBomValueEntity.BomLinePosition", _gallalinBrgBomValue, GallalinBrgBomValue.__k_BomLinePosition_ID, false, false, true, 1) ? ret : false;
                    ret = (this.validateDataSourceExtensions(_entityCtx, _gallalinBrgBomValueEntity, _dataSourceCtx, _gallalinBrgBomValue)) ? ret : false;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::validateDataSource_DS1",
                        208
                    );
                }
            }

            protected override bool validateDataSource(
                DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::validateDataSource",
                        222
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    bool ret = true;

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            ret = this.validateDataSource_DS1(_entityCtx, toGallalinBrgBomValueEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, toGallalinBrgBomValue(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::validateDataSource",
                        222
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    }
                }
            }

            private void mapToMatchingRecord_DS1(
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                GallalinBrgBomValue _gallalinBrgBomValue,
                GallalinBrgBomValue _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapToMatchingRecord_DS1",
                        236
                    );
                    // Map individual fields from data source to matching record
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_BOMId_ID, _matchingRecord, GallalinBrgBomValue.__k_BOMId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_Variable_ID, _matchingRecord, GallalinBrgBomValue.__k_Variable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_Value_ID, _matchingRecord, GallalinBrgBomValue.__k_Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_ItemId_ID, _matchingRecord, GallalinBrgBomValue.__k_ItemId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_LineNumber_ID, _matchingRecord, GallalinBrgBomValue.__k_LineNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgAndOrSelector_ID, _matchingRecord, GallalinBrgBomValue.__k_BrgAndOrSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgNotSelector_ID, _matchingRecord, GallalinBrgBomValue.__k_BrgNotSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_BrgRangesSelector_ID, _matchingRecord, GallalinBrgBomValue.__k_BrgRangesSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgBomValue, GallalinBrgBomValue.__k_BomLinePosition_ID, _matchingRecord, GallalinBrgBomValue.__k_BomLinePosition_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgBomValueEntity", _gallalinBrgBomValue, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapToMatchingRecord_DS1",
                        236
                    );
                }
            }

            protected override void mapDataSourceToMatchingRecord(
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapDataSourceToMatchingRecord",
                        248
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        // Data source 'GallalinBrgBomValue'
                        case 1:
                            {
                                GallalinBrgBomValue matchingRecord;
                                if (_matchingRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    matchingRecord = new GallalinBrgBomValue();
                                    matchingRecord.SetNullCursor();
                                }
                                else
                                {
                                    matchingRecord = (GallalinBrgBomValue)_matchingRecord.GetMapTable();
                                }
                                this.mapToMatchingRecord_DS1(_dataSourceCtx, toGallalinBrgBomValue(_dataSourceCtx.getBuffer()), matchingRecord);
                            }
                            break;

                        default:
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::mapDataSourceToMatchingRecord",
                        248
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    }
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::validateConfigurationKeys",
                        251
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::validateConfigurationKeys",
                        251
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                    }
                }
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool classPublisherScopeFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::initializeDataSources",
                        256
                    );
                    classPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    this.initializeDataSource(_entityCtx, "GallalinBrgBomValue", this.m_GallalinBrgBomValue, this.getDataSourceId("GallalinBrgBomValue"), this.getDataSourceRuntimeId("GallalinBrgBomValue"), false, false, false, false, false);

                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::initializeDataSources",
                        256
                    );
                    if (classPublisherScopeFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    }
                }
            }

            private GallalinBrgBomValue LookForUniqueKeyMatch_DS1(
                GallalinBrgBomValueEntity _gallalinBrgBomValueEntity,
                GallalinBrgBomValue _gallalinBrgBomValue)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::LookForUniqueKeyMatch_DS1",
                        275
                    );
                    GallalinBrgBomValue rec = new GallalinBrgBomValue();
                    rec.SetNullCursor();

                    // select forUpdate firstOnly on the entity key fields
                    rec.Find(rec.__tablehandle());
                    rec.ForUpdate();
                    rec.FirstOnly();

                    Microsoft.Dynamics.Ax.Xpp.binNode whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rec, GallalinBrgBomValue.__k_BOMId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinBrgBomValue.BOMId), EqualOperator);
                    whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClause, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rec, GallalinBrgBomValue.__k_ItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinBrgBomValue.ItemId), EqualOperator), AndOperator);
                    whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClause, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rec, GallalinBrgBomValue.__k_BomLinePosition_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinBrgBomValue.BomLinePosition), EqualOperator), AndOperator);
                    whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClause, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rec, GallalinBrgBomValue.__k_LineNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinBrgBomValue.LineNumber), EqualOperator), AndOperator);
                    whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClause, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rec, GallalinBrgBomValue.__k_Variable_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinBrgBomValue.Variable), EqualOperator), AndOperator);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(whereClause, rec);
                    rec.EndFind();

                    return rec;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgBomValueEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.GallalinBrgBomValueEntity+__Persister__::LookForUniqueKeyMatch_DS1",
                        275
                    );
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomValueEntity.__Persister__), this);
                }
            }
        }

        public class GallalinBrgBomValueEntityCoCHelper
        {
            static GallalinBrgBomValueEntityCoCHelper()
            {
            }
        }

        public class GallalinBrgBomValueEntityDebuggerProxy
        {
            private GallalinBrgBomValueEntity debuggedObject;

            public GallalinBrgBomValueEntityDebuggerProxy(GallalinBrgBomValueEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BOMId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BOMId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BOMId", value);
                }
            }

            public string Variable
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }

            public string Value
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public string ItemId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public int? LineNumber
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("LineNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineNumber", value);
                }
            }

            public GallalinAndOr? BrgAndOrSelector
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("BrgAndOrSelector");
                    return displayValue != null ? (GallalinAndOr?)(GallalinAndOr)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BrgAndOrSelector", value);
                }
            }

            public GallalinNot? BrgNotSelector
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("BrgNotSelector");
                    return displayValue != null ? (GallalinNot?)(GallalinNot)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BrgNotSelector", value);
                }
            }

            public GallalinRanges? BrgRangesSelector
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("BrgRangesSelector");
                    return displayValue != null ? (GallalinRanges?)(GallalinRanges)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BrgRangesSelector", value);
                }
            }

            public string BomLinePosition
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BomLinePosition");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BomLinePosition", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
