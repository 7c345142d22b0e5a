#pragma warning disable 108
#pragma warning disable 162

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Reflection;
    using Microsoft.Dynamics.Ax.Shared;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Metadata.Types;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    /// <summary>
    ///    <p class = "DDSDeveloperDocumentation">
    ///       The <c>GallalinParametersEntity data entity class</c> handles physical operations in the <c>GallalinSetup</c> table.
    ///    </p>
    /// </summary>
    [global::System.Serializable]
    public partial class GallalinParametersEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinParametersEntityId;
        public static int __k_Key_ID;
        public static int __k_IntApiUrl_ID;
        public static int __k_TokenServiceUrl_ID;
        public static int __k_IntegrationClientId_ID;
        public static int __k_OpenUI_ID;
        public static int __k_Scope_ID;
        public static int __k_ConnectionID_ID;
        public static int __k_DeactivateBomConflict_ID;
        public static int __k_DeactivateRouteConflict_ID;
        public static int __k_AllowQueries_ID;
        public static int __k_AllowQueriesUpdatedBy_ID;
        public static int __k_AllowQueriesUpdateTimestamp_ID;
        public static int __k_ProcessBatchGroupId_ID;
        public static int __k_ProcessInBatch_ID;
        public static int __k_IntercompanyProcessing_ID;
        public static int __k_CopyQuoteToOrder_ID;
        public static int __k_ProcessReadAction_ID;
        public static int __k_CPQTenant_ID;
        public static int __k_OrganizationId_ID;
        public static int __k_ConnectionTagId_ID;
        public static int __k_SiteId_ID;
        public static int __k_EntityKey_Idx_ID;

#pragma warning disable 169
        #pragma warning restore 169
        /// <summary>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       The table constructor attempts to create a buffer based around the default table context.
        ///    </p>
        /// </summary>
        public GallalinParametersEntity ()
            : base(__k_GallalinParametersEntityId)
        {
        }

        // Class constructor
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static GallalinParametersEntity()
        {
            // This block handles runtime registration of the table.
            try
            {
                __k_GallalinParametersEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinParametersEntity");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinParametersEntity");
                
                __k_Key_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "Key");
                __k_IntApiUrl_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "IntApiUrl");
                __k_TokenServiceUrl_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "TokenServiceUrl");
                __k_IntegrationClientId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "IntegrationClientId");
                __k_OpenUI_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "OpenUI");
                __k_Scope_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "Scope");
                __k_ConnectionID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "ConnectionID");
                __k_DeactivateBomConflict_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "DeactivateBomConflict");
                __k_DeactivateRouteConflict_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "DeactivateRouteConflict");
                __k_AllowQueries_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "AllowQueries");
                __k_AllowQueriesUpdatedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "AllowQueriesUpdatedBy");
                __k_AllowQueriesUpdateTimestamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "AllowQueriesUpdateTimestamp");
                __k_ProcessBatchGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "ProcessBatchGroupId");
                __k_ProcessInBatch_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "ProcessInBatch");
                __k_IntercompanyProcessing_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "IntercompanyProcessing");
                __k_CopyQuoteToOrder_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "CopyQuoteToOrder");
                __k_ProcessReadAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "ProcessReadAction");
                __k_CPQTenant_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "CPQTenant");
                __k_OrganizationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "OrganizationId");
                __k_ConnectionTagId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "ConnectionTagId");
                __k_SiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinParametersEntityId, "SiteId");
                
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinParametersEntityId, "EntityKey");
                
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GallalinParametersEntity(int _recordId)
            : base(_recordId)
        {
        }
        
        public GallalinParametersEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinParametersEntity();
        }
        
        public int Key
        {
            get
            {
                return (int)(this.Field(__k_Key_ID));
            }
            set
            {
                this.FieldSet(value, __k_Key_ID);
            }
        }
        
        public string IntApiUrl
        {
            get
            {
                return (string)(this.Field(__k_IntApiUrl_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntApiUrl_ID);
            }
        }
        
        public string TokenServiceUrl
        {
            get
            {
                return (string)(this.Field(__k_TokenServiceUrl_ID));
            }
            set
            {
                this.FieldSet(value, __k_TokenServiceUrl_ID);
            }
        }
        
        public string IntegrationClientId
        {
            get
            {
                return (string)(this.Field(__k_IntegrationClientId_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntegrationClientId_ID);
            }
        }
        
        public Dynamics.AX.Application.GallalinOpenUI OpenUI
        {
            get
            {
                return (Dynamics.AX.Application.GallalinOpenUI)(this.Field(__k_OpenUI_ID));
            }
            set
            {
                this.FieldSet(value, __k_OpenUI_ID);
            }
        }
        
        public string Scope
        {
            get
            {
                return (string)(this.Field(__k_Scope_ID));
            }
            set
            {
                this.FieldSet(value, __k_Scope_ID);
            }
        }
        
        public string ConnectionID
        {
            get
            {
                return (string)(this.Field(__k_ConnectionID_ID));
            }
            set
            {
                this.FieldSet(value, __k_ConnectionID_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes DeactivateBomConflict
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DeactivateBomConflict_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeactivateBomConflict_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes DeactivateRouteConflict
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DeactivateRouteConflict_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeactivateRouteConflict_ID);
            }
        }
        
        public Dynamics.AX.Application.GallalinAllowQueries AllowQueries
        {
            get
            {
                return (Dynamics.AX.Application.GallalinAllowQueries)(this.Field(__k_AllowQueries_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllowQueries_ID);
            }
        }
        
        public string AllowQueriesUpdatedBy
        {
            get
            {
                return (string)(this.Field(__k_AllowQueriesUpdatedBy_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllowQueriesUpdatedBy_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime AllowQueriesUpdateTimestamp
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_AllowQueriesUpdateTimestamp_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllowQueriesUpdateTimestamp_ID);
            }
        }
        
        public string ProcessBatchGroupId
        {
            get
            {
                return (string)(this.Field(__k_ProcessBatchGroupId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProcessBatchGroupId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ProcessInBatch
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ProcessInBatch_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProcessInBatch_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IntercompanyProcessing
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IntercompanyProcessing_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntercompanyProcessing_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes CopyQuoteToOrder
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CopyQuoteToOrder_ID));
            }
            set
            {
                this.FieldSet(value, __k_CopyQuoteToOrder_ID);
            }
        }
        
        public Dynamics.AX.Application.GallalinReadAction ProcessReadAction
        {
            get
            {
                return (Dynamics.AX.Application.GallalinReadAction)(this.Field(__k_ProcessReadAction_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProcessReadAction_ID);
            }
        }
        
        public string CPQTenant
        {
            get
            {
                return (string)(this.Field(__k_CPQTenant_ID));
            }
            set
            {
                this.FieldSet(value, __k_CPQTenant_ID);
            }
        }
        
        public Guid OrganizationId
        {
            get
            {
                return (Guid)(this.Field(__k_OrganizationId_ID));
            }
            set
            {
                this.FieldSet(value, __k_OrganizationId_ID);
            }
        }
        
        public Guid ConnectionTagId
        {
            get
            {
                return (Guid)(this.Field(__k_ConnectionTagId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ConnectionTagId_ID);
            }
        }
        
        public Guid SiteId
        {
            get
            {
                return (Guid)(this.Field(__k_SiteId_ID));
            }
            set
            {
                this.FieldSet(value, __k_SiteId_ID);
            }
        }
        
        /// <summary>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       The __tablehandle method returns a table identifier.
        ///    </p>
        /// </summary>
        /// <returns>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       A table identifier
        ///    </p>
        /// </returns>
        public override int __tablehandle()
        {
            return __k_GallalinParametersEntityId;
        }
        
        /// <summary>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       The orig method returns currently selected record in its unchanged state.
        ///    </p>
        /// </summary>
        /// <returns>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       A buffer of table type.
        ///    </p>
        /// </returns>
        public Dynamics.AX.Application.GallalinParametersEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.orig();
            Dynamics.AX.Application.GallalinParametersEntity tmpBuffer;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                tmpBuffer = (Dynamics.AX.Application.GallalinParametersEntity)ret.GetMapTable();
                else
                {
                    tmpBuffer = new Dynamics.AX.Application.GallalinParametersEntity();
                    tmpBuffer.SetNullCursor();
                }
            return tmpBuffer;
        }
        
        /// <summary>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       The data method gets a buffer that conforms to the argument buffer's record layout, containing current field values.
        ///    </p>
        /// </summary>
        /// <returns>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       A buffer of table type containing current values.
        ///    </p>
        /// </returns>
        public Dynamics.AX.Application.GallalinParametersEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data();
            Dynamics.AX.Application.GallalinParametersEntity tmpBuffer;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                tmpBuffer = (Dynamics.AX.Application.GallalinParametersEntity)ret.GetMapTable();
                else
                {
                    tmpBuffer = new Dynamics.AX.Application.GallalinParametersEntity();
                    tmpBuffer.SetNullCursor();
                }
            return tmpBuffer;
        }
        
        /// <summary>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       The data method gets a buffer that conforms to the argument buffer's record layout, containing current field values.
        ///    </p>
        /// </summary>
        /// <returns>
        ///    <p class = "DDSDeveloperDocumentation">
        ///       A buffer of table type containing current values.
        ///    </p>
        /// </returns>
        public Dynamics.AX.Application.GallalinParametersEntity data(Microsoft.Dynamics.Ax.Xpp.Common _target)
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(_target);
            Dynamics.AX.Application.GallalinParametersEntity tmpBuffer;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                tmpBuffer = (Dynamics.AX.Application.GallalinParametersEntity)ret.GetMapTable();
                else
                {
                    tmpBuffer = new Dynamics.AX.Application.GallalinParametersEntity();
                    tmpBuffer.SetNullCursor();
                }
            return tmpBuffer;
        }
        


        public override void __doInsert()
        {
            var skipTTSCheck = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::__doInsert", 13);
                skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinParametersEntity.__doInsert", 5, "Renlerio");
                this.trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext entityCtx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext((Dynamics.AX.Application.DataEntityDatabaseOperation)DataEntityDatabaseOperation.Insert, this, (Dynamics.AX.Application.GallalinParametersEntity.__Persister__)new Dynamics.AX.Application.GallalinParametersEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::__doInsert", 13);
                if(skipTTSCheck)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinParametersEntity.__doInsert", 5, "Renlerio");
                }
            }
        }
        public override void __doUpdate()
        {
            var skipTTSCheck = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::__doUpdate", 26);
                skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinParametersEntity.__doUpdate", 5, "Renlerio");
                this.trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext entityCtx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext((Dynamics.AX.Application.DataEntityDatabaseOperation)DataEntityDatabaseOperation.Update, this, (Dynamics.AX.Application.GallalinParametersEntity.__Persister__)new Dynamics.AX.Application.GallalinParametersEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::__doUpdate", 26);
                if(skipTTSCheck)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinParametersEntity.__doUpdate", 5, "Renlerio");
                }
            }
        }
        public override void __doDelete()
        {
            var skipTTSCheck = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::__doDelete", 36);
                skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinParametersEntity.__doDelete", 5, "Renlerio");
                Dynamics.AX.Application.DataEntityRuntimeContext entityCtx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext((Dynamics.AX.Application.DataEntityDatabaseOperation)DataEntityDatabaseOperation.Delete, this, (Dynamics.AX.Application.GallalinParametersEntity.__Persister__)new Dynamics.AX.Application.GallalinParametersEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::__doDelete", 36);
                if(skipTTSCheck)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinParametersEntity.__doDelete", 5, "Renlerio");
                }
            }
        }
        
        
        
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            var skipTTSCheck = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::getDataEntityWritableDataSourceIds", 41);
                skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinParametersEntity.getDataEntityWritableDataSourceIds", 5, "Renlerio");
                return (("1"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinParametersEntity.xpp", @"Dynamics.AX.Application.GallalinParametersEntity::getDataEntityWritableDataSourceIds", 41);
                if(skipTTSCheck)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinParametersEntity.getDataEntityWritableDataSourceIds", 5, "Renlerio");
                }
            }
        }
        

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinParametersEntity), this);
            }
        }
                    

        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            private Dynamics.AX.Application.GallalinSetup m_GallalinSetup;

            #pragma warning restore 114
            
            public __Persister__ ()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                m_GallalinSetup = new Dynamics.AX.Application.GallalinSetup();
            }
            
            private static T asTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
                where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)_buffer.GetMapTable();
                }
                T emptyBuffer = new T();
                emptyBuffer.SetNullCursor();
                return emptyBuffer;
            }
            
            protected override void mapEntityToDataSources(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapEntityToDataSources", 19);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 5, "Renlerio");
                    validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"GallalinSetup"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    
                    if (validateFieldFailed)
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapEntityToDataSources", 19);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 5, "Renlerio");
                    }
                }
            }

            protected override bool saveDataSources(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::saveDataSources", 45);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 5, "Renlerio");
                    
                    bool result = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    // check if user extensions disabled the datasource
                    if (!preSaveDataSource(_entityCtx, @"GallalinSetup"))
                    {
                        return false;
                    }
                    
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"GallalinSetup");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
            
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::saveDataSources", 45);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 5, "Renlerio");
                    }
                }
            }

            protected override bool deleteDataSources(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::deleteDataSources", 69);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 5, "Renlerio");
                    
                    bool result = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    // check if user extensions disabled the datasource
                    if (!preSaveDataSource(_entityCtx, @"GallalinSetup"))
                    {
                        return false;
                    }
                    
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"GallalinSetup");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
            
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::deleteDataSources", 69);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 5, "Renlerio");
                    }
                }
            }
            
            private void mapToDataSource_DS1(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Dynamics.AX.Application.GallalinSetup _gallalinSetup,
                [In] Dynamics.AX.Application.GallalinParametersEntity _gallalinParametersEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapToDataSource_DS1", 96);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_Key_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Key_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntApiUrl_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntApiUrl_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_TokenServiceUrl_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_TokenServiceUrl_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntegrationClientId_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntegrationClientId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_OpenUI_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OpenUI_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_Scope_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Scope_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionID_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionID_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateBomConflict_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateBomConflict_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateRouteConflict_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateRouteConflict_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueries_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueries_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdatedBy_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdatedBy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdateTimestamp_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdateTimestamp_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessBatchGroupId_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessBatchGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessInBatch_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessInBatch_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntercompanyProcessing_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntercompanyProcessing_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_CopyQuoteToOrder_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CopyQuoteToOrder_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessReadAction_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessReadAction_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_CPQTenant_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CPQTenant_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_OrganizationId_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OrganizationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionTagId_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionTagId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_SiteId_ID, _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_SiteId_ID, 1);
                    
                    this.mapToDataSourceExtensions(_dataSourceCtx, _gallalinSetup, _gallalinParametersEntity);
                    
                    _gallalinSetup.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapToDataSource_DS1", 96);
                }
            }
            protected override void doMapEntityToDataSource(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::doMapEntityToDataSource", 108);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 5, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                
                    switch (dataSourceId)
                    {
                        case 1:
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asTableBuffer<Dynamics.AX.Application.GallalinSetup>(_dataSourceCtx.getBuffer()), asTableBuffer<Dynamics.AX.Application.GallalinParametersEntity>(_entityCtx.getEntityRecord()));
                        break;
                        default:
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::doMapEntityToDataSource", 108);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 5, "Renlerio");
                    }
                }
            }
        
            private void mapFromDataSource_DS1(
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Dynamics.AX.Application.GallalinSetup _gallalinSetup,
                [In] Dynamics.AX.Application.GallalinParametersEntity _gallalinParametersEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapFromDataSource_DS1", 135);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Key_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_Key_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntApiUrl_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntApiUrl_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_TokenServiceUrl_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_TokenServiceUrl_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntegrationClientId_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntegrationClientId_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OpenUI_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_OpenUI_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Scope_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_Scope_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionID_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionID_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateBomConflict_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateBomConflict_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateRouteConflict_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateRouteConflict_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueries_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueries_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdatedBy_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdatedBy_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdateTimestamp_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdateTimestamp_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessBatchGroupId_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessBatchGroupId_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessInBatch_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessInBatch_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntercompanyProcessing_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntercompanyProcessing_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CopyQuoteToOrder_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_CopyQuoteToOrder_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessReadAction_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessReadAction_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CPQTenant_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_CPQTenant_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OrganizationId_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_OrganizationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionTagId_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionTagId_ID, false);
                    this.mapDataSourceFieldToEntityField(_gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_SiteId_ID, _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_SiteId_ID, false);
                    
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _gallalinSetup, _gallalinParametersEntity);
                    
                    _gallalinParametersEntity.fromViewDataSource(_dataSourceCtx.id(), _gallalinSetup);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapFromDataSource_DS1", 135);
                }
            }
            protected override void doMapDataSourceToEntity(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::doMapDataSourceToEntity", 147);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 5, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                
                    switch (dataSourceId)
                    {
                        case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, asTableBuffer<Dynamics.AX.Application.GallalinSetup>(_dataSourceCtx.getBuffer()), asTableBuffer<Dynamics.AX.Application.GallalinParametersEntity>(_entityCtx.getEntityRecord()));
                        break;
                        default:
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::doMapDataSourceToEntity", 147);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 5, "Renlerio");
                    }
                }
            }
        
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource (
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::doFindDataSource", 161);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 5, "Renlerio");
                    Microsoft.Dynamics.Ax.Xpp.Common found = null;
                    int dataSourceId = _dataSourceCtx.id();
                
                    switch (dataSourceId)
                    {
                        case 1:
                        found = this.LookForUniqueKeyMatch_DS1(asTableBuffer<Dynamics.AX.Application.GallalinParametersEntity>(_entityCtx.getEntityRecord()), asTableBuffer<Dynamics.AX.Application.GallalinSetup>(_dataSourceCtx.getBuffer()));
                            
                        break;
                        default:
                        found = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                    }
                    
                    return found;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::doFindDataSource", 161);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 5, "Renlerio");
                    }
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [In] Dynamics.AX.Application.GallalinParametersEntity _gallalinParametersEntity,
                [In] string disabledConfigKey = null,
                [In] bool _useDefaultDisabledConfigKey = true)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 251);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, "Renlerio");
                    if (_useDefaultDisabledConfigKey)
                        disabledConfigKey = null;
                    bool result = false;
                    
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_Key_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_IntApiUrl_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_TokenServiceUrl_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_IntegrationClientId_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_OpenUI_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_Scope_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionID_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateBomConflict_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateRouteConflict_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueries_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdatedBy_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdateTimestamp_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessBatchGroupId_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessInBatch_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_IntercompanyProcessing_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_CopyQuoteToOrder_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessReadAction_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_CPQTenant_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_OrganizationId_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionTagId_ID))
                        return true;
                            
                            
                    if (_gallalinParametersEntity.isFieldSet(Dynamics.AX.Application.GallalinParametersEntity.__k_SiteId_ID))
                        return true;
                            
                        
                result = this.isAnyMappedDataSourceExtensionFieldSet(_gallalinParametersEntity, "GallalinSetup", disabledConfigKey);
                return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 251);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 5, "Renlerio");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet", 265);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 5, "Renlerio");
                    bool result = false;
                    
                    int dataSourceId = _dataSourceCtx.id();
                    
                    switch (dataSourceId)
                        {
                            case 1:
                            result = this.isAnyMappedDataSourceFieldSet_DS1(asTableBuffer<Dynamics.AX.Application.GallalinParametersEntity>(_entityCtx.getEntityRecord()));
                                
                            break;
                            default:
                            result = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet", 265);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 5, "Renlerio");
                    }
                }
            }

            private bool validateDataSource_DS1(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [In] Dynamics.AX.Application.GallalinParametersEntity _gallalinParametersEntity,
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Dynamics.AX.Application.GallalinSetup _gallalinSetup)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::validateDataSource_DS1", 292);
            
                    bool result = true;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_Key_ID, "GallalinParametersEntity.Key", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Key_ID, true, true, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntApiUrl_ID, "GallalinParametersEntity.IntApiUrl", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntApiUrl_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_TokenServiceUrl_ID, "GallalinParametersEntity.TokenServiceUrl", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_TokenServiceUrl_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntegrationClientId_ID, "GallalinParametersEntity.IntegrationClientId", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntegrationClientId_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_OpenUI_ID, "GallalinParametersEntity.OpenUI", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OpenUI_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_Scope_ID, "GallalinParametersEntity.Scope", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Scope_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionID_ID, "GallalinParametersEntity.ConnectionID", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionID_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateBomConflict_ID, "GallalinParametersEntity.DeactivateBomConflict", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateBomConflict_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_DeactivateRouteConflict_ID, "GallalinParametersEntity.DeactivateRouteConflict", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateRouteConflict_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueries_ID, "GallalinParametersEntity.AllowQueries", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueries_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdatedBy_ID, "GallalinParametersEntity.AllowQueriesUpdatedBy", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdatedBy_ID, true, true, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_AllowQueriesUpdateTimestamp_ID, "GallalinParametersEntity.AllowQueriesUpdateTimestamp", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdateTimestamp_ID, true, true, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessBatchGroupId_ID, "GallalinParametersEntity.ProcessBatchGroupId", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessBatchGroupId_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessInBatch_ID, "GallalinParametersEntity.ProcessInBatch", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessInBatch_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_IntercompanyProcessing_ID, "GallalinParametersEntity.IntercompanyProcessing", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntercompanyProcessing_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_CopyQuoteToOrder_ID, "GallalinParametersEntity.CopyQuoteToOrder", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CopyQuoteToOrder_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ProcessReadAction_ID, "GallalinParametersEntity.ProcessReadAction", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessReadAction_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_CPQTenant_ID, "GallalinParametersEntity.CPQTenant", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CPQTenant_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_OrganizationId_ID, "GallalinParametersEntity.OrganizationId", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OrganizationId_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_ConnectionTagId_ID, "GallalinParametersEntity.ConnectionTagId", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionTagId_ID, false, false, true, 1) ? false : result;
                    result = ! validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new System.Object[0], _gallalinParametersEntity, Dynamics.AX.Application.GallalinParametersEntity.__k_SiteId_ID, "GallalinParametersEntity.SiteId", _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_SiteId_ID, false, false, true, 1) ? false : result;
                    result = ! this.validateDataSourceExtensions(_entityCtx, _gallalinParametersEntity, _dataSourceCtx, _gallalinSetup) ? false : result;
                    return result;
            
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::validateDataSource_DS1", 292);
                }
            }

            protected override bool validateDataSource(
                [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::validateDataSource", 306);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 5, "Renlerio");
                    
                    bool result = true;
                    int dataSourceId = _dataSourceCtx.id();
                    
                    switch (dataSourceId)
                        {
                            case 1:
                            result = this.validateDataSource_DS1(_entityCtx, asTableBuffer<Dynamics.AX.Application.GallalinParametersEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTableBuffer<Dynamics.AX.Application.GallalinSetup>(_dataSourceCtx.getBuffer()));
                                
                            break;
                            default:
                            result = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::validateDataSource", 306);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 5, "Renlerio");
                    }
                }
            }
            
            private void mapToMatchingRecord_DS1(
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Dynamics.AX.Application.GallalinSetup _gallalinSetup,
                [In] Dynamics.AX.Application.GallalinSetup _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapToMatchingRecord_DS1", 332);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Key_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_Key_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntApiUrl_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_IntApiUrl_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_TokenServiceUrl_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_TokenServiceUrl_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntegrationClientId_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_IntegrationClientId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OpenUI_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_OpenUI_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_Scope_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_Scope_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionID_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_ConnectionID_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateBomConflict_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_DeactivateBomConflict_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_DeactivateRouteConflict_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_DeactivateRouteConflict_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueries_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_AllowQueries_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdatedBy_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdatedBy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdateTimestamp_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_AllowQueriesUpdateTimestamp_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessBatchGroupId_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_ProcessBatchGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessInBatch_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_ProcessInBatch_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_IntercompanyProcessing_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_IntercompanyProcessing_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CopyQuoteToOrder_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_CopyQuoteToOrder_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ProcessReadAction_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_ProcessReadAction_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_CPQTenant_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_CPQTenant_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_OrganizationId_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_OrganizationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_ConnectionTagId_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_ConnectionTagId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinSetup, Dynamics.AX.Application.GallalinSetup.__k_SiteId_ID, _matchingRecord, Dynamics.AX.Application.GallalinSetup.__k_SiteId_ID, 1);
                    
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinParametersEntity", _gallalinSetup, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapToMatchingRecord_DS1", 332);
                }
            }
            
            protected override void mapDataSourceToMatchingRecord(
                [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapDataSourceToMatchingRecord", 344);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 5, "Renlerio");
                    int dataSourceId = _dataSourceCtx.id();
                    
                    switch (dataSourceId)
                    {
                        case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asTableBuffer<Dynamics.AX.Application.GallalinSetup>(_dataSourceCtx.getBuffer()), asTableBuffer<Dynamics.AX.Application.GallalinSetup>(_matchingRecord));
                            
                        break;
                        default:
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::mapDataSourceToMatchingRecord", 344);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 5, "Renlerio");
                    }
                }
            }
        
            protected override void validateConfigurationKeys([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::validateConfigurationKeys", 347);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 5, "Renlerio");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::validateConfigurationKeys", 347);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 5, "Renlerio");
                    }
                }
            }
        
            protected override void initializeDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                var skipTTSCheck = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::initializeDataSources", 352);
                    skipTTSCheck = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 5, "Renlerio");
                    this.initializeDataSource(_entityCtx, "GallalinSetup", m_GallalinSetup, getDataSourceId("GallalinSetup"), getDataSourceRuntimeId("GallalinSetup"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::initializeDataSources", 352);
                    if(skipTTSCheck)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 5, "Renlerio");
                    }
                }
            }

            /// <summary>
            /// The stored GallalinSetup whose Key match the values mapped onto the data source, selected for update.
            /// </summary>
            private GallalinSetup LookForUniqueKeyMatch_DS1(GallalinParametersEntity _gallalinParametersEntity, GallalinSetup _gallalinSetup)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                    GallalinSetup gallalinSetupMatch = new GallalinSetup();
                    gallalinSetupMatch.SetNullCursor();
                    gallalinSetupMatch.Find(gallalinSetupMatch.__tablehandle());
                    gallalinSetupMatch.ForUpdate();
                    gallalinSetupMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinSetupMatch, GallalinSetup.__k_Key_ID), new valueNode(_gallalinSetup.Key), 18), gallalinSetupMatch);
                    gallalinSetupMatch.EndFind();
                    return gallalinSetupMatch;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinParametersEntity+__Persister__.xpp", @"Dynamics.AX.Application.GallalinParametersEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinParametersEntity.__Persister__), this);
                }
            }
        }

        public class GallalinParametersEntityCoCHelper
        {
            static GallalinParametersEntityCoCHelper()
            { 
            }
        }

        
        public partial class GallalinParametersEntityDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinParametersEntity debuggedObject;

            public GallalinParametersEntityDebuggerProxy(Dynamics.AX.Application.GallalinParametersEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Nullable<int> Key
            {
                get
                {
                    return (Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("Key"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Key", (object)value);
                }
            }

            
            public System.String IntApiUrl
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("IntApiUrl"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntApiUrl", (object)value);
                }
            }

            
            public System.String TokenServiceUrl
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("TokenServiceUrl"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TokenServiceUrl", (object)value);
                }
            }

            
            public System.String IntegrationClientId
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("IntegrationClientId"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntegrationClientId", (object)value);
                }
            }

            
            public Nullable<Dynamics.AX.Application.GallalinOpenUI> OpenUI
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("OpenUI");
                    Nullable<Dynamics.AX.Application.GallalinOpenUI>  v__ = v_ != null ? new Nullable<Dynamics.AX.Application.GallalinOpenUI>((Dynamics.AX.Application.GallalinOpenUI)(int)v_) : default(Nullable<Dynamics.AX.Application.GallalinOpenUI>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OpenUI", (object)value);
                }
            }

            
            public System.String Scope
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("Scope"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Scope", (object)value);
                }
            }

            
            public System.String ConnectionID
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("ConnectionID"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConnectionID", (object)value);
                }
            }

            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DeactivateBomConflict
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("DeactivateBomConflict");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>  v__ = v_ != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v_) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeactivateBomConflict", (object)value);
                }
            }

            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DeactivateRouteConflict
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("DeactivateRouteConflict");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>  v__ = v_ != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v_) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeactivateRouteConflict", (object)value);
                }
            }

            
            public Nullable<Dynamics.AX.Application.GallalinAllowQueries> AllowQueries
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("AllowQueries");
                    Nullable<Dynamics.AX.Application.GallalinAllowQueries>  v__ = v_ != null ? new Nullable<Dynamics.AX.Application.GallalinAllowQueries>((Dynamics.AX.Application.GallalinAllowQueries)(int)v_) : default(Nullable<Dynamics.AX.Application.GallalinAllowQueries>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowQueries", (object)value);
                }
            }

            
            public System.String AllowQueriesUpdatedBy
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("AllowQueriesUpdatedBy"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowQueriesUpdatedBy", (object)value);
                }
            }

            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> AllowQueriesUpdateTimestamp
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("AllowQueriesUpdateTimestamp"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowQueriesUpdateTimestamp", (object)value);
                }
            }

            
            public System.String ProcessBatchGroupId
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("ProcessBatchGroupId"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessBatchGroupId", (object)value);
                }
            }

            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ProcessInBatch
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("ProcessInBatch");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>  v__ = v_ != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v_) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessInBatch", (object)value);
                }
            }

            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IntercompanyProcessing
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("IntercompanyProcessing");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>  v__ = v_ != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v_) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntercompanyProcessing", (object)value);
                }
            }

            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CopyQuoteToOrder
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("CopyQuoteToOrder");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>  v__ = v_ != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v_) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CopyQuoteToOrder", (object)value);
                }
            }

            
            public Nullable<Dynamics.AX.Application.GallalinReadAction> ProcessReadAction
            {
                get
                {
                    object v_ = this.debuggedObject.GetDebuggerDisplay("ProcessReadAction");
                    Nullable<Dynamics.AX.Application.GallalinReadAction>  v__ = v_ != null ? new Nullable<Dynamics.AX.Application.GallalinReadAction>((Dynamics.AX.Application.GallalinReadAction)(int)v_) : default(Nullable<Dynamics.AX.Application.GallalinReadAction>); return v__;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessReadAction", (object)value);
                }
            }

            
            public System.String CPQTenant
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay("CPQTenant"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CPQTenant", (object)value);
                }
            }

            
            public Nullable<Guid> OrganizationId
            {
                get
                {
                    return (Nullable<Guid>)(this.debuggedObject.GetDebuggerDisplay("OrganizationId"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrganizationId", (object)value);
                }
            }

            
            public Nullable<Guid> ConnectionTagId
            {
                get
                {
                    return (Nullable<Guid>)(this.debuggedObject.GetDebuggerDisplay("ConnectionTagId"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConnectionTagId", (object)value);
                }
            }

            
            public Nullable<Guid> SiteId
            {
                get
                {
                    return (Nullable<Guid>)(this.debuggedObject.GetDebuggerDisplay("SiteId"));
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SiteId", (object)value);
                }
            }

            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
                
            }

            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
                
            }
        }

        
    }
}
