using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.ManagedInterop;
using Microsoft.Dynamics.AX.ManagedInterop.Collections;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.Handle;

    /// <remarks>
    /// The <c>GallalinBrgRouteValueEntity</c> record buffer represents a record in the <c>GallalinBrgRouteValueEntity</c> data entity view.
    /// </remarks>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(GallalinBrgRouteValueEntity.GallalinBrgRouteValueEntityDebuggerProxy))]
    [System.SerializableAttribute()]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public partial class GallalinBrgRouteValueEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgRouteValueEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RouteId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OprNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgAndOrSelector_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgNotSelector_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgRangesSelector_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public GallalinBrgRouteValueEntity() : 
                base(GallalinBrgRouteValueEntity.__k_GallalinBrgRouteValueEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgRouteValueEntity()
        {
            try {
                __k_GallalinBrgRouteValueEntityId = PredefinedFunctions.Tablename2id(@"GallalinBrgRouteValueEntity");
                ReflectionCallHelper.InitializeXppType(@"GallalinBrgRouteValueEntity");
                __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"RouteId");
                __k_OprNum_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"OprNum");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"Value");
                __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"LineNumber");
                __k_BrgAndOrSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"BrgAndOrSelector");
                __k_BrgNotSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"BrgNotSelector");
                __k_BrgRangesSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgRouteValueEntityId, @"BrgRangesSelector");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgRouteValueEntityId, @"EntityKey");
            }
            catch (System.Exception __xk_ex) {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __xk_ex);
            }
        }

        public GallalinBrgRouteValueEntity(int _tableId) : 
                base(_tableId)
        {
        }

        public GallalinBrgRouteValueEntity(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgRouteValueEntity();
        }

        public string RouteId
        {
            get
            {
                return (string) this.Field(GallalinBrgRouteValueEntity.__k_RouteId_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_RouteId_ID);
            }
        }

        public int OprNum
        {
            get
            {
                return (int) this.Field(GallalinBrgRouteValueEntity.__k_OprNum_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_OprNum_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string) this.Field(GallalinBrgRouteValueEntity.__k_Variable_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_Variable_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string) this.Field(GallalinBrgRouteValueEntity.__k_Value_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_Value_ID);
            }
        }

        public int LineNumber
        {
            get
            {
                return (int) this.Field(GallalinBrgRouteValueEntity.__k_LineNumber_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_LineNumber_ID);
            }
        }

        public Dynamics.AX.Application.GallalinAndOr BrgAndOrSelector
        {
            get
            {
                return (Dynamics.AX.Application.GallalinAndOr) this.Field(GallalinBrgRouteValueEntity.__k_BrgAndOrSelector_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_BrgAndOrSelector_ID);
            }
        }

        public Dynamics.AX.Application.GallalinNot BrgNotSelector
        {
            get
            {
                return (Dynamics.AX.Application.GallalinNot) this.Field(GallalinBrgRouteValueEntity.__k_BrgNotSelector_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_BrgNotSelector_ID);
            }
        }

        public Dynamics.AX.Application.GallalinRanges BrgRangesSelector
        {
            get
            {
                return (Dynamics.AX.Application.GallalinRanges) this.Field(GallalinBrgRouteValueEntity.__k_BrgRangesSelector_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgRouteValueEntity.__k_BrgRangesSelector_ID);
            }
        }

        public override int __tablehandle()
        {
            return GallalinBrgRouteValueEntity.__k_GallalinBrgRouteValueEntityId;
        }

        public GallalinBrgRouteValueEntity orig()
        {
            Common __original = base.orig();
            GallalinBrgRouteValueEntity __xp_ret;

            if (__original.GetType() != typeof(Common))
            {
                __xp_ret = ((GallalinBrgRouteValueEntity)__original.GetMapTable());
                return __xp_ret;
            }
            else
            {
                __xp_ret = new GallalinBrgRouteValueEntity();
                __xp_ret.SetNullCursor();
                return __xp_ret;
            }
        }

        public GallalinBrgRouteValueEntity data()
        {
            Common __data = base.data();
            GallalinBrgRouteValueEntity __xp_ret;

            if (__data.GetType() != typeof(Common))
            {
                __xp_ret = ((GallalinBrgRouteValueEntity)__data.GetMapTable());
                return __xp_ret;
            }
            else
            {
                __xp_ret = new GallalinBrgRouteValueEntity();
                __xp_ret.SetNullCursor();
                return __xp_ret;
            }
        }

        public GallalinBrgRouteValueEntity data(Common _data)
        {
            Common __data = base.data(_data);
            GallalinBrgRouteValueEntity __xp_ret;

            if (__data.GetType() != typeof(Common))
            {
                __xp_ret = ((GallalinBrgRouteValueEntity)__data.GetMapTable());
                return __xp_ret;
            }
            else
            {
                __xp_ret = new GallalinBrgRouteValueEntity();
                __xp_ret.SetNullCursor();
                return __xp_ret;
            }
        }

        public override void __doInsert()
        {
            bool __xpPublisherSessionBackup = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::__doInsert", 13);
                __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValueEntity.__doInsert", 1, @"Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass())).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::__doInsert", 13);
                if (__xpPublisherSessionBackup)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValueEntity.__doInsert", 1, @"Renlerio");
                }
            }
        }

        public override void __doUpdate()
        {
            bool __xpPublisherSessionBackup = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::__doUpdate", 26);
                __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValueEntity.__doUpdate", 1, @"Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass())).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::__doUpdate", 26);
                if (__xpPublisherSessionBackup)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValueEntity.__doUpdate", 1, @"Renlerio");
                }
            }
        }

        public override void __doDelete()
        {
            bool __xpPublisherSessionBackup = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::__doDelete", 36);
                __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValueEntity.__doDelete", 1, @"Renlerio");
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass())).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::__doDelete", 36);
                if (__xpPublisherSessionBackup)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValueEntity.__doDelete", 1, @"Renlerio");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __xpPublisherSessionBackup = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::getDataEntityWritableDataSourceIds", 41);
                __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("table:GallalinBrgRouteValueEntity.getDataEntityWritableDataSourceIds", 1, @"Renlerio");
                return "1";
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxDataEntityView_GallalinBrgRouteValueEntity.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity::getDataEntityWritableDataSourceIds", 41);
                if (__xpPublisherSessionBackup)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgRouteValueEntity.getDataEntityWritableDataSourceIds", 1, @"Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinBrgRouteValueEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public GallalinBrgRouteValue m_GallalinBrgRouteValue;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_GallalinBrgRouteValue = new GallalinBrgRouteValue();
            }

            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapEntityToDataSources", 19);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, @"Renlerio");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinBrgRouteValue"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapEntityToDataSources", 19);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, @"Renlerio");
                    }
                }
            }

            protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::saveDataSources", 45);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, @"Renlerio");
                    bool retVal = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"GallalinBrgRouteValue"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgRouteValue");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    return retVal;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::saveDataSources", 45);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, @"Renlerio");
                    }
                }
            }

            protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::deleteDataSources", 69);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, @"Renlerio");
                    bool retVal = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"GallalinBrgRouteValue"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinBrgRouteValue");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    return retVal;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::deleteDataSources", 69);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, @"Renlerio");
                    }
                }
            }

            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] GallalinBrgRouteValue _gallalinBrgRouteValue, [System.Runtime.InteropServices.In] GallalinBrgRouteValueEntity _gallalinBrgRouteValueEntity)
            {
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapToDataSource_DS1", 83);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_RouteId_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_RouteId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_OprNum_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_OprNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_Variable_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Variable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_Value_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_LineNumber_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_LineNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgAndOrSelector_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgAndOrSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgNotSelector_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgNotSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgRangesSelector_ID, _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgRangesSelector_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _gallalinBrgRouteValue, _gallalinBrgRouteValueEntity);
                    _gallalinBrgRouteValue.trackFieldExternallySet(false);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapToDataSource_DS1", 83);
                }
            }

            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::doMapEntityToDataSource", 95);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, @"Renlerio");
                    int __dataSourceRuntimeId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceRuntimeId, 1))
                    {
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        GallalinBrgRouteValue gallalinBrgRouteValue;
                        if (dataSourceBuffer != null && dataSourceBuffer.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValue = (GallalinBrgRouteValue)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValue = new GallalinBrgRouteValue();
                            gallalinBrgRouteValue.SetNullCursor();
                        }
                        Common entityRecord = _entityCtx.getEntityRecord();
                        GallalinBrgRouteValueEntity gallalinBrgRouteValueEntity;
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValueEntity = (GallalinBrgRouteValueEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValueEntity = new GallalinBrgRouteValueEntity();
                            gallalinBrgRouteValueEntity.SetNullCursor();
                        }
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, gallalinBrgRouteValue, gallalinBrgRouteValueEntity);
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::doMapEntityToDataSource", 95);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, @"Renlerio");
                    }
                }
            }

            private void mapFromDataSource_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] GallalinBrgRouteValue _gallalinBrgRouteValue, [System.Runtime.InteropServices.In] GallalinBrgRouteValueEntity _gallalinBrgRouteValueEntity)
            {
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapFromDataSource_DS1", 109);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_RouteId_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_RouteId_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_OprNum_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_OprNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Variable_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_Variable_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Value_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_Value_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_LineNumber_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_LineNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgAndOrSelector_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgAndOrSelector_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgNotSelector_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgNotSelector_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgRangesSelector_ID, _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgRangesSelector_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _gallalinBrgRouteValue, _gallalinBrgRouteValueEntity);
                    _gallalinBrgRouteValueEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinBrgRouteValue);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapFromDataSource_DS1", 109);
                }
            }

            protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::doMapDataSourceToEntity", 121);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, @"Renlerio");
                    int __dataSourceRuntimeId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceRuntimeId, 1))
                    {
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        GallalinBrgRouteValue gallalinBrgRouteValue;
                        if (dataSourceBuffer != null && dataSourceBuffer.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValue = (GallalinBrgRouteValue)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValue = new GallalinBrgRouteValue();
                            gallalinBrgRouteValue.SetNullCursor();
                        }
                        Common entityRecord = _entityCtx.getEntityRecord();
                        GallalinBrgRouteValueEntity gallalinBrgRouteValueEntity;
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValueEntity = (GallalinBrgRouteValueEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValueEntity = new GallalinBrgRouteValueEntity();
                            gallalinBrgRouteValueEntity.SetNullCursor();
                        }
                        this.mapFromDataSource_DS1(_dataSourceCtx, gallalinBrgRouteValue, gallalinBrgRouteValueEntity);
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::doMapDataSourceToEntity", 121);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, @"Renlerio");
                    }
                }
            }

            protected override Common doFindDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::doFindDataSource", 135);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, @"Renlerio");
                    int __dataSourceRuntimeId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceRuntimeId, 1))
                    {
                        Common entityRecord = _entityCtx.getEntityRecord();
                        GallalinBrgRouteValueEntity gallalinBrgRouteValueEntity;
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValueEntity = (GallalinBrgRouteValueEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValueEntity = new GallalinBrgRouteValueEntity();
                            gallalinBrgRouteValueEntity.SetNullCursor();
                        }
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        GallalinBrgRouteValue gallalinBrgRouteValue;
                        if (dataSourceBuffer != null && dataSourceBuffer.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValue = (GallalinBrgRouteValue)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValue = new GallalinBrgRouteValue();
                            gallalinBrgRouteValue.SetNullCursor();
                        }
                        return this.LookForUniqueKeyMatch_DS1(gallalinBrgRouteValueEntity, gallalinBrgRouteValue);
                    }
                    return this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::doFindDataSource", 135);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, @"Renlerio");
                    }
                }
            }

            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.In] GallalinBrgRouteValueEntity _gallalinBrgRouteValueEntity, [System.Runtime.InteropServices.In] string disabledConfigKey, [System.Runtime.InteropServices.In] bool isDisabledConfigKeyDefault = true)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 173);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Renlerio");
                    if (isDisabledConfigKeyDefault)
                    {
                        disabledConfigKey = null;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_RouteId_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_OprNum_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_Variable_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_Value_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_LineNumber_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_BrgAndOrSelector_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_BrgNotSelector_ID))
                    {
                        return true;
                    }
                    if (_gallalinBrgRouteValueEntity.isFieldSet(GallalinBrgRouteValueEntity.__k_BrgRangesSelector_ID))
                    {
                        return true;
                    }
                    bool isAnyFieldSet = false;
                    isAnyFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_gallalinBrgRouteValueEntity, "GallalinBrgRouteValue", disabledConfigKey);
                    return isAnyFieldSet;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 173);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Renlerio");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", 187);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Renlerio");
                    int __dataSourceRuntimeId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceRuntimeId, 1))
                    {
                        Common entityRecord = _entityCtx.getEntityRecord();
                        GallalinBrgRouteValueEntity gallalinBrgRouteValueEntity;
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValueEntity = (GallalinBrgRouteValueEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValueEntity = new GallalinBrgRouteValueEntity();
                            gallalinBrgRouteValueEntity.SetNullCursor();
                        }
                        return this.isAnyMappedDataSourceFieldSet_DS1(gallalinBrgRouteValueEntity, null, true);
                    }
                    return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", 187);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Renlerio");
                    }
                }
            }

            private bool validateDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] GallalinBrgRouteValueEntity _gallalinBrgRouteValueEntity, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] GallalinBrgRouteValue _gallalinBrgRouteValue)
            {
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::validateDataSource_DS1", 201);
                    bool retVal = true;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_RouteId_ID, @"GallalinBrgRouteValueEntity.RouteId", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_RouteId_ID, false, false, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_OprNum_ID, @"GallalinBrgRouteValueEntity.OprNum", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_OprNum_ID, false, false, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_Variable_ID, @"GallalinBrgRouteValueEntity.Variable", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Variable_ID, false, true, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_Value_ID, @"GallalinBrgRouteValueEntity.Value", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Value_ID, false, false, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_LineNumber_ID, @"GallalinBrgRouteValueEntity.LineNumber", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_LineNumber_ID, false, false, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgAndOrSelector_ID, @"GallalinBrgRouteValueEntity.BrgAndOrSelector", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgAndOrSelector_ID, false, false, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgNotSelector_ID, @"GallalinBrgRouteValueEntity.BrgNotSelector", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgNotSelector_ID, false, false, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateMappedDataSourceField
                                (_entityCtx, _dataSourceCtx, @"", @"", ((object[]) (ContainerHelper.connull)), _gallalinBrgRouteValueEntity, GallalinBrgRouteValueEntity.__k_BrgRangesSelector_ID, @"GallalinBrgRouteValueEntity.BrgRangesSelector", _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgRangesSelector_ID, false, false, true, 1))
                            ? false
                            : retVal;
                    retVal =
                            !(this.validateDataSourceExtensions(_entityCtx, _gallalinBrgRouteValueEntity, _dataSourceCtx, _gallalinBrgRouteValue)) ? false : retVal;
                    return retVal;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::validateDataSource_DS1", 201);
                }
            }

            protected override bool validateDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::validateDataSource", 215);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, @"Renlerio");
                    int __dataSourceRuntimeId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceRuntimeId, 1))
                    {
                        Common entityRecord = _entityCtx.getEntityRecord();
                        GallalinBrgRouteValueEntity gallalinBrgRouteValueEntity;
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValueEntity = (GallalinBrgRouteValueEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValueEntity = new GallalinBrgRouteValueEntity();
                            gallalinBrgRouteValueEntity.SetNullCursor();
                        }
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        GallalinBrgRouteValue gallalinBrgRouteValue;
                        if (dataSourceBuffer != null && dataSourceBuffer.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValue = (GallalinBrgRouteValue)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValue = new GallalinBrgRouteValue();
                            gallalinBrgRouteValue.SetNullCursor();
                        }
                        return this.validateDataSource_DS1(_entityCtx, gallalinBrgRouteValueEntity, _dataSourceCtx, gallalinBrgRouteValue);
                    }
                    return this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::validateDataSource", 215);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, @"Renlerio");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] GallalinBrgRouteValue _gallalinBrgRouteValue, [System.Runtime.InteropServices.In] GallalinBrgRouteValue _matchingRecord)
            {
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapToMatchingRecord_DS1", 228);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_RouteId_ID, _matchingRecord, GallalinBrgRouteValue.__k_RouteId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_OprNum_ID, _matchingRecord, GallalinBrgRouteValue.__k_OprNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Variable_ID, _matchingRecord, GallalinBrgRouteValue.__k_Variable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Value_ID, _matchingRecord, GallalinBrgRouteValue.__k_Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_LineNumber_ID, _matchingRecord, GallalinBrgRouteValue.__k_LineNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgAndOrSelector_ID, _matchingRecord, GallalinBrgRouteValue.__k_BrgAndOrSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgNotSelector_ID, _matchingRecord, GallalinBrgRouteValue.__k_BrgNotSelector_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinBrgRouteValue, GallalinBrgRouteValue.__k_BrgRangesSelector_ID, _matchingRecord, GallalinBrgRouteValue.__k_BrgRangesSelector_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"GallalinBrgRouteValueEntity", _gallalinBrgRouteValue, _matchingRecord);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapToMatchingRecord_DS1", 228);
                }
            }

            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Common _matchingRecord)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapDataSourceToMatchingRecord", 240);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Renlerio");
                    int __dataSourceRuntimeId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceRuntimeId, 1))
                    {
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        GallalinBrgRouteValue gallalinBrgRouteValue;
                        if (dataSourceBuffer != null && dataSourceBuffer.GetType() != typeof(Common))
                        {
                            gallalinBrgRouteValue = (GallalinBrgRouteValue)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            gallalinBrgRouteValue = new GallalinBrgRouteValue();
                            gallalinBrgRouteValue.SetNullCursor();
                        }
                        GallalinBrgRouteValue matchingRecord;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            matchingRecord = (GallalinBrgRouteValue)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingRecord = new GallalinBrgRouteValue();
                            matchingRecord.SetNullCursor();
                        }
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, gallalinBrgRouteValue, matchingRecord);
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::mapDataSourceToMatchingRecord", 240);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Renlerio");
                    }
                }
            }

            protected override void validateConfigurationKeys([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::validateConfigurationKeys", 243);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, @"Renlerio");
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::validateConfigurationKeys", 243);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, @"Renlerio");
                    }
                }
            }

            protected override void initializeDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool __xpPublisherSessionBackup = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::initializeDataSources", 248);
                    __xpPublisherSessionBackup = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, @"Renlerio");
                    this.initializeDataSource(_entityCtx, @"GallalinBrgRouteValue", this.m_GallalinBrgRouteValue, this.getDataSourceId(@"GallalinBrgRouteValue"), this.getDataSourceRuntimeId(@"GallalinBrgRouteValue"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::initializeDataSources", 248);
                    if (__xpPublisherSessionBackup)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, @"Renlerio");
                    }
                }
            }

            private GallalinBrgRouteValue LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] GallalinBrgRouteValueEntity _gallalinBrgRouteValueEntity, [System.Runtime.InteropServices.In] GallalinBrgRouteValue _gallalinBrgRouteValue)
            {
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", 267);
                    GallalinBrgRouteValue gallalinBrgRouteValue = new GallalinBrgRouteValue();
                    gallalinBrgRouteValue.SetNullCursor();
                    gallalinBrgRouteValue.Find(gallalinBrgRouteValue.__tablehandle());
                    gallalinBrgRouteValue.ForUpdate();
                    gallalinBrgRouteValue.FirstOnly();
                    binNode routeIdCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(gallalinBrgRouteValue, GallalinBrgRouteValue.__k_RouteId_ID), new valueNode(_gallalinBrgRouteValue.RouteId), 18);
                    binNode oprNumCondition = PredefinedFunctions.newBinNode((exprNode)routeIdCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(gallalinBrgRouteValue, GallalinBrgRouteValue.__k_OprNum_ID), new valueNode(_gallalinBrgRouteValue.OprNum), 18), 13);
                    binNode variableCondition = PredefinedFunctions.newBinNode((exprNode)oprNumCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(gallalinBrgRouteValue, GallalinBrgRouteValue.__k_Variable_ID), new valueNode(_gallalinBrgRouteValue.Variable), 18), 13);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)variableCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(gallalinBrgRouteValue, GallalinBrgRouteValue.__k_LineNumber_ID), new valueNode(_gallalinBrgRouteValue.LineNumber), 18), 13), gallalinBrgRouteValue);
                    gallalinBrgRouteValue.EndFind();
                    return gallalinBrgRouteValue;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/BelteDex/bin/GeneratedXppSource/DataEntityView_GallalinBrgRouteValueEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinBrgRouteValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", 267);
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinBrgRouteValueEntity.__Persister__), this);
                }
            }
        }

        public class GallalinBrgRouteValueEntityCoCHelper
        {
            static GallalinBrgRouteValueEntityCoCHelper()
            {
            }
        }

        public class GallalinBrgRouteValueEntityDebuggerProxy
        {
            private GallalinBrgRouteValueEntity debuggedObject;

            public GallalinBrgRouteValueEntityDebuggerProxy(GallalinBrgRouteValueEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string RouteId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RouteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RouteId", value);
                }
            }

            public int? OprNum
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("OprNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OprNum", value);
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

            public string Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public int? LineNumber
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("LineNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNumber", value);
                }
            }

            public GallalinAndOr? BrgAndOrSelector
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("BrgAndOrSelector");
                    return displayValue != null ? (GallalinAndOr?)(GallalinAndOr)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgAndOrSelector", value);
                }
            }

            public GallalinNot? BrgNotSelector
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("BrgNotSelector");
                    return displayValue != null ? (GallalinNot?)(GallalinNot)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgNotSelector", value);
                }
            }

            public GallalinRanges? BrgRangesSelector
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("BrgRangesSelector");
                    return displayValue != null ? (GallalinRanges?)(GallalinRanges)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgRangesSelector", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
