// Stand-in of the host platform: the standard data entity BOMBillOfMaterialsVersionEntity (the versions of a bill of materials), in
// the compiled entity shape: its root data source is BOMVersion (ManufacturedItemNumber is BOMVersion.ItemId; the product dimensions
// are kept in InventDim, which it does not join); inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "BOMId", "ManufacturedItemNumber" })]
    public partial class BOMBillOfMaterialsVersionEntity : Common
    {
        public static int __k_BOMBillOfMaterialsVersionEntityId;
        public static int __k_BOMId_ID;
        public static int __k_ManufacturedItemNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;

        static BOMBillOfMaterialsVersionEntity()
        {
            __k_BOMBillOfMaterialsVersionEntityId = PredefinedFunctions.Tablename2id("BOMBillOfMaterialsVersionEntity");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "BOMId");
            __k_ManufacturedItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ManufacturedItemNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductSizeId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductColorId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductVersionId");
        }

        public BOMBillOfMaterialsVersionEntity() : base(__k_BOMBillOfMaterialsVersionEntityId)
        {
        }

        public BOMBillOfMaterialsVersionEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOMBillOfMaterialsVersionEntity();
        }

        public override int __tablehandle()
        {
            return __k_BOMBillOfMaterialsVersionEntityId;
        }

        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
        }

        public string ManufacturedItemNumber
        {
            get { return (string)this.Field(__k_ManufacturedItemNumber_ID); }
            set { this.FieldSet(value, __k_ManufacturedItemNumber_ID); }
        }

        public string ProductConfigurationId
        {
            get { return (string)this.Field(__k_ProductConfigurationId_ID); }
            set { this.FieldSet(value, __k_ProductConfigurationId_ID); }
        }

        public string ProductSizeId
        {
            get { return (string)this.Field(__k_ProductSizeId_ID); }
            set { this.FieldSet(value, __k_ProductSizeId_ID); }
        }

        public string ProductColorId
        {
            get { return (string)this.Field(__k_ProductColorId_ID); }
            set { this.FieldSet(value, __k_ProductColorId_ID); }
        }

        public string ProductStyleId
        {
            get { return (string)this.Field(__k_ProductStyleId_ID); }
            set { this.FieldSet(value, __k_ProductStyleId_ID); }
        }

        public string ProductVersionId
        {
            get { return (string)this.Field(__k_ProductVersionId_ID); }
            set { this.FieldSet(value, __k_ProductVersionId_ID); }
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
                initializeDataSource(_entityCtx, "BOMVersion", new BOMVersion(), getDataSourceId("BOMVersion"), getDataSourceRuntimeId("BOMVersion"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOMVersion _bOMVersion, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_BOMId_ID, _bOMVersion, BOMVersion.__k_BOMId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ManufacturedItemNumber_ID, _bOMVersion, BOMVersion.__k_ItemId_ID, 1);
                _bOMVersion.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOMVersion _bOMVersion, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapDataSourceFieldToEntityField(_bOMVersion, BOMVersion.__k_BOMId_ID, _entity, __k_BOMId_ID, false);
                mapDataSourceFieldToEntityField(_bOMVersion, BOMVersion.__k_ItemId_ID, _entity, __k_ManufacturedItemNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _bOMVersion);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<BOMVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<BOMVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
