// Stand-in of the host platform: the standard data entity EcoResReleasedProductVariantEntity (released product variants), in the
// compiled entity shape: its root data source is InventDimCombination (ProductMasterNumber is InventDimCombination.ItemId), joined to
// its inventory dimensions (InventDim: the product dimensions, the stored combination of their values, created when there is none) and
// to its product variant (EcoResDistinctProductVariant: ProductVariantNumber is its DisplayProductNumber; the variant of the item's
// product master with these dimension values, created when there is none); inserts, updates and deletes go through its persister,
// selects read its view.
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
        public static int __k_ProductVariantNumber_ID;

        static EcoResReleasedProductVariantEntity()
        {
            __k_EcoResReleasedProductVariantEntityId = PredefinedFunctions.Tablename2id("EcoResReleasedProductVariantEntity");
            __k_ProductMasterNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductMasterNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductSizeId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductColorId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductVersionId");
            __k_ProductVariantNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductVariantEntityId, "ProductVariantNumber");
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

        public string ProductVariantNumber
        {
            get { return (string)this.Field(__k_ProductVariantNumber_ID); }
            set { this.FieldSet(value, __k_ProductVariantNumber_ID); }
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
                initializeDataSource(_entityCtx, "InventDim", new InventDim(), getDataSourceId("InventDim"), getDataSourceRuntimeId("InventDim"), false, false, false, false, false);
                initializeDataSource(_entityCtx, "EcoResDistinctProductVariant", new EcoResDistinctProductVariant(), getDataSourceId("EcoResDistinctProductVariant"), getDataSourceRuntimeId("EcoResDistinctProductVariant"), false, false, false, false, false);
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

            void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] EcoResReleasedProductVariantEntity _entity)
            {
                mapProductDimensionsToDataSource(_dataSourceCtx.getDatabaseOperation(), _entity, _inventDim);
                _inventDim.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] EcoResReleasedProductVariantEntity _entity)
            {
                mapProductDimensionsFromDataSource(_inventDim, _entity);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
            }

            void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResDistinctProductVariant _variant, [In] EcoResReleasedProductVariantEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProductVariantNumber_ID, _variant, EcoResProduct.__k_DisplayProductNumber_ID, 1);
                _variant.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResDistinctProductVariant _variant, [In] EcoResReleasedProductVariantEntity _entity)
            {
                mapDataSourceFieldToEntityField(_variant, EcoResProduct.__k_DisplayProductNumber_ID, _entity, __k_ProductVariantNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _variant);
            }

            /// <summary>The combination refers to its inventory dimensions and to its product variant.</summary>
            void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] InventDimCombination _inventDimCombination)
            {
                _inventDimCombination.InventDimId = toTableBuffer<InventDim>(_entityCtx.getRuntimeContextByName("InventDim").getBuffer()).inventDimId;
                _inventDimCombination.DistinctProductVariant = toTableBuffer<EcoResDistinctProductVariant>(_entityCtx.getRuntimeContextByName("EcoResDistinctProductVariant").getBuffer()).RecId;
            }

            /// <summary>The inventory dimensions are found or created; the product variant of the item's master with their values is
            /// found, or created (numbered by ProductVariantNumber when one is given); then the combination is saved.</summary>
            protected internal override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("InventDimCombination");
                InventDimCombination inventDimCombination = toTableBuffer<InventDimCombination>(dataSourceCtx.getBuffer());
                object[] dimensionValues = EcoResProductVariantDimValue.getDimensionValuesContainerByInventDim(saveInventDimDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim")));
                DataEntityDataSourceRuntimeContext variantCtx = _entityCtx.getRuntimeContextByName("EcoResDistinctProductVariant");
                EcoResProduct productMaster = EcoResProduct.find(InventTable.find(inventDimCombination.ItemId).Product);
                if (productMaster.isProductMaster() && !EqualHelper.Equal(dimensionValues, ContainerHelper.connull))
                {
                    EcoResDistinctProductVariant variant = EcoResProductVariantManager.findDistinctProductVariant(productMaster.RecId, dimensionValues, true);
                    if (variant.RecId == 0)
                    {
                        variant = EcoResDistinctProductVariant.find(EcoResProductVariantManager.createProductVariant(productMaster.RecId, toTableBuffer<EcoResDistinctProductVariant>(variantCtx.getBuffer()).DisplayProductNumber, dimensionValues));
                    }
                    variantCtx.setBuffer(variant);
                }
                variantCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                foreignKeyPropagation_DS1(_entityCtx, inventDimCombination);
                return saveDataSource(_entityCtx, dataSourceCtx);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<InventDimCombination>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<InventDim>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 3)
                {
                    mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResDistinctProductVariant>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<InventDimCombination>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<InventDim>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 3)
                {
                    mapFromDataSource_DS3(_dataSourceCtx, toTableBuffer<EcoResDistinctProductVariant>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductVariantEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
