// Stand-in of the host platform: the standard data entity EcoResReleasedProductEntity (released products), in the compiled entity shape:
// its root data source is InventTable, one row per released item (ItemNumber is InventTable.ItemId), joined to its product, a read-only
// lookup (EcoResProduct by InventTable.Product: ProductNumber is its DisplayProductNumber, SearchName its SearchName); inserts, updates
// and deletes go through its persister, which finds the product by its number and writes its RecId into InventTable.Product; selects
// read its view. The names of the storage, tracking and product dimension groups come with the record to the code that sets up the
// product with its groups (EcoResProductMasterManager); they are mapped to no data source.
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "ItemNumber" })]
    public partial class EcoResReleasedProductEntity : Common
    {
        public static int __k_EcoResReleasedProductEntityId;
        public static int __k_ItemNumber_ID;
        public static int __k_ProductNumber_ID;
        // The persister maps neither ProductName nor SalesUnitSymbol to a data source, so in this
        // stub inserts and updates store neither of them, unlike the public entity, which stores
        // the sales unit with the item's sales settings.
        public static int __k_ProductName_ID;
        public static int __k_SearchName_ID;
        public static int __k_SalesUnitSymbol_ID;
        public static int __k_StorageDimensionGroupName_ID;
        public static int __k_TrackingDimensionGroupName_ID;
        public static int __k_ProductDimensionGroupName_ID;

        static EcoResReleasedProductEntity()
        {
            __k_EcoResReleasedProductEntityId = PredefinedFunctions.Tablename2id("EcoResReleasedProductEntity");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "ItemNumber");
            __k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "ProductNumber");
            __k_ProductName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "ProductName");
            __k_SearchName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "SearchName");
            __k_SalesUnitSymbol_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "SalesUnitSymbol");
            __k_StorageDimensionGroupName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "StorageDimensionGroupName");
            __k_TrackingDimensionGroupName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "TrackingDimensionGroupName");
            __k_ProductDimensionGroupName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "ProductDimensionGroupName");
        }

        public EcoResReleasedProductEntity() : base(__k_EcoResReleasedProductEntityId)
        {
        }

        public EcoResReleasedProductEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResReleasedProductEntity();
        }

        public override int __tablehandle()
        {
            return __k_EcoResReleasedProductEntityId;
        }

        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }

        public string ProductNumber
        {
            get { return (string)this.Field(__k_ProductNumber_ID); }
            set { this.FieldSet(value, __k_ProductNumber_ID); }
        }

        public string ProductName
        {
            get { return (string)this.Field(__k_ProductName_ID); }
            set { this.FieldSet(value, __k_ProductName_ID); }
        }

        public string SearchName
        {
            get { return (string)this.Field(__k_SearchName_ID); }
            set { this.FieldSet(value, __k_SearchName_ID); }
        }

        public string SalesUnitSymbol
        {
            get { return (string)this.Field(__k_SalesUnitSymbol_ID); }
            set { this.FieldSet(value, __k_SalesUnitSymbol_ID); }
        }

        public string StorageDimensionGroupName
        {
            get { return (string)this.Field(__k_StorageDimensionGroupName_ID); }
            set { this.FieldSet(value, __k_StorageDimensionGroupName_ID); }
        }

        public string TrackingDimensionGroupName
        {
            get { return (string)this.Field(__k_TrackingDimensionGroupName_ID); }
            set { this.FieldSet(value, __k_TrackingDimensionGroupName_ID); }
        }

        public string ProductDimensionGroupName
        {
            get { return (string)this.Field(__k_ProductDimensionGroupName_ID); }
            set { this.FieldSet(value, __k_ProductDimensionGroupName_ID); }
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
            InventTable m_InventTable;
            EcoResProduct m_EcoResProduct;

            public __Persister__()
            {
                m_InventTable = new InventTable();
                m_EcoResProduct = new EcoResProduct();
            }

            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "InventTable", m_InventTable, getDataSourceId("InventTable"), getDataSourceRuntimeId("InventTable"), false, false, false, false, false);
                initializeDataSource(_entityCtx, "EcoResProduct", m_EcoResProduct, getDataSourceId("EcoResProduct"), getDataSourceRuntimeId("EcoResProduct"), true, true, true, false, false);
            }

            protected internal override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventTable"));
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResProduct"));
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
                }
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] EcoResReleasedProductEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ItemNumber_ID, _inventTable, InventTable.__k_ItemId_ID, 1);
                _inventTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] EcoResReleasedProductEntity _entity)
            {
                mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemId_ID, _entity, __k_ItemNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _inventTable);
            }

            void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProduct _ecoResProduct, [In] EcoResReleasedProductEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProductNumber_ID, _ecoResProduct, EcoResProduct.__k_DisplayProductNumber_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_SearchName_ID, _ecoResProduct, EcoResProduct.__k_SearchName_ID, 1);
                _ecoResProduct.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProduct _ecoResProduct, [In] EcoResReleasedProductEntity _entity)
            {
                mapDataSourceFieldToEntityField(_ecoResProduct, EcoResProduct.__k_DisplayProductNumber_ID, _entity, __k_ProductNumber_ID, false);
                mapDataSourceFieldToEntityField(_ecoResProduct, EcoResProduct.__k_SearchName_ID, _entity, __k_SearchName_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResProduct);
            }

            /// <summary>The item refers to the product of the lookup (when one was looked for).</summary>
            void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] InventTable _inventTable)
            {
                _inventTable.Product = lookupForeignKey(_entityCtx, "EcoResProduct", _inventTable.Product);
            }

            /// <summary>The product is only looked up by its number, then the item is saved with its RecId.</summary>
            protected internal override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResProduct");
                saveLookupDataSource(_entityCtx, dataSourceCtx, EcoResProduct.__k_DisplayProductNumber_ID);
                dataSourceCtx = _entityCtx.getRuntimeContextByName("InventTable");
                foreignKeyPropagation_DS1(_entityCtx, toTableBuffer<InventTable>(dataSourceCtx.getBuffer()));
                return saveDataSource(_entityCtx, dataSourceCtx);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<InventTable>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResProduct>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<InventTable>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<EcoResProduct>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResReleasedProductEntity>(_entityCtx.getEntityRecord()));
                }
            }

            /// <summary>The InventTable record of the entity's item; the product of its number.</summary>
            protected internal override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 2)
                {
                    return EcoResProduct.findByProductNumber(toTableBuffer<EcoResProduct>(_dataSourceCtx.getBuffer()).DisplayProductNumber);
                }
                if (_dataSourceCtx.id() != 1)
                {
                    return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                return InventTable.find(toTableBuffer<InventTable>(_dataSourceCtx.getBuffer()).ItemId, true);
            }

            protected internal override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), toTableBuffer<InventTable>(_dataSourceCtx.getBuffer()), InventTable.__k_ItemId_ID, toTableBuffer<InventTable>(_matchingRecord), InventTable.__k_ItemId_ID, 1);
                }
            }
        }
    }
}
