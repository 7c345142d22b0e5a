// Stand-in of the host platform: the standard data entity ProjQuotationHeaderEntity (project quotations), in the compiled entity
// shape: its root data source is SalesQuotationTable (project quotations are kept with the sales quotations); inserts, updates and
// deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "ProjQuotationNumber" })]
    public partial class ProjQuotationHeaderEntity : Common
    {
        public static int __k_ProjQuotationHeaderEntityId;
        public static int __k_ProjQuotationNumber_ID;

        static ProjQuotationHeaderEntity()
        {
            __k_ProjQuotationHeaderEntityId = PredefinedFunctions.Tablename2id("ProjQuotationHeaderEntity");
            __k_ProjQuotationNumber_ID = PredefinedFunctions.Fieldname2id(__k_ProjQuotationHeaderEntityId, "ProjQuotationNumber");
        }

        public ProjQuotationHeaderEntity() : base(__k_ProjQuotationHeaderEntityId)
        {
        }

        public ProjQuotationHeaderEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new ProjQuotationHeaderEntity();
        }

        public override int __tablehandle()
        {
            return __k_ProjQuotationHeaderEntityId;
        }

        public string ProjQuotationNumber
        {
            get { return (string)this.Field(__k_ProjQuotationNumber_ID); }
            set { this.FieldSet(value, __k_ProjQuotationNumber_ID); }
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
                initializeDataSource(_entityCtx, "SalesQuotationTable", new SalesQuotationTable(), getDataSourceId("SalesQuotationTable"), getDataSourceRuntimeId("SalesQuotationTable"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesQuotationTable _salesQuotationTable, [In] ProjQuotationHeaderEntity _entity)
            {
                // Only the quotation number is mapped to SalesQuotationTable here. The platform
                // entity also maps the other quotation header fields.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProjQuotationNumber_ID, _salesQuotationTable, SalesQuotationTable.__k_QuotationId_ID, 1);
                _salesQuotationTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesQuotationTable _salesQuotationTable, [In] ProjQuotationHeaderEntity _entity)
            {
                mapDataSourceFieldToEntityField(_salesQuotationTable, SalesQuotationTable.__k_QuotationId_ID, _entity, __k_ProjQuotationNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _salesQuotationTable);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<SalesQuotationTable>(_dataSourceCtx.getBuffer()), toTableBuffer<ProjQuotationHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<SalesQuotationTable>(_dataSourceCtx.getBuffer()), toTableBuffer<ProjQuotationHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
