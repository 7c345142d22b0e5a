namespace Dynamics.AX.Application
{

    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Serializable]
    public partial class GallalinProcessEntityFieldEntity : Common
    {
        public static int __k_GallalinProcessEntityFieldEntityId;
        public static int __k_AddFieldName_ID;
        public static int __k_RefTableName_ID;
        public static int __k_RefFieldName_ID;
        public static int __k_IsGallalinField_ID;
        public static int __k_ProcessEntityName_ID;
        public static int __k_EntityKey_Idx_ID;

        public GallalinProcessEntityFieldEntity()
                : base(GallalinProcessEntityFieldEntity.__k_GallalinProcessEntityFieldEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityFieldEntity()
        {
            try
            {
                __k_GallalinProcessEntityFieldEntityId = PredefinedFunctions.Tablename2id("GallalinProcessEntityFieldEntity"); // Resolve name to runtime table number
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityFieldEntity");
                __k_AddFieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldEntityId, "AddFieldName"); // Resolve name to runtime table's field number
                __k_RefTableName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldEntityId, "RefTableName"); // Resolve name to runtime table's field number
                __k_RefFieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldEntityId, "RefFieldName"); // Resolve name to runtime table's field number
                __k_IsGallalinField_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldEntityId, "IsGallalinField"); // Resolve name to runtime table's field number
                __k_ProcessEntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityFieldEntityId, "ProcessEntityName"); // Resolve name to runtime table's field number
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityFieldEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GallalinProcessEntityFieldEntity(int _handle)
                : base(_handle)
        {
        }

        public GallalinProcessEntityFieldEntity(ICursor _cursor)
                : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinProcessEntityFieldEntity();
        }

        public string AddFieldName
        {
            get
            {
                return (string)this.Field(__k_AddFieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddFieldName_ID);
            }
        }

        public string RefTableName
        {
            get
            {
                return (string)this.Field(__k_RefTableName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableName_ID);
            }
        }

        public string RefFieldName
        {
            get
            {
                return (string)this.Field(__k_RefFieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefFieldName_ID);
            }
        }

        public NoYes IsGallalinField
        {
            get
            {
                return (NoYes)this.Field(__k_IsGallalinField_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsGallalinField_ID);
            }
        }

        public string ProcessEntityName
        {
            get
            {
                return (string)this.Field(__k_ProcessEntityName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntityName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinProcessEntityFieldEntityId;
        }

        public GallalinProcessEntityFieldEntity orig()
        {
            Common localRecord;
            GallalinProcessEntityFieldEntity returnEntity;

            localRecord = base.orig();
            if (localRecord.GetType() != typeof(Common))
            {
                returnEntity = (GallalinProcessEntityFieldEntity)localRecord.GetMapTable();
            }
            else
            {
                returnEntity = new GallalinProcessEntityFieldEntity();
                returnEntity.SetNullCursor();
            }
            return returnEntity;
        }

        public GallalinProcessEntityFieldEntity data()
        {
            Common localRecord;
            GallalinProcessEntityFieldEntity returnEntity;

            localRecord = base.data();
            if (localRecord.GetType() != typeof(Common))
            {
                returnEntity = (GallalinProcessEntityFieldEntity)localRecord.GetMapTable();
            }
            else
            {
                returnEntity = new GallalinProcessEntityFieldEntity();
                returnEntity.SetNullCursor();
            }
            return returnEntity;
        }

        public new GallalinProcessEntityFieldEntity data(Common _compatibleWithRecord)
        {
            Common localRecord;
            GallalinProcessEntityFieldEntity returnEntity;

            localRecord = base.data(_compatibleWithRecord);
            if (localRecord.GetType() != typeof(Common))
            {
                returnEntity = (GallalinProcessEntityFieldEntity)localRecord.GetMapTable();
            }
            else
            {
                returnEntity = new GallalinProcessEntityFieldEntity();
                returnEntity.SetNullCursor();
            }
            return returnEntity;
        }

        public override void __doInsert()
        {
            bool localLeaveScope = false;
            DataEntityRuntimeContext entityCtx;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::__doInsert", 13);
                localLeaveScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityFieldEntity.__doInsert", 5, "Renlerio");
                this.trackFieldExternallySet(false);
                entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::__doInsert", 13);
                if (localLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityFieldEntity.__doInsert", 5, "Renlerio");
                }
            }
        }

        public override void __doUpdate()
        {
            bool localLeaveScope = false;
            DataEntityRuntimeContext entityCtx;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::__doUpdate", 26);
                localLeaveScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityFieldEntity.__doUpdate", 5, "Renlerio");
                this.trackFieldExternallySet(false);
                entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::__doUpdate", 26);
                if (localLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityFieldEntity.__doUpdate", 5, "Renlerio");
                }
            }
        }

        public override void __doDelete()
        {
            bool localLeaveScope = false;
            DataEntityRuntimeContext entityCtx;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::__doDelete", 36);
                localLeaveScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityFieldEntity.__doDelete", 5, "Renlerio");
                entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::__doDelete", 36);
                if (localLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityFieldEntity.__doDelete", 5, "Renlerio");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool localLeaveScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::getDataEntityWritableDataSourceIds", 41);
                localLeaveScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityFieldEntity.getDataEntityWritableDataSourceIds", 5, "Renlerio");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity::getDataEntityWritableDataSourceIds", 41);
                if (localLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityFieldEntity.getDataEntityWritableDataSourceIds", 5, "Renlerio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityFieldEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            private GallalinProcessEntityField m_GallalinProcessEntityField;
            private GallalinProcessEntity m_ProcessEntity;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_GallalinProcessEntityField = new GallalinProcessEntityField();
                this.m_ProcessEntity = new GallalinProcessEntity();
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapEntityToDataSources", 22);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 5, "Renlerio");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinProcessEntityField"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ProcessEntity"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapEntityToDataSources", 22);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 5, "Renlerio");
                    }
                }
            }

            private bool isAnyFieldSet_DS2([In] GallalinProcessEntity _processEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyFieldSet_DS2", 32);
                    bool localIsAnyFieldSet;
                    if (_processEntity.isFieldSet(GallalinProcessEntity.__k_Name_ID))
                    {
                        return true;
                    }

                    localIsAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _processEntity);
                    return localIsAnyFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyFieldSet_DS2", 32);
                }
            }

            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] GallalinProcessEntityField _gallalinProcessEntityField)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::foreignKeyPropagation_DS1", 62);
                    Common mapTable1 = _entityCtx.getRuntimeContextByName("ProcessEntity").getBuffer();
                    if (mapTable1 == null)
                    {
                        mapTable1 = new Common();
                        mapTable1.SetNullCursor();
                    }

                    GallalinProcessEntity processEntity;
                    if (mapTable1.GetType() != typeof(Common))
                    {
                        processEntity = (GallalinProcessEntity)mapTable1.GetMapTable();
                    }
                    else
                    {
                        processEntity = new GallalinProcessEntity();
                        processEntity.SetNullCursor();
                    }

                    if (!_entityCtx.getRuntimeContextByName("ProcessEntity").conflictDetectionInvoked() ? TrueFalseHelper.TrueFalse(processEntity) : true)
                    {
                        if (_gallalinProcessEntityField.ProcessEntity != processEntity.RecId)
                        {
                            _gallalinProcessEntityField.ProcessEntity = processEntity.RecId;
                        }
                    }

                    bool validateFieldFailed = false;
                    DataEntityDatabaseOperation databaseOperation;
                    Common mapTable2;
                    GallalinProcessEntityFieldEntity thisEntityRecord;
                    databaseOperation = _entityCtx.getRuntimeContextByName("GallalinProcessEntityField").getDatabaseOperation();
                    mapTable2 = _entityCtx.getEntityRecord();
                    if (mapTable2 == null)
                    {
                        mapTable2 = new Common();
                        mapTable2.SetNullCursor();
                    }

                    if (mapTable2.GetType() != typeof(Common))
                    {
                        thisEntityRecord = (GallalinProcessEntityFieldEntity)mapTable2.GetMapTable();
                    }
                    else
                    {
                        thisEntityRecord = new GallalinProcessEntityFieldEntity();
                        thisEntityRecord.SetNullCursor();
                    }

                    if (!this.validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName("GallalinProcessEntityField"), _entityCtx.getRuntimeContextByName("ProcessEntity"), databaseOperation, "GallalinProcessEntityField.ProcessEntity", _gallalinProcessEntityField, GallalinProcessEntityField.__k_ProcessEntity_ID, false, false, false, 1))
                    {
                        validateFieldFailed = true;
                    }

                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::foreignKeyPropagation_DS1", 62);
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::saveDataSources", 138);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 5, "Renlerio");
                    bool local = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "ProcessEntity"))
                    {
                        return false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("ProcessEntity");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    GallalinProcessEntity gallalinProcessEntity;
                    Common mapTable1 = dataSourceCtx.getBuffer();
                    if (mapTable1 == null)
                    {
                        mapTable1 = new Common();
                        mapTable1.SetNullCursor();
                    }

                    if (mapTable1.GetType() != typeof(Common))
                    {
                        gallalinProcessEntity = (GallalinProcessEntity)mapTable1.GetMapTable();
                    }
                    else
                    {
                        gallalinProcessEntity = new GallalinProcessEntity();
                        gallalinProcessEntity.SetNullCursor();
                    }

                    if (this.isAnyFieldSet_DS2(gallalinProcessEntity, dataSourceCtx, _entityCtx))
                    {
                        Common conflictRec;
                        GallalinProcessEntity gallalinProcessEntity1;
                        conflictRec = this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                        if (conflictRec.GetType() != typeof(Common))
                        {
                            gallalinProcessEntity1 = (GallalinProcessEntity)conflictRec.GetMapTable();
                        }
                        else
                        {
                            gallalinProcessEntity1 = new GallalinProcessEntity();
                            gallalinProcessEntity1.SetNullCursor();
                        }

                        if (!TrueFalseHelper.TrueFalse(gallalinProcessEntity1))
                        {
                            GallalinProcessEntity buf;
                            Common mapTable2 = dataSourceCtx.getBuffer();
                            if (mapTable2 == null)
                            {
                                mapTable2 = new Common();
                                mapTable2.SetNullCursor();
                            }

                            if (mapTable2.GetType() != typeof(Common))
                            {
                                buf = (GallalinProcessEntity)mapTable2.GetMapTable();
                            }
                            else
                            {
                                buf = new GallalinProcessEntity();
                                buf.SetNullCursor();
                            }

                            if (!string.IsNullOrEmpty(buf.Name))
                            {
                                object[] keyFieldNames = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Name"), 0, keyFieldNames);
                                object[] keyFieldValues = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(gallalinProcessEntity1.Name), 0, keyFieldValues);
                                object[] keyFieldsSet = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(buf.Name), 0, keyFieldsSet);

                                string keyDescription = "";
                                for (int keyIndex = 1; keyIndex <= PredefinedFunctions.qlen(keyFieldNames); keyIndex++)
                                {
                                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(keyFieldsSet, keyIndex)))
                                    {
                                        keyDescription = PlusHelper.Plus(keyDescription, PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(keyFieldNames, keyIndex), PredefinedFunctions.qpeek(keyFieldValues, keyIndex) }));
                                    }
                                }

                                keyDescription = PredefinedFunctions.delstr(keyDescription, PredefinedFunctions.Strlen(keyDescription) - 1, 2);
                                Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { dataSourceCtx.name(), keyDescription }));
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
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "GallalinProcessEntityField"))
                    {
                        return false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinProcessEntityField");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    GallalinProcessEntityField gallalinProcessEntityField;
                    Common mapTable3 = dataSourceCtx.getBuffer();
                    if (mapTable3 == null)
                    {
                        mapTable3 = new Common();
                        mapTable3.SetNullCursor();
                    }

                    if (mapTable3.GetType() != typeof(Common))
                    {
                        gallalinProcessEntityField = (GallalinProcessEntityField)mapTable3.GetMapTable();
                    }
                    else
                    {
                        gallalinProcessEntityField = new GallalinProcessEntityField();
                        gallalinProcessEntityField.SetNullCursor();
                    }

                    this.foreignKeyPropagation_DS1(_entityCtx, gallalinProcessEntityField);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }

                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return local;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::saveDataSources", 138);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 5, "Renlerio");
                    }
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::deleteDataSources", 178);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 5, "Renlerio");
                    bool local = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "GallalinProcessEntityField"))
                    {
                        return false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinProcessEntityField");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }

                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "ProcessEntity"))
                    {
                        return false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("ProcessEntity");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return local;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::deleteDataSources", 178);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 5, "Renlerio");
                    }
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GallalinProcessEntityField _gallalinProcessEntityField, [In] GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToDataSource_DS1", 188);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_AddFieldName_ID, _gallalinProcessEntityField, GallalinProcessEntityField.__k_AddFieldName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_RefTableName_ID, _gallalinProcessEntityField, GallalinProcessEntityField.__k_RefTableName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_RefFieldName_ID, _gallalinProcessEntityField, GallalinProcessEntityField.__k_RefFieldName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_IsGallalinField_ID, _gallalinProcessEntityField, GallalinProcessEntityField.__k_IsGallalinField_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityField, _gallalinProcessEntityFieldEntity);
                    _gallalinProcessEntityField.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToDataSource_DS1", 188);
                }
            }

            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GallalinProcessEntity _processEntity, [In] GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToDataSource_DS2", 195);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_ProcessEntityName_ID, _processEntity, GallalinProcessEntity.__k_Name_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _processEntity, _gallalinProcessEntityFieldEntity);
                    _processEntity.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToDataSource_DS2", 195);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::doMapEntityToDataSource", 210);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 5, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            GallalinProcessEntityField gallalinProcessEntityField;
                            Common mapTable1 = _dataSourceCtx.getBuffer();
                            if (mapTable1 == null)
                            {
                                mapTable1 = new Common();
                                mapTable1.SetNullCursor();
                            }

                            if (mapTable1.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityField = (GallalinProcessEntityField)mapTable1.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityField = new GallalinProcessEntityField();
                                gallalinProcessEntityField.SetNullCursor();
                            }

                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity;
                            Common mapTable2 = _entityCtx.getEntityRecord();
                            if (mapTable2 == null)
                            {
                                mapTable2 = new Common();
                                mapTable2.SetNullCursor();
                            }

                            if (mapTable2.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity = (GallalinProcessEntityFieldEntity)mapTable2.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity.SetNullCursor();
                            }

                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, gallalinProcessEntityField, gallalinProcessEntityFieldEntity);
                            break;
                        case 2:
                            GallalinProcessEntity processEntity;
                            Common mapTable3 = _dataSourceCtx.getBuffer();
                            if (mapTable3 == null)
                            {
                                mapTable3 = new Common();
                                mapTable3.SetNullCursor();
                            }

                            if (mapTable3.GetType() != typeof(Common))
                            {
                                processEntity = (GallalinProcessEntity)mapTable3.GetMapTable();
                            }
                            else
                            {
                                processEntity = new GallalinProcessEntity();
                                processEntity.SetNullCursor();
                            }

                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity1;
                            Common mapTable4 = _entityCtx.getEntityRecord();
                            if (mapTable4 == null)
                            {
                                mapTable4 = new Common();
                                mapTable4.SetNullCursor();
                            }

                            if (mapTable4.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity1 = (GallalinProcessEntityFieldEntity)mapTable4.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity1 = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity1.SetNullCursor();
                            }

                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, processEntity, gallalinProcessEntityFieldEntity1);
                            break;
                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::doMapEntityToDataSource", 210);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 5, "Renlerio");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GallalinProcessEntityField _gallalinProcessEntityField, [In] GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapFromDataSource_DS1", 220);
                    this.mapDataSourceFieldToEntityField(_gallalinProcessEntityField, GallalinProcessEntityField.__k_AddFieldName_ID, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_AddFieldName_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinProcessEntityField, GallalinProcessEntityField.__k_RefTableName_ID, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_RefTableName_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinProcessEntityField, GallalinProcessEntityField.__k_RefFieldName_ID, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_RefFieldName_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinProcessEntityField, GallalinProcessEntityField.__k_IsGallalinField_ID, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_IsGallalinField_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityField, _gallalinProcessEntityFieldEntity);
                    _gallalinProcessEntityFieldEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinProcessEntityField);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapFromDataSource_DS1", 220);
                }
            }

            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GallalinProcessEntity _processEntity, [In] GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapFromDataSource_DS2", 227);
                    this.mapDataSourceFieldToEntityField(_processEntity, GallalinProcessEntity.__k_Name_ID, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_ProcessEntityName_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _processEntity, _gallalinProcessEntityFieldEntity);
                    _gallalinProcessEntityFieldEntity.fromViewDataSource(_dataSourceCtx.id(), _processEntity);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapFromDataSource_DS2", 227);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::doMapDataSourceToEntity", 242);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 5, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            GallalinProcessEntityField gallalinProcessEntityField;
                            Common mapTable1 = _dataSourceCtx.getBuffer();
                            if (mapTable1 == null)
                            {
                                mapTable1 = new Common();
                                mapTable1.SetNullCursor();
                            }

                            if (mapTable1.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityField = (GallalinProcessEntityField)mapTable1.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityField = new GallalinProcessEntityField();
                                gallalinProcessEntityField.SetNullCursor();
                            }

                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity;
                            Common mapTable2 = _entityCtx.getEntityRecord();
                            if (mapTable2 == null)
                            {
                                mapTable2 = new Common();
                                mapTable2.SetNullCursor();
                            }

                            if (mapTable2.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity = (GallalinProcessEntityFieldEntity)mapTable2.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity.SetNullCursor();
                            }

                            this.mapFromDataSource_DS1(_dataSourceCtx, gallalinProcessEntityField, gallalinProcessEntityFieldEntity);
                            break;
                        case 2:
                            GallalinProcessEntity processEntity;
                            Common mapTable3 = _dataSourceCtx.getBuffer();
                            if (mapTable3 == null)
                            {
                                mapTable3 = new Common();
                                mapTable3.SetNullCursor();
                            }

                            if (mapTable3.GetType() != typeof(Common))
                            {
                                processEntity = (GallalinProcessEntity)mapTable3.GetMapTable();
                            }
                            else
                            {
                                processEntity = new GallalinProcessEntity();
                                processEntity.SetNullCursor();
                            }

                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity1;
                            Common mapTable4 = _entityCtx.getEntityRecord();
                            if (mapTable4 == null)
                            {
                                mapTable4 = new Common();
                                mapTable4.SetNullCursor();
                            }

                            if (mapTable4.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity1 = (GallalinProcessEntityFieldEntity)mapTable4.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity1 = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity1.SetNullCursor();
                            }

                            this.mapFromDataSource_DS2(_dataSourceCtx, processEntity, gallalinProcessEntityFieldEntity1);
                            break;
                        default:
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::doMapDataSourceToEntity", 242);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 5, "Renlerio");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::doFindDataSource", 259);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 5, "Renlerio");
                    Common local = new Common();
                    local.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity;
                            Common mapTable1 = _entityCtx.getEntityRecord();
                            if (mapTable1 == null)
                            {
                                mapTable1 = new Common();
                                mapTable1.SetNullCursor();
                            }

                            if (mapTable1.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity = (GallalinProcessEntityFieldEntity)mapTable1.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity.SetNullCursor();
                            }

                            GallalinProcessEntityField gallalinProcessEntityField;
                            Common mapTable2 = _dataSourceCtx.getBuffer();
                            if (mapTable2 == null)
                            {
                                mapTable2 = new Common();
                                mapTable2.SetNullCursor();
                            }

                            if (mapTable2.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityField = (GallalinProcessEntityField)mapTable2.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityField = new GallalinProcessEntityField();
                                gallalinProcessEntityField.SetNullCursor();
                            }

                            local = this.LookForUniqueKeyMatch_DS1(gallalinProcessEntityFieldEntity, gallalinProcessEntityField);
                            break;
                        case 2:
                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity1;
                            Common mapTable3 = _entityCtx.getEntityRecord();
                            if (mapTable3 == null)
                            {
                                mapTable3 = new Common();
                                mapTable3.SetNullCursor();
                            }

                            if (mapTable3.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity1 = (GallalinProcessEntityFieldEntity)mapTable3.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity1 = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity1.SetNullCursor();
                            }

                            GallalinProcessEntity processEntity;
                            Common mapTable4 = _dataSourceCtx.getBuffer();
                            if (mapTable4 == null)
                            {
                                mapTable4 = new Common();
                                mapTable4.SetNullCursor();
                            }

                            if (mapTable4.GetType() != typeof(Common))
                            {
                                processEntity = (GallalinProcessEntity)mapTable4.GetMapTable();
                            }
                            else
                            {
                                processEntity = new GallalinProcessEntity();
                                processEntity.SetNullCursor();
                            }

                            local = this.LookForUniqueKeyMatch_DS2(gallalinProcessEntityFieldEntity1, processEntity);
                            break;
                        default:
                            local = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return local;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::doFindDataSource", 259);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 5, "Renlerio");
                    }
                }
            }

            /// <summary>
            /// The stored GallalinProcessEntityField whose ProcessEntity, AddFieldName match the values mapped onto the data source, selected for update.
            /// </summary>
            private GallalinProcessEntityField LookForUniqueKeyMatch_DS1(GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity, GallalinProcessEntityField _gallalinProcessEntityField)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                    GallalinProcessEntityField gallalinProcessEntityFieldMatch = new GallalinProcessEntityField();
                    gallalinProcessEntityFieldMatch.SetNullCursor();
                    gallalinProcessEntityFieldMatch.Find(gallalinProcessEntityFieldMatch.__tablehandle());
                    gallalinProcessEntityFieldMatch.ForUpdate();
                    gallalinProcessEntityFieldMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinProcessEntityFieldMatch, GallalinProcessEntityField.__k_ProcessEntity_ID), new valueNode(_gallalinProcessEntityField.ProcessEntity), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinProcessEntityFieldMatch, GallalinProcessEntityField.__k_AddFieldName_ID), new valueNode(_gallalinProcessEntityField.AddFieldName), 18), 13), gallalinProcessEntityFieldMatch);
                    gallalinProcessEntityFieldMatch.EndFind();
                    return gallalinProcessEntityFieldMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                }
            }

            /// <summary>
            /// The stored GallalinProcessEntity whose Name match the values mapped onto the data source.
            /// </summary>
            private GallalinProcessEntity LookForUniqueKeyMatch_DS2(GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity, GallalinProcessEntity _processEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0);
                    GallalinProcessEntity processEntityMatch = new GallalinProcessEntity();
                    processEntityMatch.SetNullCursor();
                    processEntityMatch.Find(processEntityMatch.__tablehandle());
                    processEntityMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processEntityMatch, GallalinProcessEntity.__k_Name_ID), new valueNode(_processEntity.Name), 18), processEntityMatch);
                    processEntityMatch.EndFind();
                    return processEntityMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityFieldEntity.__Persister__), this);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool shouldCheckFieldStatus)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 281);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, "Renlerio");
                    if (shouldCheckFieldStatus)
                    {
                        disabledConfigKey = null;
                    }

                    bool localIsAnyMappedDataSourcePartSet;
                    localIsAnyMappedDataSourcePartSet = false;
                    if (_gallalinProcessEntityFieldEntity.isFieldSet(GallalinProcessEntityFieldEntity.__k_AddFieldName_ID))
                    {
                        return true;
                    }

                    if (_gallalinProcessEntityFieldEntity.isFieldSet(GallalinProcessEntityFieldEntity.__k_RefTableName_ID))
                    {
                        return true;
                    }

                    if (_gallalinProcessEntityFieldEntity.isFieldSet(GallalinProcessEntityFieldEntity.__k_RefFieldName_ID))
                    {
                        return true;
                    }

                    if (_gallalinProcessEntityFieldEntity.isFieldSet(GallalinProcessEntityFieldEntity.__k_IsGallalinField_ID))
                    {
                        return true;
                    }

                    localIsAnyMappedDataSourcePartSet = this.isAnyMappedDataSourceExtensionFieldSet(_gallalinProcessEntityFieldEntity, "GallalinProcessEntityField", disabledConfigKey);
                    return localIsAnyMappedDataSourcePartSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 281);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, "Renlerio");
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool shouldCheckFieldStatus)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 291);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 5, "Renlerio");
                    if (shouldCheckFieldStatus)
                    {
                        disabledConfigKey = null;
                    }

                    bool localIsAnyMappedDataSourcePartSet;
                    localIsAnyMappedDataSourcePartSet = false;
                    if (_gallalinProcessEntityFieldEntity.isFieldSet(GallalinProcessEntityFieldEntity.__k_ProcessEntityName_ID))
                    {
                        return true;
                    }

                    localIsAnyMappedDataSourcePartSet = this.isAnyMappedDataSourceExtensionFieldSet(_gallalinProcessEntityFieldEntity, "ProcessEntity", disabledConfigKey);
                    return localIsAnyMappedDataSourcePartSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 291);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 5, "Renlerio");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet", 308);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 5, "Renlerio");
                    bool localIsAnyMappedDataSourceFieldSet = false;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity;
                            Common mapTable1 = _entityCtx.getEntityRecord();
                            if (mapTable1 == null)
                            {
                                mapTable1 = new Common();
                                mapTable1.SetNullCursor();
                            }

                            if (mapTable1.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity = (GallalinProcessEntityFieldEntity)mapTable1.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity.SetNullCursor();
                            }

                            localIsAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(gallalinProcessEntityFieldEntity, null, true);
                            break;
                        case 2:
                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity1;
                            Common mapTable2 = _entityCtx.getEntityRecord();
                            if (mapTable2 == null)
                            {
                                mapTable2 = new Common();
                                mapTable2.SetNullCursor();
                            }

                            if (mapTable2.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity1 = (GallalinProcessEntityFieldEntity)mapTable2.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity1 = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity1.SetNullCursor();
                            }

                            localIsAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DS2(gallalinProcessEntityFieldEntity1, null, true);
                            break;
                        default:
                            localIsAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return localIsAnyMappedDataSourceFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet", 308);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 5, "Renlerio");
                    }
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] GallalinProcessEntityFieldEntity _gallalinProcessEntityFieldEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GallalinProcessEntityField _gallalinProcessEntityField)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::validateDataSource_DS1", 318);
                    bool localValidateDataSource = true;
                    localValidateDataSource = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_AddFieldName_ID, "GallalinProcessEntityFieldEntity.AddFieldName", _gallalinProcessEntityField, GallalinProcessEntityField.__k_AddFieldName_ID, false, true, true, 1) ? false : localValidateDataSource;
                    localValidateDataSource = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_RefTableName_ID, "GallalinProcessEntityFieldEntity.RefTableName", _gallalinProcessEntityField, GallalinProcessEntityField.__k_RefTableName_ID, false, false, true, 1) ? false : localValidateDataSource;
                    localValidateDataSource = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_RefFieldName_ID, "GallalinProcessEntityFieldEntity.RefFieldName", _gallalinProcessEntityField, GallalinProcessEntityField.__k_RefFieldName_ID, false, false, true, 1) ? false : localValidateDataSource;
                    localValidateDataSource = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _gallalinProcessEntityFieldEntity, GallalinProcessEntityFieldEntity.__k_IsGallalinField_ID, "GallalinProcessEntityFieldEntity.IsGallalinField", _gallalinProcessEntityField, GallalinProcessEntityField.__k_IsGallalinField_ID, false, false, true, 1) ? false : localValidateDataSource;
                    localValidateDataSource = !this.validateDataSourceExtensions(_entityCtx, _gallalinProcessEntityFieldEntity, _dataSourceCtx, _gallalinProcessEntityField) ? false : localValidateDataSource;
                    return localValidateDataSource;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::validateDataSource_DS1", 318);
                }
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::validateDataSource", 332);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 5, "Renlerio");
                    bool localValidateDataSource = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            GallalinProcessEntityFieldEntity gallalinProcessEntityFieldEntity;
                            Common mapTable1 = _entityCtx.getEntityRecord();
                            if (mapTable1 == null)
                            {
                                mapTable1 = new Common();
                                mapTable1.SetNullCursor();
                            }

                            if (mapTable1.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityFieldEntity = (GallalinProcessEntityFieldEntity)mapTable1.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityFieldEntity = new GallalinProcessEntityFieldEntity();
                                gallalinProcessEntityFieldEntity.SetNullCursor();
                            }

                            GallalinProcessEntityField gallalinProcessEntityField;
                            Common mapTable2 = _dataSourceCtx.getBuffer();
                            if (mapTable2 == null)
                            {
                                mapTable2 = new Common();
                                mapTable2.SetNullCursor();
                            }

                            if (mapTable2.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityField = (GallalinProcessEntityField)mapTable2.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityField = new GallalinProcessEntityField();
                                gallalinProcessEntityField.SetNullCursor();
                            }

                            localValidateDataSource = this.validateDataSource_DS1(_entityCtx, gallalinProcessEntityFieldEntity, _dataSourceCtx, gallalinProcessEntityField);
                            break;
                        default:
                            localValidateDataSource = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return localValidateDataSource;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::validateDataSource", 332);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 5, "Renlerio");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GallalinProcessEntityField _gallalinProcessEntityField, [In] GallalinProcessEntityField _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToMatchingRecord_DS1", 343);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityField, GallalinProcessEntityField.__k_AddFieldName_ID, _matchingRecord, GallalinProcessEntityField.__k_AddFieldName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityField, GallalinProcessEntityField.__k_RefTableName_ID, _matchingRecord, GallalinProcessEntityField.__k_RefTableName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityField, GallalinProcessEntityField.__k_RefFieldName_ID, _matchingRecord, GallalinProcessEntityField.__k_RefFieldName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityField, GallalinProcessEntityField.__k_IsGallalinField_ID, _matchingRecord, GallalinProcessEntityField.__k_IsGallalinField_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinProcessEntityFieldEntity", _gallalinProcessEntityField, _matchingRecord);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityField, GallalinProcessEntityField.__k_ProcessEntity_ID, _matchingRecord, GallalinProcessEntityField.__k_ProcessEntity_ID, 1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToMatchingRecord_DS1", 343);
                }
            }

            private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GallalinProcessEntity _processEntity, [In] GallalinProcessEntity _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToMatchingRecord_DS2", 349);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _processEntity, GallalinProcessEntity.__k_Name_ID, _matchingRecord, GallalinProcessEntity.__k_Name_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinProcessEntityFieldEntity", _processEntity, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapToMatchingRecord_DS2", 349);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapDataSourceToMatchingRecord", 364);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 5, "Renlerio");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            GallalinProcessEntityField gallalinProcessEntityField;
                            Common mapTable1 = _dataSourceCtx.getBuffer();
                            if (mapTable1 == null)
                            {
                                mapTable1 = new Common();
                                mapTable1.SetNullCursor();
                            }

                            if (mapTable1.GetType() != typeof(Common))
                            {
                                gallalinProcessEntityField = (GallalinProcessEntityField)mapTable1.GetMapTable();
                            }
                            else
                            {
                                gallalinProcessEntityField = new GallalinProcessEntityField();
                                gallalinProcessEntityField.SetNullCursor();
                            }

                            GallalinProcessEntityField mapTable2;
                            if (_matchingRecord.GetType() != typeof(Common))
                            {
                                mapTable2 = (GallalinProcessEntityField)_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                mapTable2 = new GallalinProcessEntityField();
                                mapTable2.SetNullCursor();
                            }

                            this.mapToMatchingRecord_DS1(_dataSourceCtx, gallalinProcessEntityField, mapTable2);
                            break;
                        case 2:
                            GallalinProcessEntity processEntity;
                            Common mapTable3 = _dataSourceCtx.getBuffer();
                            if (mapTable3 == null)
                            {
                                mapTable3 = new Common();
                                mapTable3.SetNullCursor();
                            }

                            if (mapTable3.GetType() != typeof(Common))
                            {
                                processEntity = (GallalinProcessEntity)mapTable3.GetMapTable();
                            }
                            else
                            {
                                processEntity = new GallalinProcessEntity();
                                processEntity.SetNullCursor();
                            }

                            GallalinProcessEntity mapTable4;
                            if (_matchingRecord.GetType() != typeof(Common))
                            {
                                mapTable4 = (GallalinProcessEntity)_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                mapTable4 = new GallalinProcessEntity();
                                mapTable4.SetNullCursor();
                            }

                            this.mapToMatchingRecord_DS2(_dataSourceCtx, processEntity, mapTable4);
                            break;
                        default:
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::mapDataSourceToMatchingRecord", 364);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 5, "Renlerio");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::validateConfigurationKeys", 367);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 5, "Renlerio");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::validateConfigurationKeys", 367);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 5, "Renlerio");
                    }
                }
            }

            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::hasDataSourceRecordChanged", 381);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 5, "Renlerio");
                    bool localHasDataSourceRecordChanged = true;
                    switch (_dataSourceId)
                    {
                        case 2:
                            GallalinProcessEntity mapTable1;
                            if (_originalRecord.GetType() != typeof(Common))
                            {
                                mapTable1 = (GallalinProcessEntity)_originalRecord.GetMapTable();
                            }
                            else
                            {
                                mapTable1 = new GallalinProcessEntity();
                                mapTable1.SetNullCursor();
                            }

                            GallalinProcessEntity mapTable2;
                            if (_updatedRecord.GetType() != typeof(Common))
                            {
                                mapTable2 = (GallalinProcessEntity)_updatedRecord.GetMapTable();
                            }
                            else
                            {
                                mapTable2 = new GallalinProcessEntity();
                                mapTable2.SetNullCursor();
                            }

                            localHasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS2(mapTable1, mapTable2);
                            break;
                        default:
                            break;
                    }
                    return localHasDataSourceRecordChanged;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::hasDataSourceRecordChanged", 381);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 5, "Renlerio");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool localLeaveScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::initializeDataSources", 387);
                    localLeaveScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 5, "Renlerio");
                    this.initializeDataSource(_entityCtx, "GallalinProcessEntityField", this.m_GallalinProcessEntityField, this.getDataSourceId("GallalinProcessEntityField"), this.getDataSourceRuntimeId("GallalinProcessEntityField"), false, false, false, false, false);
                    this.initializeDataSource(_entityCtx, "ProcessEntity", this.m_ProcessEntity, this.getDataSourceId("ProcessEntity"), this.getDataSourceRuntimeId("ProcessEntity"), true, true, true, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::initializeDataSources", 387);
                    if (localLeaveScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 5, "Renlerio");
                    }
                }
            }

            private bool hasDataSourceRecordChanged_DS2([In] GallalinProcessEntity _originalRecord, [In] GallalinProcessEntity _updatedRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::hasDataSourceRecordChanged_DS2", 395);
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityFieldEntity+__Persister__::hasDataSourceRecordChanged_DS2", 395);
                }
            }
        }

        public class GallalinProcessEntityFieldEntityCoCHelper
        {
            static GallalinProcessEntityFieldEntityCoCHelper()
            {
            }
        }

        public partial class GallalinProcessEntityFieldEntityDebuggerProxy
        {
            private GallalinProcessEntityFieldEntity debuggedObject;

            public GallalinProcessEntityFieldEntityDebuggerProxy(GallalinProcessEntityFieldEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string AddFieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AddFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddFieldName", value);
                }
            }

            public string RefTableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefTableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableName", value);
                }
            }

            public string RefFieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefFieldName", value);
                }
            }

            public NoYes? IsGallalinField
            {
                get
                {
                    var result = debuggedObject.GetDebuggerDisplay("IsGallalinField");
                    return result != null ? (NoYes)(int)result : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsGallalinField", value);
                }
            }

            public string ProcessEntityName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcessEntityName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessEntityName", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var tableFields = new TableSystemFields(debuggedObject);
                    return tableFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var tableFields = new TableExtensionFields(debuggedObject);
                    return tableFields;
                }
            }
        }
    }
}
