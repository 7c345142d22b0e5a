using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{

    [global::System.Serializable()]
    public partial class GallalinProcessEntityMatchFieldEntity : Common
    {
        public static int __k_GallalinProcessEntityMatchFieldEntityId;
        public static int __k_EntityMatchId_ID;
        public static int __k_MatchField_ID;
        public static int __k_IsGallalinField_ID;
        public static int __k_ProcessEntity_ID;
        public static int __k_ChildEntity_ID;
        public static int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate postLoadPreEventHandler;
        public static XppPrePostDelegate postLoadPostEventHandler;
        public static XppPrePostDelegate mapEntityToDataSourcePreEventHandler;
        public static XppPrePostDelegate mapEntityToDataSourcePostEventHandler;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> prePostStack;

        public delegate void PostLoadHandler(GallalinProcessEntityMatchFieldEntity _this);
        public delegate void MapEntityToDataSourceHandler(GallalinProcessEntityMatchFieldEntity _this, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);

        #region Constructor, ClassId, new

        public GallalinProcessEntityMatchFieldEntity() : base(__k_GallalinProcessEntityMatchFieldEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatchFieldEntity( )
        {
            try
            {
                __k_GallalinProcessEntityMatchFieldEntityId = PredefinedFunctions.Tablename2id(@"GallalinProcessEntityMatchFieldEntity");
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatchFieldEntity");
                __k_EntityMatchId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchFieldEntityId, @"EntityMatchId");
                __k_MatchField_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchFieldEntityId, @"MatchField");
                __k_IsGallalinField_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchFieldEntityId, @"IsGallalinField");
                __k_ProcessEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchFieldEntityId, @"ProcessEntity");
                __k_ChildEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchFieldEntityId, @"ChildEntity");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityMatchFieldEntityId, @"EntityKey");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }

        public GallalinProcessEntityMatchFieldEntity(int _rcd) : base(_rcd)
        {
        }

        public GallalinProcessEntityMatchFieldEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cur) : base(_cur)
        {
        }

        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity();
        }
        #endregion

        public long EntityMatchId
        {
            get
            {
                return (long)(this.Field(__k_EntityMatchId_ID));
            }
            set
            {
                this.FieldSet(value, __k_EntityMatchId_ID);
            }
        }

        public string MatchField
        {
            get
            {
                return (string)(this.Field(__k_MatchField_ID));
            }
            set
            {
                this.FieldSet(value, __k_MatchField_ID);
            }
        }

        public NoYes IsGallalinField
        {
            get
            {
                return (NoYes)(this.Field(__k_IsGallalinField_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsGallalinField_ID);
            }
        }

        public string ProcessEntity
        {
            get
            {
                return (string)(this.Field(__k_ProcessEntity_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntity_ID);
            }
        }

        public string ChildEntity
        {
            get
            {
                return (string)(this.Field(__k_ChildEntity_ID));
            }
            set
            {
                this.FieldSet(value, __k_ChildEntity_ID);
            }
        }

        #region Some standard stuff

        public override int __tablehandle()
        {
            return GallalinProcessEntityMatchFieldEntity.__k_GallalinProcessEntityMatchFieldEntityId;
        }

        public new GallalinProcessEntityMatchFieldEntity orig()
        {
            GallalinProcessEntityMatchFieldEntity myRetVal;
            Common record = base.orig();

            if (record.GetType() != typeof(Common))
            {
                myRetVal = ((Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity)(record.GetMapTable()));
            }
            else
            {
                myRetVal = new Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity();
                myRetVal.SetNullCursor();
            }
            return myRetVal;
        }

        public new GallalinProcessEntityMatchFieldEntity data()
        {
            GallalinProcessEntityMatchFieldEntity myRetVal;
            Common record = base.data();

            if (record.GetType() != typeof(Common))
            {
                myRetVal = ((Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity)(record.GetMapTable()));
            }
            else
            {
                myRetVal = new Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity();
                myRetVal.SetNullCursor();
            }
            return myRetVal;
        }

        public new GallalinProcessEntityMatchFieldEntity data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            GallalinProcessEntityMatchFieldEntity myRetVal;
            Common record = base.data(_record);

            if (record.GetType() != typeof(Common))
            {
                myRetVal = ((Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity)(record.GetMapTable()));
            }
            else
            {
                myRetVal = new Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity();
                myRetVal.SetNullCursor();
            }
            return myRetVal;
        }

        private static T castToRecord<T>(Common _record) where T : Common, new()
        {
            if (_record == null)
            {
                _record = new Common();
                _record.SetNullCursor();
            }

            if (_record.GetType() != typeof(Common))
            {
                return (T)(_record.GetMapTable());
            }

            T result = new T();
            result.SetNullCursor();
            return result;
        }
        #endregion

        [DebuggerHidden]
        public override void postLoad( )
        {
            if (GallalinProcessEntityMatchFieldEntityCoCHelper.postLoadList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getChainStack(@"postLoad"); 
                try 
                {
                    stack.Push(0);
                    GallalinProcessEntityMatchFieldEntityCoCHelper.postLoadChain(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"postLoad");
                    }
                }
            }
            else
            {
                postLoadImplementation();
            }
        }

        public void postLoadImplementation()
        {
            bool _publisherScope = false;

            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::postLoad", 18u);
                _publisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.postLoad", 5, @"Renlerio");

                #region pre/post event handling
                if (postLoadPreEventHandler != null || postLoadPostEventHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (postLoadPreEventHandler != null)
                    {
                        postLoadPreEventHandler.Invoke(args);
                    }
                }
                #endregion

                GallalinProcessEntityMatch match = new Dynamics.AX.Application.GallalinProcessEntityMatch();

                base.Postload();
                match = GallalinProcessEntityMatch.find(this.EntityMatchId);

                if (TrueFalseHelper.TrueFalse(match))
                {
                    this.ProcessEntity = match.getProcessEntity().Name;

                    this.ChildEntity = match.getProcessChildEntity().Name;
                }

                #region pre/post event handling
                if (postLoadPostEventHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postLoadPostEventHandler.Invoke(args);
                }
                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::postLoad", 18u);
                if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.postLoad", 5, @"Renlerio");
            }
        }

        [DebuggerHidden]
        public override void mapEntityToDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (GallalinProcessEntityMatchFieldEntityCoCHelper.mapEntityToDataSourceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getChainStack(@"mapEntityToDataSource"); 
                try 
                {
                    stack.Push(0);
                    GallalinProcessEntityMatchFieldEntityCoCHelper.mapEntityToDataSourceChain(this, _entityCtx, _dataSourceCtx);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"mapEntityToDataSource");
                    }
                }
            }
            else
            {
                mapEntityToDataSourceImplementation(_entityCtx, _dataSourceCtx);
            }
        }

        public void mapEntityToDataSourceImplementation([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool _publisherScope = false;

            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::mapEntityToDataSource", 45u);
                _publisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.mapEntityToDataSource", 5, @"Renlerio");

                #region pre/post event handling
                if (mapEntityToDataSourcePreEventHandler != null || mapEntityToDataSourcePostEventHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (mapEntityToDataSourcePreEventHandler != null)
                    {
                        args.addArg(@"_entityCtx", _entityCtx);
                        args.addArg(@"_dataSourceCtx", _dataSourceCtx);
                        mapEntityToDataSourcePreEventHandler.Invoke(args);
                        _entityCtx = (DataEntityRuntimeContext)(args.getArg(@"_entityCtx"));
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)(args.getArg(@"_dataSourceCtx"));
                    }
                }
                #endregion

                base.mapEntityToDataSource(_entityCtx,  _dataSourceCtx);
                if (EqualHelper.Equal(_dataSourceCtx.name(), @"GallalinProcessEntityMatchField"))
                {
                    GallalinProcessEntityMatch processEntityMatch =
                    
                                        GallalinProcessEntityMatch.findOrcreateFromProcessEntity(
                    
                                        GallalinProcessEntity.findByName(this.ProcessEntity));
                    long childEntityRecId;

                    if (!string.IsNullOrEmpty(this.ChildEntity))
                    {
                        childEntityRecId = GallalinProcessEntity.findByName(this.ChildEntity).RecId;

                        if (childEntityRecId != processEntityMatch.ChildEntity)
                        {
                            processEntityMatch = GallalinProcessEntityMatch.find(processEntityMatch.RecId, true);
                            processEntityMatch.ChildEntity = childEntityRecId;
                            processEntityMatch.update();
                        }
                    }

                    GallalinProcessEntityMatchField buffer = castToRecord<GallalinProcessEntityMatchField>(_dataSourceCtx.getBuffer());

                    buffer.EntityMatchId = processEntityMatch.RecId;
                }

                #region pre/post event handling
                if (mapEntityToDataSourcePostEventHandler != null)
                {
                    args.setArg(@"_entityCtx", _entityCtx);
                    args.setArg(@"_dataSourceCtx", _dataSourceCtx);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mapEntityToDataSourcePostEventHandler.Invoke(args);
                }
                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::mapEntityToDataSource", 45u);
                if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.mapEntityToDataSource", 5, @"Renlerio");
            }
        }

        public override void __doInsert()
        {
            bool _publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::__doInsert", 57u);
                _publisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.__doInsert", 5, @"Renlerio");

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity.@__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty( @"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty( @"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::__doInsert", 57u);
                if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.__doInsert", 5, @"Renlerio");
            }
        }

        public override void __doUpdate()
        {
            bool _publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::__doUpdate", 70u);
                _publisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.__doUpdate", 5, @"Renlerio");

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity.@__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty( @"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty( @"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::__doUpdate", 70u);
                if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.__doUpdate", 5, @"Renlerio");
            }
        }

        public override void __doDelete()
        {
            bool _publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::__doDelete", 80u);
                _publisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.__doDelete", 5, @"Renlerio");

                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity.@__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty( @"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty( @"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::__doDelete", 80u);
                if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.__doDelete", 5, @"Renlerio");
            }
        }

        protected override string getDataEntityWritableDataSourceIds( )
        {
            bool _publisherScope = false;

            string myRetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::getDataEntityWritableDataSourceIds", 85u);
                _publisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.getDataEntityWritableDataSourceIds", 5, @"Renlerio");

                myRetVal = "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxDataEntityView_GallalinProcessEntityMatchFieldEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity::getDataEntityWritableDataSourceIds", 85u);
                if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"table:GallalinProcessEntityMatchFieldEntity.getDataEntityWritableDataSourceIds", 5, @"Renlerio");
            }
            return myRetVal;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (prePostStack == null)
            {
                prePostStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;

            if (prePostStack.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            prePostStack.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            prePostStack.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityMatchFieldEntity), this);

        #region Persister class

        private partial class @__Persister__ : SysDataEntityPersister
        {
            private Dynamics.AX.Application.GallalinProcessEntityMatchField m_GallalinProcessEntityMatchField;

            public @__Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_GallalinProcessEntityMatchField = new Dynamics.AX.Application.GallalinProcessEntityMatchField();
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapEntityToDataSources", 19u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 5, @"Renlerio");

                    validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"GallalinProcessEntityMatchField"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 5, @"Renlerio");
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::saveDataSources", 45u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 5, @"Renlerio");

                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, @"GallalinProcessEntityMatchField"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"GallalinProcessEntityMatchField");
                    foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return success;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::saveDataSources", 45u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 5, @"Renlerio");
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::deleteDataSources", 69u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 5, @"Renlerio");

                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, @"GallalinProcessEntityMatchField"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"GallalinProcessEntityMatchField");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return success;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::deleteDataSources", 69u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 5, @"Renlerio");
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.GallalinProcessEntityMatchField _gallalinProcessEntityMatchField, [In] Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity _gallalinProcessEntityMatchFieldEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapToDataSource_DS1", 78u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_EntityMatchId_ID, _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_EntityMatchId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_MatchField_ID, _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_MatchField_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_IsGallalinField_ID, _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_IsGallalinField_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityMatchField, _gallalinProcessEntityMatchFieldEntity);
                    _gallalinProcessEntityMatchField.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapToDataSource_DS1", 78u);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::doMapEntityToDataSource", 90u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 5, @"Renlerio");

                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:

                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchField>(_dataSourceCtx.getBuffer()), castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:

                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::doMapEntityToDataSource", 90u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 5, @"Renlerio");
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.GallalinProcessEntityMatchField _gallalinProcessEntityMatchField, [In] Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity _gallalinProcessEntityMatchFieldEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapFromDataSource_DS1", 99u);
                    mapDataSourceFieldToEntityField(_gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_EntityMatchId_ID, _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_EntityMatchId_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_MatchField_ID, _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_MatchField_ID, false);
                    mapDataSourceFieldToEntityField(_gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_IsGallalinField_ID, _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_IsGallalinField_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityMatchField, _gallalinProcessEntityMatchFieldEntity);
                    _gallalinProcessEntityMatchFieldEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinProcessEntityMatchField);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapFromDataSource_DS1", 99u);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::doMapDataSourceToEntity", 111u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 5, @"Renlerio");

                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:

                            this.mapFromDataSource_DS1(_dataSourceCtx, castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchField>(_dataSourceCtx.getBuffer()), castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:

                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::doMapDataSourceToEntity", 111u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 5, @"Renlerio");
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::doFindDataSource", 125u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 5, @"Renlerio");

                    Common result = new Common();
                    result.SetNullCursor();
                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:

                            result = this.LookForUniqueKeyMatch_DS1(castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity>(_entityCtx.getEntityRecord()), castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchField>(_dataSourceCtx.getBuffer()));
                            break;

                        default:

                            result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::doFindDataSource", 125u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 5, @"Renlerio");
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity _gallalinProcessEntityMatchFieldEntity, [In] string disabledConfigKey = null, [In] bool _ignoreMappingUsedForSave = true)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, @"Renlerio");

                    if (_ignoreMappingUsedForSave)
                    {
                        disabledConfigKey = null;
                    }
                    bool _extResult = false;

                    if (_gallalinProcessEntityMatchFieldEntity.isFieldSet( GallalinProcessEntityMatchFieldEntity.__k_EntityMatchId_ID))
                    { return true; }
                    if (_gallalinProcessEntityMatchFieldEntity.isFieldSet( GallalinProcessEntityMatchFieldEntity.__k_MatchField_ID))
                    { return true; }
                    if (_gallalinProcessEntityMatchFieldEntity.isFieldSet( GallalinProcessEntityMatchFieldEntity.__k_IsGallalinField_ID))
                    { return true; }
                    _extResult = isAnyMappedDataSourceExtensionFieldSet(
                    					_gallalinProcessEntityMatchFieldEntity,

                    					"GallalinProcessEntityMatchField",
                    					disabledConfigKey
                    				);
                    return _extResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, @"Renlerio");
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 5, @"Renlerio");

                    bool result = false;
                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:

                            result = this.isAnyMappedDataSourceFieldSet_DS1(castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:

                            result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 5, @"Renlerio");
                }
            }

            private bool validateDataSource_DS1( [In] DataEntityRuntimeContext _entityCtx,  [In] Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity _gallalinProcessEntityMatchFieldEntity,  [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,  [In] Dynamics.AX.Application.GallalinProcessEntityMatchField _gallalinProcessEntityMatchField )
            {
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::validateDataSource_DS1", 166u);
                    bool isValid = true;

                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_EntityMatchId_ID, "GallalinProcessEntityMatchFieldEntity.EntityMatchId", _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_EntityMatchId_ID, false, true, true, 1))
                    {
                        isValid = false;
                    }
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_MatchField_ID, "GallalinProcessEntityMatchFieldEntity.MatchField", _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_MatchField_ID, false, false, true, 1))
                    {
                        isValid = false;
                    }
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchFieldEntity.__k_IsGallalinField_ID, "GallalinProcessEntityMatchFieldEntity.IsGallalinField", _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_IsGallalinField_ID, false, false, true, 1))
                    {
                        isValid = false;
                    }
                    if (!validateDataSourceExtensions(_entityCtx, _gallalinProcessEntityMatchFieldEntity, _dataSourceCtx, _gallalinProcessEntityMatchField))
                    {
                        isValid = false;
                    }
                    result = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::validateDataSource_DS1", 166u);
                }
                return result;
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::validateDataSource", 180u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 5, @"Renlerio");

                    bool isValid = true;
                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:

                            isValid = this.validateDataSource_DS1(_entityCtx, castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchField>(_dataSourceCtx.getBuffer()));
                            break;

                        default:

                            isValid = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::validateDataSource", 180u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 5, @"Renlerio");
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.GallalinProcessEntityMatchField _gallalinProcessEntityMatchField, [In] Dynamics.AX.Application.GallalinProcessEntityMatchField _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapToMatchingRecord_DS1", 188u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_EntityMatchId_ID, _matchingRecord, GallalinProcessEntityMatchField.__k_EntityMatchId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_MatchField_ID, _matchingRecord, GallalinProcessEntityMatchField.__k_MatchField_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatchField, GallalinProcessEntityMatchField.__k_IsGallalinField_ID, _matchingRecord, GallalinProcessEntityMatchField.__k_IsGallalinField_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinProcessEntityMatchFieldEntity", _gallalinProcessEntityMatchField, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapToMatchingRecord_DS1", 188u);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapDataSourceToMatchingRecord", 200u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 5, @"Renlerio");

                    int id = _dataSourceCtx.id();
                    switch (id)
                    {
                        case 1:

                            this.mapToMatchingRecord_DS1(_dataSourceCtx, castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchField>(_dataSourceCtx.getBuffer()), castToRecord<Dynamics.AX.Application.GallalinProcessEntityMatchField>(_matchingRecord));
                            break;

                        default:

                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::mapDataSourceToMatchingRecord", 200u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 5, @"Renlerio");
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::validateConfigurationKeys", 203u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 5, @"Renlerio");

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::validateConfigurationKeys", 203u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 5, @"Renlerio");
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::initializeDataSources", 208u);
                    _publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 5, @"Renlerio");

                    this.initializeDataSource(_entityCtx, @"GallalinProcessEntityMatchField", m_GallalinProcessEntityMatchField, this.getDataSourceId(@"GallalinProcessEntityMatchField"), getDataSourceRuntimeId(@"GallalinProcessEntityMatchField"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::initializeDataSources", 208u);
                    if (_publisherScope) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 5, @"Renlerio");
                }
            }

            /// <summary>
            /// The stored GallalinProcessEntityMatchField whose EntityMatchId, MatchField match the values mapped onto the data source, selected for update.
            /// </summary>
            private GallalinProcessEntityMatchField LookForUniqueKeyMatch_DS1(GallalinProcessEntityMatchFieldEntity _gallalinProcessEntityMatchFieldEntity, GallalinProcessEntityMatchField _gallalinProcessEntityMatchField)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                    GallalinProcessEntityMatchField gallalinProcessEntityMatchFieldMatch = new GallalinProcessEntityMatchField();
                    gallalinProcessEntityMatchFieldMatch.SetNullCursor();
                    gallalinProcessEntityMatchFieldMatch.Find(gallalinProcessEntityMatchFieldMatch.__tablehandle());
                    gallalinProcessEntityMatchFieldMatch.ForUpdate();
                    gallalinProcessEntityMatchFieldMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinProcessEntityMatchFieldMatch, GallalinProcessEntityMatchField.__k_EntityMatchId_ID), new valueNode(_gallalinProcessEntityMatchField.EntityMatchId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinProcessEntityMatchFieldMatch, GallalinProcessEntityMatchField.__k_MatchField_ID), new valueNode(_gallalinProcessEntityMatchField.MatchField), 18), 13), gallalinProcessEntityMatchFieldMatch);
                    gallalinProcessEntityMatchFieldMatch.EndFind();
                    return gallalinProcessEntityMatchFieldMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinProcessEntityMatchFieldEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity.@__Persister__), this);
        }

        #endregion

        #region Coc Helpers
        public partial class GallalinProcessEntityMatchFieldEntityCoCHelper
        {
            public static readonly System.Collections.Generic.List<PostLoadHandler> postLoadList;
            public static readonly System.Collections.Generic.List<System.Type> postLoadTypeList;
            public static readonly System.Collections.Generic.List<MapEntityToDataSourceHandler> mapEntityToDataSourceList;
            public static readonly System.Collections.Generic.List<System.Type> mapEntityToDataSourceTypeList;

            static GallalinProcessEntityMatchFieldEntityCoCHelper()
            {
                postLoadList = new System.Collections.Generic.List<PostLoadHandler>(4);
                postLoadTypeList = new System.Collections.Generic.List<System.Type>(4);
                mapEntityToDataSourceList = new System.Collections.Generic.List<MapEntityToDataSourceHandler>(4);
                mapEntityToDataSourceTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [DebuggerHidden]
            public static void postLoadChain(global::Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("postLoad");
                if ((stack != null && postLoadList != null) && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < postLoadList.Count)
                    {
                        while (i < postLoadTypeList.Count
                            && !(instance.GetType().Equals(postLoadTypeList[i]) || instance.GetType().IsSubclassOf(postLoadTypeList[i])))
                        {
                            i++;
                        }

                        if (i < postLoadList.Count)
                        {
                            var del = postLoadList[i];

                            stack.Pop();
                            stack.Push(i + 1);

                            del(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.postLoadImplementation(); 
            }

            [DebuggerHidden]
            public static void mapEntityToDataSourceChain(global::Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity instance, global::Dynamics.AX.Application.DataEntityRuntimeContext arg0, global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("mapEntityToDataSource");
                if ((stack != null && mapEntityToDataSourceList != null) && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < mapEntityToDataSourceList.Count)
                    {
                        while (i < mapEntityToDataSourceTypeList.Count
                            && !(instance.GetType().Equals(mapEntityToDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(mapEntityToDataSourceTypeList[i])))
                        {
                            i++;
                        }

                        if (i < mapEntityToDataSourceList.Count)
                        {
                            var del = mapEntityToDataSourceList[i];

                            stack.Pop();
                            stack.Push(i + 1);

                            del(instance, arg0, arg1);
                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.mapEntityToDataSourceImplementation(arg0, arg1); 
            }
        }
        #endregion

        #region Debugger proxy

        public partial class GallalinProcessEntityMatchFieldEntityDebuggerProxy
        {
            private global::Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity debuggedObject;

            public GallalinProcessEntityMatchFieldEntityDebuggerProxy(global::Dynamics.AX.Application.GallalinProcessEntityMatchFieldEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object EntityMatchId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"EntityMatchId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"EntityMatchId", value);
                }
            }

            public string MatchField
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"MatchField"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MatchField", value);
                }
            }

            public NoYes? IsGallalinField
            {
                get
                {
                    object rawValue = debuggedObject.GetDebuggerDisplay(@"IsGallalinField");
                    NoYes? boxedResult;
                    if (rawValue != null)
                    {
                        boxedResult = new NoYes?((NoYes)(int)rawValue);
                    }
                    else
                    {
                        boxedResult = default(NoYes?);
                    }
                    return boxedResult;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsGallalinField", value);
                }
            }

            public string ProcessEntity
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ProcessEntity"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProcessEntity", value);
                }
            }

            public string ChildEntity
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ChildEntity"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ChildEntity", value);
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
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }

        }

        #endregion

    }

}
