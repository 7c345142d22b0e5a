namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(GallalinBrgParameterEntity.GallalinBrgParameterEntityDebuggerProxy)), Serializable]
    public class GallalinBrgParameterEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgParameterEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplIdApprove_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqBOM_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqRoute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomRouLineNumberIncrement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomValueType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MigrateValueType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowIntCompProcessing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowAutoProcCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivateBOMVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivateRouteVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public GallalinBrgParameterEntity() : 
                base(__k_GallalinBrgParameterEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgParameterEntity()
        {
            try
            {
                __k_GallalinBrgParameterEntityId = PredefinedFunctions.Tablename2id("GallalinBrgParameterEntity");
                ReflectionCallHelper.InitializeXppType("GallalinBrgParameterEntity");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "Key");
                __k_EmplIdApprove_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "EmplIdApprove");
                __k_NumberSeqBOM_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "NumberSeqBOM");
                __k_NumberSeqRoute_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "NumberSeqRoute");
                __k_BomRouLineNumberIncrement_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "BomRouLineNumberIncrement");
                __k_BomValueType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "BomValueType");
                __k_MigrateValueType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "MigrateValueType");
                __k_AllowIntCompProcessing_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "AllowIntCompProcessing");
                __k_AllowAutoProcCompany_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "AllowAutoProcCompany");
                __k_ActivateBOMVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "ActivateBOMVersion");
                __k_ActivateRouteVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterEntityId, "ActivateRouteVersion");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgParameterEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinBrgParameterEntity(int _handle) : 
                base(_handle)
        {
        }

        public GallalinBrgParameterEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgParameterEntity();
        }

        public int Key
        {
            get { return (int)Field(__k_Key_ID); }
            set { FieldSet(value, __k_Key_ID); }
        }

        public string EmplIdApprove
        {
            get { return (string)Field(__k_EmplIdApprove_ID); }
            set { FieldSet(value, __k_EmplIdApprove_ID); }
        }

        public string NumberSeqBOM
        {
            get { return (string)Field(__k_NumberSeqBOM_ID); }
            set { FieldSet(value, __k_NumberSeqBOM_ID); }
        }

        public string NumberSeqRoute
        {
            get { return (string)Field(__k_NumberSeqRoute_ID); }
            set { FieldSet(value, __k_NumberSeqRoute_ID); }
        }

        public int BomRouLineNumberIncrement
        {
            get { return (int)Field(__k_BomRouLineNumberIncrement_ID); }
            set { FieldSet(value, __k_BomRouLineNumberIncrement_ID); }
        }

        public GallalinBomValueType BomValueType
        {
            get { return (GallalinBomValueType)Field(__k_BomValueType_ID); }
            set { FieldSet(value, __k_BomValueType_ID); }
        }

        public GallalinBomValueType MigrateValueType
        {
            get { return (GallalinBomValueType)Field(__k_MigrateValueType_ID); }
            set { FieldSet(value, __k_MigrateValueType_ID); }
        }

        public NoYes AllowIntCompProcessing
        {
            get { return (NoYes)Field(__k_AllowIntCompProcessing_ID); }
            set { FieldSet(value, __k_AllowIntCompProcessing_ID); }
        }

        public NoYes AllowAutoProcCompany
        {
            get { return (NoYes)Field(__k_AllowAutoProcCompany_ID); }
            set { FieldSet(value, __k_AllowAutoProcCompany_ID); }
        }

        public NoYes ActivateBOMVersion
        {
            get { return (NoYes)Field(__k_ActivateBOMVersion_ID); }
            set { FieldSet(value, __k_ActivateBOMVersion_ID); }
        }

        public NoYes ActivateRouteVersion
        {
            get { return (NoYes)Field(__k_ActivateRouteVersion_ID); }
            set { FieldSet(value, __k_ActivateRouteVersion_ID); }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgParameterEntityId;
        }

        public GallalinBrgParameterEntity orig()
        {
            Common original = base.orig();
            GallalinBrgParameterEntity result;
            if (original.GetType() != typeof(Common))
            {
                result = (GallalinBrgParameterEntity)original.GetMapTable();
            }
            else
            {
                result = new GallalinBrgParameterEntity();
                result.SetNullCursor();
            }
            return result;
        }

        public GallalinBrgParameterEntity data()
        {
            Common current = base.data();
            GallalinBrgParameterEntity result;
            if (current.GetType() != typeof(Common))
            {
                result = (GallalinBrgParameterEntity)current.GetMapTable();
            }
            else
            {
                result = new GallalinBrgParameterEntity();
                result.SetNullCursor();
            }
            return result;
        }

        public GallalinBrgParameterEntity data(Common _copyFrom)
        {
            Common copied = base.data(_copyFrom);
            GallalinBrgParameterEntity result;
            if (copied.GetType() != typeof(Common))
            {
                result = (GallalinBrgParameterEntity)copied.GetMapTable();
            }
            else
            {
                result = new GallalinBrgParameterEntity();
                result.SetNullCursor();
            }
            return result;
        }

        public override void __doInsert()
        {
            bool localInTransaction = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::__doInsert", 13u);

                localInTransaction = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterEntity.__doInsert", 1, "Renlerio");

                trackFieldExternallySet(false);

                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()))).VerifyKernelClass();
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(ctx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::__doInsert", 13u);

                if (localInTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterEntity.__doInsert", 1, "Renlerio");
                }
            }
        }

        public override void __doUpdate()
        {
            bool localInTransaction = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::__doUpdate", 26u);

                localInTransaction = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterEntity.__doUpdate", 1, "Renlerio");

                trackFieldExternallySet(false);

                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()))).VerifyKernelClass();
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(ctx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::__doUpdate", 26u);

                if (localInTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterEntity.__doUpdate", 1, "Renlerio");
                }
            }
        }

        public override void __doDelete()
        {
            bool localInTransaction = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::__doDelete", 36u);

                localInTransaction = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterEntity.__doDelete", 1, "Renlerio");

                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()))).VerifyKernelClass();
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(ctx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::__doDelete", 36u);

                if (localInTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterEntity.__doDelete", 1, "Renlerio");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool localInTransaction = false;
            string returnValue = "";
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::getDataEntityWritableDataSourceIds", 41u);

                localInTransaction = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameterEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");

                returnValue = "1";
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgParameterEntity.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity::getDataEntityWritableDataSourceIds", 41u);

                if (localInTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameterEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameterEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public GallalinBrgParameter m_GallalinBrgParameter;

            public __Persister__() : 
                    base()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_GallalinBrgParameter = new GallalinBrgParameter();
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localInTransaction = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapEntityToDataSources", 19u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");

                    validateFieldFailed = false;

                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgParameter"));
                    mapEntityToDataSourcesExtensions(_entityCtx);

                    if (validateFieldFailed)
                        throw XppExceptions.Throw(18);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapEntityToDataSources", 19u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Renlerio");
                    }
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localInTransaction = false;
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::saveDataSources", 45u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");

                    bool isAnyDataSourceSaved = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;

                    if (!preSaveDataSource(_entityCtx, "GallalinBrgParameter"))
                    {
                        returnValue = false;
                        return returnValue;
                    }

                    dsCtx = _entityCtx.getRuntimeContextByName("GallalinBrgParameter");

                    foreignKeyPropagationExtensions(_entityCtx, dsCtx);

                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        returnValue = false;
                        return returnValue;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");

                    returnValue = isAnyDataSourceSaved;
                    return returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::saveDataSources", 45u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Renlerio");
                    }
                }
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localInTransaction = false;
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::deleteDataSources", 69u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");

                    bool isAnyDataSourceDeleted = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;

                    if (!preSaveDataSource(_entityCtx, "GallalinBrgParameter"))
                    {
                        returnValue = false;
                        return returnValue;
                    }

                    dsCtx = _entityCtx.getRuntimeContextByName("GallalinBrgParameter");

                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        returnValue = false;
                        return returnValue;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");

                    returnValue = isAnyDataSourceDeleted;
                    return returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::deleteDataSources", 69u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Renlerio");
                    }
                }
            }

            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgParameter _gallalinBrgParameter, GallalinBrgParameterEntity _gallalinBrgParameterEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapToDataSource_DS1", 86u);

                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_Key_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_Key_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_EmplIdApprove_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_EmplIdApprove_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_NumberSeqBOM_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqBOM_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_NumberSeqRoute_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqRoute_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_BomRouLineNumberIncrement_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_BomRouLineNumberIncrement_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_BomValueType_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_BomValueType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_MigrateValueType_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_MigrateValueType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_AllowIntCompProcessing_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_AllowIntCompProcessing_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_AllowAutoProcCompany_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_AllowAutoProcCompany_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_ActivateBOMVersion_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_ActivateBOMVersion_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_ActivateRouteVersion_ID, _gallalinBrgParameter, GallalinBrgParameter.__k_ActivateRouteVersion_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgParameter, _gallalinBrgParameterEntity);
                    _gallalinBrgParameter.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapToDataSource_DS1", 86u);
                }
            }

            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localInTransaction = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::doMapEntityToDataSource", 98u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (GallalinBrgParameter)_dataSourceCtx.getBuffer().GetMapTable(), (GallalinBrgParameterEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::doMapEntityToDataSource", 98u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Renlerio");
                    }
                }
            }

            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgParameter _gallalinBrgParameter, GallalinBrgParameterEntity _gallalinBrgParameterEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapFromDataSource_DS1", 115u);

                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_Key_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_Key_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_EmplIdApprove_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_EmplIdApprove_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqBOM_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_NumberSeqBOM_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqRoute_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_NumberSeqRoute_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_BomRouLineNumberIncrement_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_BomRouLineNumberIncrement_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_BomValueType_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_BomValueType_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_MigrateValueType_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_MigrateValueType_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_AllowIntCompProcessing_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_AllowIntCompProcessing_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_AllowAutoProcCompany_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_AllowAutoProcCompany_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_ActivateBOMVersion_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_ActivateBOMVersion_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinBrgParameter, GallalinBrgParameter.__k_ActivateRouteVersion_ID, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_ActivateRouteVersion_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgParameter, _gallalinBrgParameterEntity);
                    _gallalinBrgParameterEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgParameter);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapFromDataSource_DS1", 115u);
                }
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localInTransaction = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::doMapDataSourceToEntity", 127u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            mapFromDataSource_DS1(_dataSourceCtx, (GallalinBrgParameter)_dataSourceCtx.getBuffer().GetMapTable(), (GallalinBrgParameterEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::doMapDataSourceToEntity", 127u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Renlerio");
                    }
                }
            }

            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localInTransaction = false;
                Common returnValue = new Common();
                returnValue.SetNullCursor();
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::doFindDataSource", 141u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            returnValue = LookForUniqueKeyMatch_DS1((GallalinBrgParameterEntity)_entityCtx.getEntityRecord().GetMapTable(), (GallalinBrgParameter)_dataSourceCtx.getBuffer().GetMapTable());
                            break;
                        default:
                            returnValue = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::doFindDataSource", 141u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Renlerio");
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(GallalinBrgParameterEntity _gallalinBrgParameterEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                bool localInTransaction = false;
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 191u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");

                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_Key_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_EmplIdApprove_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_NumberSeqBOM_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_NumberSeqRoute_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_BomRouLineNumberIncrement_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_BomValueType_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_MigrateValueType_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_AllowIntCompProcessing_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_AllowAutoProcCompany_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_ActivateBOMVersion_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                    if (_gallalinBrgParameterEntity.isFieldSet(GallalinBrgParameterEntity.__k_ActivateRouteVersion_ID))
                    {
                        returnValue = true;
                        return returnValue;
                    }

                    bool isAnyFieldSet1 = isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgParameterEntity, "GallalinBrgParameter", disabledConfigKey);

                    returnValue = isAnyFieldSet1;
                    return returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 191u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Renlerio");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localInTransaction = false;
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::isAnyMappedDataSourceFieldSet", 205u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            bool isAnyFieldSet1 = isAnyMappedDataSourceFieldSet_DS1((GallalinBrgParameterEntity)_entityCtx.getEntityRecord().GetMapTable());
                            returnValue = isAnyFieldSet1;
                            break;
                        default:
                            returnValue = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::isAnyMappedDataSourceFieldSet", 205u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Renlerio");
                    }
                }
                return returnValue;
            }

            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, GallalinBrgParameterEntity _gallalinBrgParameterEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgParameter _gallalinBrgParameter)
            {
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::validateDataSource_DS1", 222u);

                    bool isValid = true;

                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_Key_ID, "GallalinBrgParameterEntity.Key", _gallalinBrgParameter, GallalinBrgParameter.__k_Key_ID, false, true, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_EmplIdApprove_ID, "GallalinBrgParameterEntity.EmplIdApprove", _gallalinBrgParameter, GallalinBrgParameter.__k_EmplIdApprove_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_NumberSeqBOM_ID, "GallalinBrgParameterEntity.NumberSeqBOM", _gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqBOM_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_NumberSeqRoute_ID, "GallalinBrgParameterEntity.NumberSeqRoute", _gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqRoute_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_BomRouLineNumberIncrement_ID, "GallalinBrgParameterEntity.BomRouLineNumberIncrement", _gallalinBrgParameter, GallalinBrgParameter.__k_BomRouLineNumberIncrement_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_BomValueType_ID, "GallalinBrgParameterEntity.BomValueType", _gallalinBrgParameter, GallalinBrgParameter.__k_BomValueType_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_MigrateValueType_ID, "GallalinBrgParameterEntity.MigrateValueType", _gallalinBrgParameter, GallalinBrgParameter.__k_MigrateValueType_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_AllowIntCompProcessing_ID, "GallalinBrgParameterEntity.AllowIntCompProcessing", _gallalinBrgParameter, GallalinBrgParameter.__k_AllowIntCompProcessing_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_AllowAutoProcCompany_ID, "GallalinBrgParameterEntity.AllowAutoProcCompany", _gallalinBrgParameter, GallalinBrgParameter.__k_AllowAutoProcCompany_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_ActivateBOMVersion_ID, "GallalinBrgParameterEntity.ActivateBOMVersion", _gallalinBrgParameter, GallalinBrgParameter.__k_ActivateBOMVersion_ID, false, false, true, 1) && isValid;
                    isValid = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _gallalinBrgParameterEntity, GallalinBrgParameterEntity.__k_ActivateRouteVersion_ID, "GallalinBrgParameterEntity.ActivateRouteVersion", _gallalinBrgParameter, GallalinBrgParameter.__k_ActivateRouteVersion_ID, false, false, true, 1) && isValid;
                    isValid = validateDataSourceExtensions(_entityCtx, _gallalinBrgParameterEntity, _dataSourceCtx, _gallalinBrgParameter) && isValid;

                    returnValue = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::validateDataSource_DS1", 222u);
                }
                return returnValue;
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localInTransaction = false;
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::validateDataSource", 236u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            bool isValid1 = validateDataSource_DS1(_entityCtx, (GallalinBrgParameterEntity)_entityCtx.getEntityRecord().GetMapTable(), _dataSourceCtx, (GallalinBrgParameter)_dataSourceCtx.getBuffer().GetMapTable());
                            returnValue = isValid1;
                            break;
                        default:
                            bool isValid2 = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            returnValue = isValid2;
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::validateDataSource", 236u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Renlerio");
                    }
                }
                return returnValue;
            }

            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, GallalinBrgParameter _gallalinBrgParameter, GallalinBrgParameter _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapToMatchingRecord_DS1", 252u);

                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_Key_ID, _matchingRecord, GallalinBrgParameter.__k_Key_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_EmplIdApprove_ID, _matchingRecord, GallalinBrgParameter.__k_EmplIdApprove_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqBOM_ID, _matchingRecord, GallalinBrgParameter.__k_NumberSeqBOM_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_NumberSeqRoute_ID, _matchingRecord, GallalinBrgParameter.__k_NumberSeqRoute_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_BomRouLineNumberIncrement_ID, _matchingRecord, GallalinBrgParameter.__k_BomRouLineNumberIncrement_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_BomValueType_ID, _matchingRecord, GallalinBrgParameter.__k_BomValueType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_MigrateValueType_ID, _matchingRecord, GallalinBrgParameter.__k_MigrateValueType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_AllowIntCompProcessing_ID, _matchingRecord, GallalinBrgParameter.__k_AllowIntCompProcessing_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_AllowAutoProcCompany_ID, _matchingRecord, GallalinBrgParameter.__k_AllowAutoProcCompany_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_ActivateBOMVersion_ID, _matchingRecord, GallalinBrgParameter.__k_ActivateBOMVersion_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgParameter, GallalinBrgParameter.__k_ActivateRouteVersion_ID, _matchingRecord, GallalinBrgParameter.__k_ActivateRouteVersion_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinBrgParameterEntity", _gallalinBrgParameter, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapToMatchingRecord_DS1", 252u);
                }
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool localInTransaction = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapDataSourceToMatchingRecord", 264u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            mapToMatchingRecord_DS1(_dataSourceCtx, (GallalinBrgParameter)_dataSourceCtx.getBuffer().GetMapTable(), ((GallalinBrgParameter)((Common)_matchingRecord.GetMapTable())));
                            break;
                        default:
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::mapDataSourceToMatchingRecord", 264u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Renlerio");
                    }
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool localInTransaction = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::validateConfigurationKeys", 267u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::validateConfigurationKeys", 267u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Renlerio");
                    }
                }
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localInTransaction = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::initializeDataSources", 272u);

                    localInTransaction = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");

                    initializeDataSource(_entityCtx, "GallalinBrgParameter", m_GallalinBrgParameter, getDataSourceId("GallalinBrgParameter"), getDataSourceRuntimeId("GallalinBrgParameter"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::initializeDataSources", 272u);

                    if (localInTransaction)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Renlerio");
                    }
                }
            }

            private GallalinBrgParameter LookForUniqueKeyMatch_DS1(GallalinBrgParameterEntity _gallalinBrgParameterEntity, GallalinBrgParameter _gallalinBrgParameter)
            {
                GallalinBrgParameter returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::LookForUniqueKeyMatch_DS1", 291u);

                    GallalinBrgParameter match1 = new GallalinBrgParameter();
                    match1.SetNullCursor();
                    match1.Find(match1.__tablehandle());
                    match1.ForUpdate();
                    match1.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(match1, GallalinBrgParameter.__k_Key_ID), new valueNode(_gallalinBrgParameter.Key), 18), match1);

                    match1.EndFind();

                    if (TrueFalseHelper.TrueFalse(match1))
                    {
                        returnValue = match1;
                        return returnValue;
                    }

                    returnValue = match1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgParameterEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinBrgParameterEntity+__Persister__::LookForUniqueKeyMatch_DS1", 291u);
                }
                return returnValue;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }

        public class GallalinBrgParameterEntityCoCHelper
        {
            static GallalinBrgParameterEntityCoCHelper()
            {
            }
        }

        public class GallalinBrgParameterEntityDebuggerProxy
        {
            private GallalinBrgParameterEntity debuggedObject;

            public GallalinBrgParameterEntityDebuggerProxy(GallalinBrgParameterEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? Key
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Key"); }
                set { debuggedObject.SetNullableFieldValue("Key", value); }
            }

            public string EmplIdApprove
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EmplIdApprove"); }
                set { debuggedObject.SetNullableFieldValue("EmplIdApprove", value); }
            }

            public string NumberSeqBOM
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NumberSeqBOM"); }
                set { debuggedObject.SetNullableFieldValue("NumberSeqBOM", value); }
            }

            public string NumberSeqRoute
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NumberSeqRoute"); }
                set { debuggedObject.SetNullableFieldValue("NumberSeqRoute", value); }
            }

            public int? BomRouLineNumberIncrement
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("BomRouLineNumberIncrement"); }
                set { debuggedObject.SetNullableFieldValue("BomRouLineNumberIncrement", value); }
            }

            public GallalinBomValueType? BomValueType
            {
                get 
                {
                    object value = debuggedObject.GetDebuggerDisplay("BomValueType");
                    return (value != null) ? new GallalinBomValueType?((GallalinBomValueType)(int)value) : default(GallalinBomValueType?); 
                }
                set { debuggedObject.SetNullableFieldValue("BomValueType", value); }
            }

            public GallalinBomValueType? MigrateValueType
            {
                get 
                {
                    object value = debuggedObject.GetDebuggerDisplay("MigrateValueType");
                    return (value != null) ? new GallalinBomValueType?((GallalinBomValueType)(int)value) : default(GallalinBomValueType?); 
                }
                set { debuggedObject.SetNullableFieldValue("MigrateValueType", value); }
            }

            public NoYes? AllowIntCompProcessing
            {
                get 
                {
                    object value = debuggedObject.GetDebuggerDisplay("AllowIntCompProcessing");
                    return (value != null) ? new NoYes?((NoYes)(int)value) : default(NoYes?); 
                }
                set { debuggedObject.SetNullableFieldValue("AllowIntCompProcessing", value); }
            }

            public NoYes? AllowAutoProcCompany
            {
                get 
                {
                    object value = debuggedObject.GetDebuggerDisplay("AllowAutoProcCompany");
                    return (value != null) ? new NoYes?((NoYes)(int)value) : default(NoYes?); 
                }
                set { debuggedObject.SetNullableFieldValue("AllowAutoProcCompany", value); }
            }

            public NoYes? ActivateBOMVersion
            {
                get 
                {
                    object value = debuggedObject.GetDebuggerDisplay("ActivateBOMVersion");
                    return (value != null) ? new NoYes?((NoYes)(int)value) : default(NoYes?); 
                }
                set { debuggedObject.SetNullableFieldValue("ActivateBOMVersion", value); }
            }

            public NoYes? ActivateRouteVersion
            {
                get 
                {
                    object value = debuggedObject.GetDebuggerDisplay("ActivateRouteVersion");
                    return (value != null) ? new NoYes?((NoYes)(int)value) : default(NoYes?); 
                }
                set { debuggedObject.SetNullableFieldValue("ActivateRouteVersion", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}
