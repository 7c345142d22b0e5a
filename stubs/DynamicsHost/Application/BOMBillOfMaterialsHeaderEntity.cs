// Stand-in of the host platform: the standard data entity BOMBillOfMaterialsHeaderEntity (bill of materials headers), in the
// compiled entity shape: its root data source is BOMTable; inserts, updates and deletes go through its persister, selects read its
// view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "BOMId" })]
    public partial class BOMBillOfMaterialsHeaderEntity : Common
    {
        public static int __k_BOMBillOfMaterialsHeaderEntityId;
        public static int __k_BOMId_ID;

        static BOMBillOfMaterialsHeaderEntity()
        {
            __k_BOMBillOfMaterialsHeaderEntityId = PredefinedFunctions.Tablename2id("BOMBillOfMaterialsHeaderEntity");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsHeaderEntityId, "BOMId");
        }

        public BOMBillOfMaterialsHeaderEntity() : base(__k_BOMBillOfMaterialsHeaderEntityId)
        {
        }

        public BOMBillOfMaterialsHeaderEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOMBillOfMaterialsHeaderEntity();
        }

        public override int __tablehandle()
        {
            return __k_BOMBillOfMaterialsHeaderEntityId;
        }

        // BOMId is the only field of this stub, so an insert or update writes nothing but the
        // identifier to BOMTable; the platform entity also carries the header's name and approval
        // state.
        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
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
                initializeDataSource(_entityCtx, "BOMTable", new BOMTable(), getDataSourceId("BOMTable"), getDataSourceRuntimeId("BOMTable"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOMTable _bOMTable, [In] BOMBillOfMaterialsHeaderEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_BOMId_ID, _bOMTable, BOMTable.__k_BOMId_ID, 1);
                _bOMTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOMTable _bOMTable, [In] BOMBillOfMaterialsHeaderEntity _entity)
            {
                mapDataSourceFieldToEntityField(_bOMTable, BOMTable.__k_BOMId_ID, _entity, __k_BOMId_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _bOMTable);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<BOMTable>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<BOMTable>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
