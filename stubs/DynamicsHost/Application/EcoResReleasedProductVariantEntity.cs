// Stand-in of the host platform: the standard data entity EcoResReleasedProductVariantEntity (released product variants), in the
// compiled entity shape: its root data source is InventDimCombination (ProductMasterNumber is InventDimCombination.ItemId; the
// product dimensions are kept in InventDim, which it does not join); inserts, updates and deletes go through its persister, selects
// read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "ProductMasterNumber", "ProductConfigurationId", "ProductSizeId", "ProductColorId", "ProductStyleId", "ProductVersionId" })]
    public partial class EcoResReleasedProductVariantEntity : Common
    {
        public static int __k_EcoResReleasedProductVariantEntityId;
        public static int __k_ProductMasterNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;

        static EcoResReleasedProductVariantEntity()
        {
            __k_EcoResReleasedProductVariantEntityId = PredefinedFunctions.Tablename2id("EcoResReleasedProductVariantEntity");
            __k_ProductMasterNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductMasterNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductSizeId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductColorId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductVersionId");
        }

        public EcoResReleasedProductVariantEntity() : base(__k_EcoResReleasedProductVariantEntityId)
        {
        }

        public EcoResReleasedProductVariantEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResReleasedProductVariantEntity();
        }

        public override int __tablehandle()
        {
            return __k_EcoResReleasedProductVariantEntityId;
        }

        public string ProductMasterNumber
        {
            get { return (string)this.Field(__k_ProductMasterNumber_ID); }
            set { this.FieldSet(value, __k_ProductMasterNumber_ID); }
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
                initializeDataSource(_entityCtx, "InventDimCombination", new InventDimCombination(), getDataSourceId("InventDimCombination"), getDataSourceRuntimeId("InventDimCombination"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDimCombination _inventDimCombination, [In] EcoResReleasedProductVariantEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProductMasterNumber_ID, _inventDimCombination, InventDimCombination.__k_ItemId_ID, 1);
                _inventDimCombination.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDimCombination _inventDimCombination, [In] EcoResReleasedProductVariantEntity _entity)
            {
                mapDataSourceFieldToEntityField(_inventDimCombination, InventDimCombination.__k_ItemId_ID, _entity, __k_ProductMasterNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _inventDimCombination);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<InventDimCombination>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<InventDimCombination>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
