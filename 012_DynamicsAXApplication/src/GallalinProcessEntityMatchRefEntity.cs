namespace Dynamics.AX.Application
{
    [System.Serializable]
    public partial class GallalinProcessEntityMatchRefEntity : Microsoft.Dynamics.Ax.Xpp.Common 
    {
        public static int __k_GallalinProcessEntityMatchRefEntityId;
        public static int __k_EntityMatchId_ID;
        public static int __k_RefEntityName_ID;
        public static int __k_ProcessEntity_ID;
        public static int __k_ChildEntity_ID;
        public static int __k_EntityKey_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppPostLoadDelegateStoreus;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppPostLoadDelegateStoreot;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppMapEntityToDataSourceDelegateStoreus;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppMapEntityToDataSourceDelegateStoreot;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CallStacks;

        public delegate void PostLoadDelegate(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity _this);
        public delegate void MapEntityToDataSourceDelegate(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity _this, Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx);

        /// <summary>
        /// Initializes a new instance of the <c>GallalinProcessEntityMatchRefEntity</c> class.
        /// </summary>
        public GallalinProcessEntityMatchRefEntity()
            : base(__k_GallalinProcessEntityMatchRefEntityId)
        {
        }
        
        /// <summary>
        /// Assigns the table, field and index ids used by the entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatchRefEntity()
        {
            try
            {
                __k_GallalinProcessEntityMatchRefEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinProcessEntityMatchRefEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatchRefEntity");
                __k_EntityMatchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefEntityId, "EntityMatchId");
                __k_RefEntityName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefEntityId, "RefEntityName");
                __k_ProcessEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefEntityId, "ProcessEntity");
                __k_ChildEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefEntityId, "ChildEntity");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityMatchRefEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Hidden constructor that is required by the underlying framework.
        /// </summary>
        /// <param name="_table">
        /// Id of the table.
        /// </param>
#line 1
        public GallalinProcessEntityMatchRefEntity(int _table)
            : base(_table)
#line 1
        {
        }
        /// <summary>
        /// Hidden constructor that is required by the underlying run-time framework.
        /// </summary>
        /// <param name="_tabHandle">
        /// Underlying table handle.
        /// </param>
#line 1
        public GallalinProcessEntityMatchRefEntity(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _tabHandle)
            : base(_tabHandle)
#line 1
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity();
        }
        
        /// <summary>
        /// Field access for EntityMatchId
        /// </summary>
#line 1
        public long EntityMatchId
        {
            get
            {
                return (long)this.Field(__k_EntityMatchId_ID);
            }
            set
            {
                this.FieldSet(value, __k_EntityMatchId_ID);
            }
        }

        /// <summary>
        /// Field access for RefEntityName
        /// </summary>
#line 1
        public string RefEntityName
        {
            get
            {
                return (string)this.Field(__k_RefEntityName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefEntityName_ID);
            }
        }

        /// <summary>
        /// Field access for ProcessEntity
        /// </summary>
#line 1
        public string ProcessEntity
        {
            get
            {
                return (string)this.Field(__k_ProcessEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntity_ID);
            }
        }

        /// <summary>
        /// Field access for ChildEntity
        /// </summary>
#line 1
        public string ChildEntity
        {
            get
            {
                return (string)this.Field(__k_ChildEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_ChildEntity_ID);
            }
        }

        /// <summary>
        /// Hidden method that is required by the underlying framework.
        /// </summary>
        /// <returns>
        /// Numeric handle to table
        /// </returns>
        public override int __tablehandle() { return __k_GallalinProcessEntityMatchRefEntityId; } 

        /// <summary>
        /// Hidden method that is required by the underlying framework.
        /// </summary>
        /// <returns>
        /// Original table record.
        /// </returns>
#line 1
        public Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var x = new Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity();
                x.SetNullCursor();
                return x;
            }
            return (Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity)common.GetMapTable();
        }
                            
        /// <summary>
        /// Hidden method that is required by the underlying framework.
        /// </summary>
        /// <returns>
        /// Table record.
        /// </returns>
#line 1
        public Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var x = new Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity();
                x.SetNullCursor();
                return x;
            }
            return (Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity)common.GetMapTable();
        }
                
        /// <summary>
        /// Hidden wrapper method that is required by the underlying framework.
        /// </summary>
        /// <param name="rec">
        /// Table record.
        /// </param>
        /// <returns>
        /// Type casted table record.
        /// </returns>
#line 1
        public Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity data( Microsoft.Dynamics.Ax.Xpp.Common rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(rec);
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var x = new Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity();
                x.SetNullCursor();
                return x;
            }
            return (Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity)common.GetMapTable();
        }

        /// <summary>
        /// Converts a buffer to the given table type; a missing or untyped buffer gives an empty record.
        /// </summary>
        private static T castBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
            where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                T record = new T();
                record.SetNullCursor();
                return record;
            }
            return (T)_buffer.GetMapTable();
        }

        /// <summary>
        /// Do post-load processing.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
#line 1
        public override void postLoad()
        {
            // Support for postLoad Chain of Command
            if (GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackFrame = this.getCallStack("postLoad");
                try
                {
                    stackFrame.Push(0);
                    Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.nextPostLoad(this);
                    return;
                }
                finally
                {
                    stackFrame.Pop();
                    if (stackFrame.Count <= 0)
                    {
                        this.removeCallStack("postLoad");
                    }
                }
            }
            this.postLoadImpl();
        }
            
        /// <summary>
        /// Do post-load processing.
        /// </summary>
        public void postLoadImpl()
        {
            bool __skipTrace__ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::postLoad", 18u);
                __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRefEntity.postLoad", 5, "Renlerio");
                if ((__xppPostLoadDelegateStoreus != null) || (__xppPostLoadDelegateStoreot != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__xppPostLoadDelegateStoreus != null)
                    {
                        __xppPostLoadDelegateStoreus(eventArgs);
                    }
                }
                var processEntityMatch = new Dynamics.AX.Application.GallalinProcessEntityMatch();
                
                base.Postload();
                processEntityMatch = Dynamics.AX.Application.GallalinProcessEntityMatch.find(EntityMatchId);
                    
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(processEntityMatch))
                {
                    ProcessEntity = processEntityMatch.getProcessEntity().Name;
                    ChildEntity = processEntityMatch.getProcessChildEntity().Name;
                }
                if (__xppPostLoadDelegateStoreot != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPostLoadDelegateStoreot(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::postLoad", 18u);
                if (__skipTrace__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRefEntity.postLoad", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Maps the public entity object on to internal data object.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
#line 1
        public override void mapEntityToDataSource ([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // Support for mapEntityToDataSource Chain of Command
            if (GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackFrame = this.getCallStack("mapEntityToDataSource");
                try
                {
                    stackFrame.Push(0);
                    Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.nextMapEntityToDataSource(this, _entityCtx, _dataSourceCtx);
                    return;
                }
                finally
                {
                    stackFrame.Pop();
                    if (stackFrame.Count <= 0)
                    {
                        this.removeCallStack("mapEntityToDataSource");
                    }
                }
            }
            this.mapEntityToDataSourceImpl(_entityCtx, _dataSourceCtx);
        }
            
        /// <summary>
        /// Maps the public entity object on to internal data object.
        /// </summary>
        public void mapEntityToDataSourceImpl([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool __skipTrace__ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::mapEntityToDataSource", 45u);
                __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRefEntity.mapEntityToDataSource", 5, "Renlerio");
                if ((__xppMapEntityToDataSourceDelegateStoreus != null) || (__xppMapEntityToDataSourceDelegateStoreot != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__xppMapEntityToDataSourceDelegateStoreus != null)
                    {
                        eventArgs.addArg("_entityCtx", _entityCtx);
                        eventArgs.addArg("_dataSourceCtx", _dataSourceCtx);
                        __xppMapEntityToDataSourceDelegateStoreus(eventArgs);
                        _entityCtx = (Dynamics.AX.Application.DataEntityRuntimeContext)eventArgs.getArg("_entityCtx");
                        _dataSourceCtx = (Dynamics.AX.Application.DataEntityDataSourceRuntimeContext)eventArgs.getArg("_dataSourceCtx");
                    }
                }
                base.mapEntityToDataSource(_entityCtx, _dataSourceCtx);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceCtx.name(), "GallalinProcessEntityMatchRef"))
                {
                    var processEntityMatch = Dynamics.AX.Application.GallalinProcessEntityMatch.findOrcreateFromProcessEntity(Dynamics.AX.Application.GallalinProcessEntity.findByName(ProcessEntity));
                    if (!string.IsNullOrEmpty(ChildEntity))
                    {
                        long childEntity = Dynamics.AX.Application.GallalinProcessEntity.findByName(ChildEntity).RecId;
                        if (childEntity != processEntityMatch.ChildEntity)
                        {
                            processEntityMatch = Dynamics.AX.Application.GallalinProcessEntityMatch.find(processEntityMatch.RecId, true);
                            processEntityMatch.ChildEntity = childEntity;
                            processEntityMatch.update();
                        }
                    }
                    var gallalinProcessEntityMatchRef = castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRef>(_dataSourceCtx.getBuffer());
                    gallalinProcessEntityMatchRef.EntityMatchId = processEntityMatch.RecId;
                }
                if (__xppMapEntityToDataSourceDelegateStoreot != null)
                {
                    eventArgs.setArg("_entityCtx", _entityCtx);
                    eventArgs.setArg("_dataSourceCtx", _dataSourceCtx);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppMapEntityToDataSourceDelegateStoreot(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::mapEntityToDataSource", 45u);
                if (__skipTrace__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRefEntity.mapEntityToDataSource", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Hidden method that is required by the underlying framework.
        /// </summary>
        public override void __doInsert()
        {
            bool __skipTrace__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::__doInsert", 57u);
                __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRefEntity.__doInsert", 5, "Renlerio");
                this.trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext ctx = (Dynamics.AX.Application.DataEntityRuntimeContext) new Dynamics.AX.Application.DataEntityRuntimeContext(
                                       Dynamics.AX.Application.DataEntityDatabaseOperation.Insert, 
                                       this, 
                                       (Dynamics.AX.Application.DataEntityPersister)new Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                ctx.setCustomProperty("__HasDimensionDataSources__", ((object)false));
                ctx.setCustomProperty("__NeedsCountryRegionCode__", ((object)true));
                this.persistEntity(ctx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::__doInsert", 57u);
                if (__skipTrace__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRefEntity.__doInsert", 5, "Renlerio");
                }
            }
        }
            
        /// <summary>
        /// Hidden method that is required by the underlying framework.
        /// </summary>
        public override void __doUpdate()
        {
            bool __skipTrace__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::__doUpdate", 70u);
                __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRefEntity.__doUpdate", 5, "Renlerio");
                this.trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext ctx = (Dynamics.AX.Application.DataEntityRuntimeContext) new Dynamics.AX.Application.DataEntityRuntimeContext(
                                       Dynamics.AX.Application.DataEntityDatabaseOperation.Update, 
                                       this, 
                                       (Dynamics.AX.Application.DataEntityPersister)new Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                ctx.setCustomProperty("__HasDimensionDataSources__", ((object)false));
                ctx.setCustomProperty("__NeedsCountryRegionCode__", ((object)true));
                this.persistEntity(ctx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::__doUpdate", 70u);
                if (__skipTrace__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRefEntity.__doUpdate", 5, "Renlerio");
                }
            }
        }
    

        /// <summary>
        /// Hidden method that is required by the underlying framework.
        /// </summary>
        public override void __doDelete()
        {
            bool __skipTrace__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::__doDelete", 80u);
                __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRefEntity.__doDelete", 5, "Renlerio");
                Dynamics.AX.Application.DataEntityRuntimeContext ctx = (Dynamics.AX.Application.DataEntityRuntimeContext) new Dynamics.AX.Application.DataEntityRuntimeContext(
                                       Dynamics.AX.Application.DataEntityDatabaseOperation.Delete, 
                                       this, 
                                       (Dynamics.AX.Application.DataEntityPersister)new Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                ctx.setCustomProperty("__HasDimensionDataSources__", ((object)false));
                ctx.setCustomProperty("__NeedsCountryRegionCode__", ((object)true));
                this.persistEntity(ctx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::__doDelete", 80u);
                if (__skipTrace__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRefEntity.__doDelete", 5, "Renlerio");
                }
            }
        }
            
        /// <summary>
        /// Hidden method that is required by the underlying framework.
        /// </summary>
        /// <returns>
        /// Comma separated list of data source Ids that can be written to in the CRUD operations
        /// </returns>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __skipTrace__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::getDataEntityWritableDataSourceIds", 85u);
                __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRefEntity.getDataEntityWritableDataSourceIds", 5, "Renlerio");
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchRefEntity.xpp", 
                    "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity::getDataEntityWritableDataSourceIds", 85u);
                if (__skipTrace__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRefEntity.getDataEntityWritableDataSourceIds", 5, "Renlerio");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (__CallStacks == null)
            {
                __CallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stackFrame;
            if (!__CallStacks.TryGetValue(methodName, out stackFrame))
            {
                stackFrame = new System.Collections.Generic.Stack<int>();
                __CallStacks.Add(methodName, stackFrame);
            }

            return stackFrame;
        }
        private void removeCallStack(string methodName)
        {
            __CallStacks.Remove(methodName);
        }
        

#line 1
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity), this); }
        }
        
        /// <summary>
        /// Persistance layer class for the entity.
        /// </summary>
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            private Dynamics.AX.Application.GallalinProcessEntityMatchRef m_GallalinProcessEntityMatchRef;

#line 1
            public __Persister__()
            {
                __InitFields();
            }
            
            /// <summary>
            /// Hidden method to initialize fields in the dynamically generated class.
            /// </summary>
            private void __InitFields()
            {
                m_GallalinProcessEntityMatchRef = new Dynamics.AX.Application.GallalinProcessEntityMatchRef();
            }
            
            /// <summary>
            /// Hidden method that is responsible to map entity fields to specific data sources
            /// in the dynamically generated entity.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapEntityToDataSources", 19u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 5, "Renlerio");
                    validateFieldFailed = false;
                    ((Dynamics.AX.Application.DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinProcessEntityMatchRef"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppExceptionType.VariantCastFailureException);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 5, "Renlerio");
                    }
                }
            }
    
            /// <summary>
            /// Hidden method that is responsible to save information fields in the dynamically generated entity.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            /// <returns>
            /// Returns bool
            /// </returns>
            protected override bool saveDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::saveDataSources", 45u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 5, "Renlerio");
                    bool success = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if(!this.preSaveDataSource(_entityCtx, "GallalinProcessEntityMatchRef"))  
                    {
                            return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinProcessEntityMatchRef");
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if(!this.saveDataSource(_entityCtx, _dataSourceCtx))  
                    {
                            return false;
                    }
                             
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return success;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::saveDataSources", 45u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 5, "Renlerio");
                    }
                }
            }
    
            /// <summary>
            /// Hidden method that is responsible to delete information from fields in the dynamically generated entity.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            /// <returns>
            /// Returns bool
            /// </returns>
            protected override bool deleteDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::deleteDataSources", 69u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 5, "Renlerio");
                    bool success = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if(!this.preSaveDataSource(_entityCtx, "GallalinProcessEntityMatchRef"))  
                    {
                            return false;
                    }
                    
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinProcessEntityMatchRef");
                    if(!this.saveDataSource(_entityCtx, _dataSourceCtx))  
                    {
                            return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return success;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::deleteDataSources", 69u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 5, "Renlerio");
                    }
                }
            }
            
            private void mapToDataSource_DS1( 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRef _gallalinProcessEntityMatchRef, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity _gallalinProcessEntityMatchRefEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapToDataSource_DS1", 77u);
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _gallalinProcessEntityMatchRefEntity, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_EntityMatchId_ID, 
                        _gallalinProcessEntityMatchRef, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_EntityMatchId_ID, 
                        Microsoft.Dynamics.Ax.Xpp.DmlDataSourceOperation.All);
        
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _gallalinProcessEntityMatchRefEntity, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_RefEntityName_ID, 
                        _gallalinProcessEntityMatchRef, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_RefEntityName_ID, 
                        Microsoft.Dynamics.Ax.Xpp.DmlDataSourceOperation.All);
        
                    mapToDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityMatchRef, _gallalinProcessEntityMatchRefEntity);
                    _gallalinProcessEntityMatchRef.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapToDataSource_DS1", 77u);
                }
            }

            /// <summary>
            /// Hidden method that is responsible to map entity object to data sources.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            /// <param name = "_dataSourceCtx">
            /// Data source context.
            /// </param>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::doMapEntityToDataSource", 89u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 5, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRef>(_dataSourceCtx.getBuffer()), castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::doMapEntityToDataSource", 89u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 5, "Renlerio");
                    }
                }
            }
    
            private void mapFromDataSource_DS1( 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRef _gallalinProcessEntityMatchRef, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity _gallalinProcessEntityMatchRefEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapFromDataSource_DS1", 97u);
                    mapDataSourceFieldToEntityField(
                        _gallalinProcessEntityMatchRef, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_EntityMatchId_ID, 
                        _gallalinProcessEntityMatchRefEntity, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_EntityMatchId_ID, 
                        false);
        
                    mapDataSourceFieldToEntityField(
                        _gallalinProcessEntityMatchRef, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_RefEntityName_ID, 
                        _gallalinProcessEntityMatchRefEntity, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_RefEntityName_ID, 
                        false);
        
                    mapFromDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityMatchRef, _gallalinProcessEntityMatchRefEntity);
        
                    _gallalinProcessEntityMatchRefEntity.fromViewDataSource
                    (_dataSourceCtx.id(), _gallalinProcessEntityMatchRef);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapFromDataSource_DS1", 97u);
                }
            }

            /// <summary>
            /// Hidden method that is responsible to map data sources back to entity object.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            /// <param name = "_dataSourceCtx">
            /// Data source context.
            /// </param>
            protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::doMapDataSourceToEntity", 109u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 5, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        mapFromDataSource_DS1(_dataSourceCtx, castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRef>(_dataSourceCtx.getBuffer()), castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::doMapDataSourceToEntity", 109u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 5, "Renlerio");
                    }
                }
            }
            
            /// <summary>
            /// Hidden method that is responsible to find data from a data source in dynamically generated entities.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            /// <param name = "_dataSourceCtx">
            /// Data source context.
            /// </param>
            /// <returns>
            /// Returns Microsoft.Dynamics.Ax.Xpp.Common
            /// </returns>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::doFindDataSource", 123u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 5, "Renlerio");
                    Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceBuffer).SetNullCursor();
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        dataSourceBuffer = LookForUniqueKeyMatch_DS1(castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity>(_entityCtx.getEntityRecord()), castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRef>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        dataSourceBuffer = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return dataSourceBuffer;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::doFindDataSource", 123u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 5, "Renlerio");
                    }
                }
            }
    
            /// <summary>
            /// Hidden method that determines whether any data source field is set or not.
            /// </summary>
            /// <param name = "_gallalinProcessEntityMatchRefEntity">
            /// Entity data object.
            /// </param>
            /// <param name = "disabledConfigKey">
            /// Disabled configuration key.
            /// </param>
            /// <param name = "_useDefaultConfigKey">
            /// Whether the default for the disabled configuration key is used.
            /// </param>
            /// <remarks>
            /// Returns true if any of the data source field is set. For entities data has to be manually set to
            /// associated variables and then after checking whether a field is set or not should be done. Otherwise,
            /// information may not be available to determine the result.
            /// </remarks>
            /// <returns>
            /// Returns bool
            /// </returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1( 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity _gallalinProcessEntityMatchRefEntity, 
                    [System.Runtime.InteropServices.In] string disabledConfigKey = null,
                    [System.Runtime.InteropServices.In] bool _useDefaultConfigKey = true)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 137u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, "Renlerio");
                    if(_useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    bool isSetFound = false;
                    if (_gallalinProcessEntityMatchRefEntity.isFieldSet(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_EntityMatchId_ID))
                    {
                        return true;
                    }
        
                    if (_gallalinProcessEntityMatchRefEntity.isFieldSet(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_RefEntityName_ID))
                    {
                        return true;
                    }
        
                    isSetFound |= isAnyMappedDataSourceExtensionFieldSet(
                        _gallalinProcessEntityMatchRefEntity, 
                        "GallalinProcessEntityMatchRef", 
                        disabledConfigKey);
                    return isSetFound;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 137u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, "Renlerio");
                    }
                }
            }
    
            /// <summary>
            /// Protected method that determines whether any data source field is set or not.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            /// <param name = "_dataSourceCtx">
            /// Data source context.
            /// </param>
            /// <remarks>
            /// Returns true if any of the data source field is set. For entities data has to be manually set to
            /// associated variables and then after checking whether a field is set or not should be done. Otherwise,
            /// information may not be available to determine the result.
            /// </remarks>
            /// <returns>
            /// Returns bool
            /// </returns>
            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::isAnyMappedDataSourceFieldSet", 151u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 5, "Renlerio");
                    bool isSetFound = false;
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        isSetFound = isAnyMappedDataSourceFieldSet_DS1(castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        isSetFound = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isSetFound;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::isAnyMappedDataSourceFieldSet", 151u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 5, "Renlerio");
                    }
                }
            }
    
            private bool validateDataSource_DS1( 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity _gallalinProcessEntityMatchRefEntity, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRef _gallalinProcessEntityMatchRef)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::validateDataSource_DS1", 159u);
                    bool isValid = true;
                    isValid = (
                        validateMappedDataSourceField( 
                            _entityCtx, 
                            _dataSourceCtx,
                            "", 
                            "", 
                            (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, 
                            _gallalinProcessEntityMatchRefEntity, 
                            Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_EntityMatchId_ID, 
                            "GallalinProcessEntityMatchRefEntity.EntityMatchId", 
                            _gallalinProcessEntityMatchRef, 
                            Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_EntityMatchId_ID, 
                            false, 
                            true, 
                            true, 
                            Microsoft.Dynamics.Ax.Xpp.DmlDataSourceOperation.All
                        ) == false) ? false : isValid;
        
                    isValid = (
                        validateMappedDataSourceField( 
                            _entityCtx, 
                            _dataSourceCtx,
                            "", 
                            "", 
                            (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, 
                            _gallalinProcessEntityMatchRefEntity, 
                            Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__k_RefEntityName_ID, 
                            "GallalinProcessEntityMatchRefEntity.RefEntityName", 
                            _gallalinProcessEntityMatchRef, 
                            Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_RefEntityName_ID, 
                            false, 
                            false, 
                            true, 
                            Microsoft.Dynamics.Ax.Xpp.DmlDataSourceOperation.All
                        ) == false) ? false : isValid;
        
                    isValid = (validateDataSourceExtensions(_entityCtx, _gallalinProcessEntityMatchRefEntity, _dataSourceCtx, _gallalinProcessEntityMatchRef) == false) ? false : isValid;
                    return isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::validateDataSource_DS1", 159u);
                }
            }
    
            /// <summary>
            /// Hidden method to validate data source fields in the dynamically generated entity.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            /// <param name = "_dataSourceCtx">
            /// Data source context.
            /// </param>
            /// <returns>
            /// Returns bool
            /// </returns>
            protected override bool validateDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::validateDataSource", 173u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 5, "Renlerio");
                    bool isValid = true;
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        isValid = validateDataSource_DS1(_entityCtx, castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRef>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        isValid = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::validateDataSource", 173u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 5, "Renlerio");
                    }
                }
            }

            private void mapToMatchingRecord_DS1( 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRef _gallalinProcessEntityMatchRef, 
                    [System.Runtime.InteropServices.In] Dynamics.AX.Application.GallalinProcessEntityMatchRef _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapToMatchingRecord_DS1", 180u);
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _gallalinProcessEntityMatchRef, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_EntityMatchId_ID, 
                        _matchingRecord, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_EntityMatchId_ID, 
                        Microsoft.Dynamics.Ax.Xpp.DmlDataSourceOperation.All);
        
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _gallalinProcessEntityMatchRef, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_RefEntityName_ID, 
                        _matchingRecord, 
                        Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_RefEntityName_ID, 
                        Microsoft.Dynamics.Ax.Xpp.DmlDataSourceOperation.All);
        
                    mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinProcessEntityMatchRefEntity", _gallalinProcessEntityMatchRef, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapToMatchingRecord_DS1", 180u);
                }
            }

            /// <summary>
            /// Hidden method that is responsible to map the source of the relationship to the matching records
            /// </summary>
            /// <param name = "_dataSourceCtx">
            /// Data source context.
            /// </param>
            /// <param name = "_matchingRecord">
            /// Record filled with data that can be inserted in the create event
            /// </param>
            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapDataSourceToMatchingRecord", 192u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 5, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        mapToMatchingRecord_DS1(_dataSourceCtx, castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRef>(_dataSourceCtx.getBuffer()), castBuffer<Dynamics.AX.Application.GallalinProcessEntityMatchRef>(_matchingRecord));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::mapDataSourceToMatchingRecord", 192u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 5, "Renlerio");
                    }
                }
            }

            /// <summary>
            /// Hidden method that is responsible to verify the record configuration keys.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            protected override void validateConfigurationKeys([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::validateConfigurationKeys", 195u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 5, "Renlerio");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::validateConfigurationKeys", 195u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 5, "Renlerio");
                    }
                }
            }
            
            /// <summary>
            /// Do initialization of all datasource buffered records.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Persister context.
            /// </param>
            protected override void initializeDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool __skipTrace__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::initializeDataSources", 200u);
                    __skipTrace__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 5, "Renlerio");
                    this.initializeDataSource(
                            _entityCtx, 
                            "GallalinProcessEntityMatchRef", 
                            m_GallalinProcessEntityMatchRef, 
                            getDataSourceId("GallalinProcessEntityMatchRef"), 
                            getDataSourceRuntimeId("GallalinProcessEntityMatchRef"), 
                            false, 
                            false, 
                            false, 
                            false, 
                            false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::initializeDataSources", 200u);
                    if (__skipTrace__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 5, "Renlerio");
                    }
                }
            }
            
#line 1
            /// <summary>
            /// The stored GallalinProcessEntityMatchRef whose EntityMatchId, RefEntityName match the values mapped onto the data source, selected for update.
            /// </summary>
            private Dynamics.AX.Application.GallalinProcessEntityMatchRef LookForUniqueKeyMatch_DS1(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity _gallalinProcessEntityMatchRefEntity, Dynamics.AX.Application.GallalinProcessEntityMatchRef _gallalinProcessEntityMatchRef)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                    Dynamics.AX.Application.GallalinProcessEntityMatchRef gallalinProcessEntityMatchRefMatch = new Dynamics.AX.Application.GallalinProcessEntityMatchRef();
                    gallalinProcessEntityMatchRefMatch.SetNullCursor();
                    gallalinProcessEntityMatchRefMatch.Find(gallalinProcessEntityMatchRefMatch.__tablehandle());
                    gallalinProcessEntityMatchRefMatch.ForUpdate();
                    gallalinProcessEntityMatchRefMatch.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gallalinProcessEntityMatchRefMatch, Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_EntityMatchId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinProcessEntityMatchRef.EntityMatchId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gallalinProcessEntityMatchRefMatch, Dynamics.AX.Application.GallalinProcessEntityMatchRef.__k_RefEntityName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gallalinProcessEntityMatchRef.RefEntityName), 18), 13), gallalinProcessEntityMatchRefMatch);
                    gallalinProcessEntityMatchRefMatch.EndFind();
                    return gallalinProcessEntityMatchRefMatch;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchRefEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.__Persister__), this); }
            }
        }
            
        public partial class GallalinProcessEntityMatchRefEntityCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.PostLoadDelegate> postLoadList;
            public static System.Collections.Generic.List<System.Type> postLoadTypeList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.MapEntityToDataSourceDelegate> mapEntityToDataSourceList;
            public static System.Collections.Generic.List<System.Type> mapEntityToDataSourceTypeList;

            static GallalinProcessEntityMatchRefEntityCoCHelper()
            {
                GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.PostLoadDelegate>(4);
                GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadTypeList = new System.Collections.Generic.List<System.Type>(4);
                GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.MapEntityToDataSourceDelegate>(4);
                GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void nextPostLoad(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity instance)
            {
                System.Collections.Generic.Stack<int> stackFrame = instance.getCallStack("postLoad");
                if (stackFrame != null &&
                    GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadList != null &&
                    stackFrame.Count != 0)
                {
                    int nextIndex = stackFrame.Peek();
                    if (nextIndex < GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadList.Count)
                    {
                        while (nextIndex < GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadTypeList.Count &&
                            !instance.GetType().Equals(GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadTypeList[nextIndex]) &&
                            !instance.GetType().IsSubclassOf(GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        if (nextIndex < GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadList.Count)
                        {
                            Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.PostLoadDelegate nextStep = GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.postLoadList[nextIndex];
                            stackFrame.Pop();
                            stackFrame.Push(nextIndex + 1);
                            nextStep(instance);
                            return ;
                        }
                        stackFrame.Pop();
                        stackFrame.Push(nextIndex);
                    }
                }
                instance.postLoadImpl();
            }
                        
            [System.Diagnostics.DebuggerHidden]
            public static void nextMapEntityToDataSource(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity instance, Dynamics.AX.Application.DataEntityRuntimeContext arg0, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext arg1)
            {
                System.Collections.Generic.Stack<int> stackFrame = instance.getCallStack("mapEntityToDataSource");
                if (stackFrame != null &&
                    GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceList != null &&
                    stackFrame.Count != 0)
                {
                    int nextIndex = stackFrame.Peek();
                    if (nextIndex < GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceList.Count)
                    {
                        while (nextIndex < GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceTypeList.Count &&
                            !instance.GetType().Equals(GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceTypeList[nextIndex]) &&
                            !instance.GetType().IsSubclassOf(GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        if (nextIndex < GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceList.Count)
                        {
                            Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity.MapEntityToDataSourceDelegate nextStep = GallalinProcessEntityMatchRefEntity.GallalinProcessEntityMatchRefEntityCoCHelper.mapEntityToDataSourceList[nextIndex];
                            stackFrame.Pop();
                            stackFrame.Push(nextIndex + 1);
                            nextStep(instance, arg0, arg1);
                            return ;
                        }
                        stackFrame.Pop();
                        stackFrame.Push(nextIndex);
                    }
                }
                instance.mapEntityToDataSourceImpl(arg0, arg1);
            }
        }
#line 2
        public partial class GallalinProcessEntityMatchRefEntityDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity debuggedObject;

            /// <summary>
            /// Initializes a new instance of the <c>GallalinProcessEntityMatchRefEntityDebuggerProxy</c> class.
            /// </summary>
            /// <param name = "debuggedObject">
            /// Underlying record to debug.
            /// </param>
#line 2
            public GallalinProcessEntityMatchRefEntityDebuggerProxy(Dynamics.AX.Application.GallalinProcessEntityMatchRefEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// The debugger proxy property for the EntityMatchId field.
            /// </summary>
            /// <returns>
            /// It returns a value of the type "long" ( System.Int64 ) for the field EntityMatchId.
            /// </returns>
#line 2
            public object EntityMatchId
            {
                get { return debuggedObject.GetDebuggerDisplay("EntityMatchId"); }
                set { debuggedObject.SetInt64FieldValue("EntityMatchId", value); }
            }
            
            /// <summary>
            /// The debugger proxy property for the RefEntityName field.
            /// </summary>
            /// <returns>
            /// It returns a value of the type "string" ( System.String ) for the field RefEntityName.
            /// </returns>
            public string RefEntityName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RefEntityName"); }
                set { debuggedObject.SetNullableFieldValue("RefEntityName", value); }
            }
            
            /// <summary>
            /// The debugger proxy property for the ProcessEntity field.
            /// </summary>
            /// <returns>
            /// It returns a value of the type "string" ( System.String ) for the field ProcessEntity.
            /// </returns>
            public string ProcessEntity
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProcessEntity"); }
                set { debuggedObject.SetNullableFieldValue("ProcessEntity", value); }
            }
            
            /// <summary>
            /// The debugger proxy property for the ChildEntity field.
            /// </summary>
            /// <returns>
            /// It returns a value of the type "string" ( System.String ) for the field ChildEntity.
            /// </returns>
            public string ChildEntity
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ChildEntity"); }
                set { debuggedObject.SetNullableFieldValue("ChildEntity", value); }
            }
            
            /// <summary>
            /// Read-Only debugger proxy property for the class fields that are inherited from a base class.
            /// </summary>
            /// <returns>
            /// Value of an instance of some value object type.
            /// </returns>
            public object Base_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }
            
            /// <summary>
            /// Read-Only debugger proxy property to help in debugging the extended fields of a table object.
            /// </summary>
            /// <returns>
            /// Value of an instance of DebuggerProxies.
            /// </returns>
            public object Extension_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}
