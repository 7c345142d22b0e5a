namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(GallalinBrgVarEnumValueEntity.GallalinBrgVarEnumValueEntityDebuggerProxy))]
    public partial class GallalinBrgVarEnumValueEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgVarEnumValueEntityId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        public GallalinBrgVarEnumValueEntity() : 
                base(__k_GallalinBrgVarEnumValueEntityId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgVarEnumValueEntity()
        {
            try 
            {
                __k_GallalinBrgVarEnumValueEntityId = PredefinedFunctions.Tablename2id("GallalinBrgVarEnumValueEntity");
                ReflectionCallHelper.InitializeXppType("GallalinBrgVarEnumValueEntity");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueEntityId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueEntityId, "Value");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueEntityId, "Description");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgVarEnumValueEntityId, "EntityKey");
            }
            catch (System.Exception __staticConstructorException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __staticConstructorException);
            }
        }
        
        public GallalinBrgVarEnumValueEntity(int _objId) : 
                base(_objId)
        {
        }
        
        public GallalinBrgVarEnumValueEntity(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return (new GallalinBrgVarEnumValueEntity());
        }
        
        public string Variable
        {
            get
            {
                return  ((string)(Field(__k_Variable_ID)));
            }
            set
            {
                FieldSet(value, __k_Variable_ID);
            }
        }
        
        public string Value
        {
            get
            {
                return  ((string)(Field(__k_Value_ID)));
            }
            set
            {
                FieldSet(value, __k_Value_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return  ((string)(Field(__k_Description_ID)));
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_GallalinBrgVarEnumValueEntityId;
        }
        
        public GallalinBrgVarEnumValueEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig();
            GallalinBrgVarEnumValueEntity _result;
            if (!System.Object.ReferenceEquals(_orig.GetType(), typeof(Common)))
            {
                _result = ((GallalinBrgVarEnumValueEntity)(_orig.GetMapTable()));
            }
            else
            {
                _result = new GallalinBrgVarEnumValueEntity();
                ((Common)(_result)).SetNullCursor();
            }
            return _result;
        }
        
        public GallalinBrgVarEnumValueEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data();
            GallalinBrgVarEnumValueEntity _result;
            if (!System.Object.ReferenceEquals(_data.GetType(), typeof(Common)))
            {
                _result = ((GallalinBrgVarEnumValueEntity)(_data.GetMapTable()));
            }
            else
            {
                _result = new GallalinBrgVarEnumValueEntity();
                ((Common)(_result)).SetNullCursor();
            }
            return _result;
        }
        
        public GallalinBrgVarEnumValueEntity data(Microsoft.Dynamics.Ax.Xpp.Common _other)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(_other);
            GallalinBrgVarEnumValueEntity _result;
            if (!System.Object.ReferenceEquals(_data.GetType(), typeof(Common)))
            {
                _result = ((GallalinBrgVarEnumValueEntity)(_data.GetMapTable()));
            }
            else
            {
                _result = new GallalinBrgVarEnumValueEntity();
                ((Common)(_result)).SetNullCursor();
            }
            return _result;
        }
        
        public override void __doInsert()
        {
            bool _publisherCalled;
            _publisherCalled = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::__doInsert", ((System.UInt32)(13)));
                _publisherCalled = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValueEntity.__doInsert", 1, "Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, ((DataEntityPersister)(new __Persister__().VerifyKernelClass()))).VerifyKernelClass()));
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::__doInsert", ((System.UInt32)(13)));
                if ((_publisherCalled == true))
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValueEntity.__doInsert", 1, "Renlerio");
                }
            }
        }
        
        public override void __doUpdate()
        {
            bool _publisherCalled;
            _publisherCalled = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::__doUpdate", ((System.UInt32)(26)));
                _publisherCalled = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValueEntity.__doUpdate", 1, "Renlerio");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, ((DataEntityPersister)(new __Persister__().VerifyKernelClass()))).VerifyKernelClass()));
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::__doUpdate", ((System.UInt32)(26)));
                if ((_publisherCalled == true))
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValueEntity.__doUpdate", 1, "Renlerio");
                }
            }
        }
        
        public override void __doDelete()
        {
            bool _publisherCalled;
            _publisherCalled = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::__doDelete", ((System.UInt32)(36)));
                _publisherCalled = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValueEntity.__doDelete", 1, "Renlerio");
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, ((DataEntityPersister)(new __Persister__().VerifyKernelClass()))).VerifyKernelClass()));
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::__doDelete", ((System.UInt32)(36)));
                if ((_publisherCalled == true))
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValueEntity.__doDelete", 1, "Renlerio");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool _publisherCalled;
            string _result;
            _publisherCalled = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::getDataEntityWritableDataSourceIds", ((System.UInt32)(41)));
                _publisherCalled = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValueEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                _result = "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxDataEntityView_GallalinBrgVarEnumValueEntity.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValueEntity::getDataEntityWritableDataSourceIds", ((System.UInt32)(41)));
                if ((_publisherCalled == true))
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValueEntity.getDataEntityWritableDataSourceIds", 1, "Renlerio");
                }
            }
            return _result;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgVarEnumValueEntity), this);
            }
        }
        
        public class GallalinBrgVarEnumValueEntityCoCHelper
        {
            static GallalinBrgVarEnumValueEntityCoCHelper()
            {
            }
        }
        
        public class GallalinBrgVarEnumValueEntityDebuggerProxy
        {
            private GallalinBrgVarEnumValueEntity debuggedObject;
            public GallalinBrgVarEnumValueEntityDebuggerProxy(GallalinBrgVarEnumValueEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string Variable
            {
                get
                {
                    return  ((string)(debuggedObject.GetDebuggerDisplay("Variable")));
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
                    return  ((string)(debuggedObject.GetDebuggerDisplay("Value")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return  ((string)(debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return _tableSystemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _tableExtInstance = new TableExtensionFields(this.debuggedObject);
                    return _tableExtInstance;
                }
            }
        }
    }
}
