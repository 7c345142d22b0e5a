// Stand-in of the host platform: the standard data entity ProjQuotationWbsEntity (the work breakdown structure of a project
// quotation), in the compiled entity shape: its root data source is ProjPlanVersion (QuotationId is not kept in that table, and it
// joins no other); inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ProjQuotationWbsEntity : Common
    {
        public static int __k_ProjQuotationWbsEntityId;
        public static int __k_QuotationId_ID;

        static ProjQuotationWbsEntity()
        {
            __k_ProjQuotationWbsEntityId = PredefinedFunctions.Tablename2id("ProjQuotationWbsEntity");
            __k_QuotationId_ID = PredefinedFunctions.Fieldname2id(__k_ProjQuotationWbsEntityId, "QuotationId");
        }

        public ProjQuotationWbsEntity() : base(__k_ProjQuotationWbsEntityId)
        {
        }

        public ProjQuotationWbsEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new ProjQuotationWbsEntity();
        }

        public override int __tablehandle()
        {
            return __k_ProjQuotationWbsEntityId;
        }

        public string QuotationId
        {
            get { return (string)this.Field(__k_QuotationId_ID); }
            set { this.FieldSet(value, __k_QuotationId_ID); }
        }

        public override void __doInsert()
        {
            this.persistEntity(DataEntityDatabaseOperation.Insert, new __Persister__());
        }

        public override void __doUpdate()
        {
            this.persistEntity(DataEntityDatabaseOperation.Update, new __Persister__());
        }

        public override void __doDelete()
        {
            this.persistEntity(DataEntityDatabaseOperation.Delete, new __Persister__());
        }

        protected internal override string getDataEntityWritableDataSourceIds() => "1";

        private class __Persister__ : SysDataEntityPersister
        {
            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "ProjPlanVersion", new ProjPlanVersion(), getDataSourceId("ProjPlanVersion"), getDataSourceRuntimeId("ProjPlanVersion"), false, false, false, false, false);
            }

            /// <summary>
            /// This stub maps no entity field to ProjPlanVersion, so an insert or update stores
            /// none of the entity's values, QuotationId included. The platform entity writes its
            /// fields to its data sources.
            /// </summary>
            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjPlanVersion _projPlanVersion, [In] ProjQuotationWbsEntity _entity)
            {
                _projPlanVersion.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjPlanVersion _projPlanVersion, [In] ProjQuotationWbsEntity _entity)
            {
                _entity.fromViewDataSource(_dataSourceCtx.id(), _projPlanVersion);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<ProjPlanVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<ProjQuotationWbsEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<ProjPlanVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<ProjQuotationWbsEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
