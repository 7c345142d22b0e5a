/*
 * Provides the entity's own insert, update and delete entry points. Each one builds a
 * DataEntityRuntimeContext with the matching operation and a new __Persister__, sets the same two
 * custom properties, and passes the context to persistEntity. Only data source 1 is reported as
 * writable. Apart from makeRecord and __Extensions, every method traces entry and exit and runs
 * inside a publisher scope named by PublisherName.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigBatchProcessEntity
    {
        private const string EntitySourcePath = @"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinConfigBatchProcessEntity.xpp";
        private const string EntityMethodPrefix = @"Dynamics.AX.Application.GallalinConfigBatchProcessEntity::";
        /// <summary>
        /// The nested __Persister__ uses this same constant for all its publisher scopes, so both
        /// classes share one publisher name.
        /// </summary>
        private const string PublisherName = @"Renlerio";

        /// <summary>
        /// Only data source id 1 (GallalinConfigBatchProcess) is listed as writable, so ProcessStatus
        /// (id 2) is never written through this entity.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(EntitySourcePath, EntityMethodPrefix + "getDataEntityWritableDataSourceIds", 41u);
                // The scope name starts with "table:" here, while the persister's scopes start
                // with "class:".
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigBatchProcessEntity.getDataEntityWritableDataSourceIds", 5, PublisherName);
                return @"1";
            }
            finally
            {
                Traces.WriteEventXppMethodExit(EntitySourcePath, EntityMethodPrefix + "getDataEntityWritableDataSourceIds", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigBatchProcessEntity.getDataEntityWritableDataSourceIds", 5, PublisherName);
                }
            }
        }

        public override void __doDelete()
        {
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(EntitySourcePath, EntityMethodPrefix + "__doDelete", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigBatchProcessEntity.__doDelete", 5, PublisherName);
                // Every delete builds its own persister, with fresh data source buffers;
                // VerifyKernelClass is applied to both the persister and the context.
                var mapEntity = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                // The same two properties and values are set in __doDelete, __doUpdate and
                // __doInsert, so a change to one belongs in all three.
                mapEntity.setCustomProperty(@"__HasDimensionDataSources__", false);
                mapEntity.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(mapEntity);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(EntitySourcePath, EntityMethodPrefix + "__doDelete", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigBatchProcessEntity.__doDelete", 5, PublisherName);
                }
            }
        }

        public override void __doUpdate()
        {
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(EntitySourcePath, EntityMethodPrefix + "__doUpdate", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigBatchProcessEntity.__doUpdate", 5, PublisherName);
                // Update and insert clear external field tracking on the entity before the context
                // is built; delete does not.
                trackFieldExternallySet(false);
                var mapEntity = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                mapEntity.setCustomProperty(@"__HasDimensionDataSources__", false);
                mapEntity.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(mapEntity);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(EntitySourcePath, EntityMethodPrefix + "__doUpdate", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigBatchProcessEntity.__doUpdate", 5, PublisherName);
                }
            }
        }

        public override void __doInsert()
        {
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(EntitySourcePath, EntityMethodPrefix + "__doInsert", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinConfigBatchProcessEntity.__doInsert", 5, PublisherName);
                trackFieldExternallySet(false);
                // The Insert operation set here is the one the persister's mapping and save steps
                // later read through getDatabaseOperation.
                var mapEntity = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                mapEntity.setCustomProperty(@"__HasDimensionDataSources__", false);
                mapEntity.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(mapEntity);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(EntitySourcePath, EntityMethodPrefix + "__doInsert", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinConfigBatchProcessEntity.__doInsert", 5, PublisherName);
                }
            }
        }

        public override Common makeRecord()
        {
            // Returns a fresh record of this entity type; the parameterless constructor binds it
            // to the entity's table id.
            return new GallalinConfigBatchProcessEntity();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinConfigBatchProcessEntity), this);
            }
        }

        public class GallalinConfigBatchProcessEntityCoCHelper
        {
            /// <summary>
            /// The static constructor is empty, and the helper class has no other members.
            /// </summary>
            static GallalinConfigBatchProcessEntityCoCHelper()
            {
            }
        }
    }
}
