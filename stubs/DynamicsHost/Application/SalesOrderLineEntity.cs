// Stand-in of the host platform: the standard data entity SalesOrderLineEntity (sales order lines), with the fields the add-on reads and writes,
// in the compiled entity shape: its root data source is SalesLine (the fields the stand-in table has are mapped onto it); inserts,
// updates and deletes go through its persister, selects read its view.
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "InventoryLotId" })]
    public partial class SalesOrderLineEntity : Common
    {
        public static int __k_SalesOrderLineEntityId;
        public static int __k_SalesOrderNumber_ID;
        public static int __k_InventoryLotId_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_OrderedSalesQuantity_ID;
        public static int __k_SalesUnitSymbol_ID;
        public static int __k_SalesPrice_ID;
        public static int __k_LineDiscountAmount_ID;
        public static int __k_LineDiscountPercentage_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;
        public static int __k_ShippingSiteId_ID;
        public static int __k_ShippingWarehouseId_ID;
        public static int __k_ShippingWarehouseLocationId_ID;
        public static int __k_ItemBatchNumber_ID;
        public static int __k_ItemSerialNumber_ID;

        static SalesOrderLineEntity()
        {
            __k_SalesOrderLineEntityId = PredefinedFunctions.Tablename2id("SalesOrderLineEntity");
            __k_SalesOrderNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "SalesOrderNumber");
            __k_InventoryLotId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "InventoryLotId");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ItemNumber");
            __k_OrderedSalesQuantity_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "OrderedSalesQuantity");
            __k_SalesUnitSymbol_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "SalesUnitSymbol");
            __k_SalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "SalesPrice");
            __k_LineDiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "LineDiscountAmount");
            __k_LineDiscountPercentage_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "LineDiscountPercentage");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "CurrencyCode");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ProductConfigurationId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ProductColorId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ProductSizeId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ProductVersionId");
            __k_ShippingSiteId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ShippingSiteId");
            __k_ShippingWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ShippingWarehouseId");
            __k_ShippingWarehouseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ShippingWarehouseLocationId");
            __k_ItemBatchNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ItemBatchNumber");
            __k_ItemSerialNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderLineEntityId, "ItemSerialNumber");
        }

        public SalesOrderLineEntity() : base(__k_SalesOrderLineEntityId)
        {
        }

        public SalesOrderLineEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesOrderLineEntity();
        }

        public override int __tablehandle()
        {
            return __k_SalesOrderLineEntityId;
        }

        public string SalesOrderNumber
        {
            get { return (string)this.Field(__k_SalesOrderNumber_ID); }
            set { this.FieldSet(value, __k_SalesOrderNumber_ID); }
        }

        public string InventoryLotId
        {
            get { return (string)this.Field(__k_InventoryLotId_ID); }
            set { this.FieldSet(value, __k_InventoryLotId_ID); }
        }

        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }

        public decimal OrderedSalesQuantity
        {
            get { return (decimal)this.Field(__k_OrderedSalesQuantity_ID); }
            set { this.FieldSet(value, __k_OrderedSalesQuantity_ID); }
        }

        public string SalesUnitSymbol
        {
            get { return (string)this.Field(__k_SalesUnitSymbol_ID); }
            set { this.FieldSet(value, __k_SalesUnitSymbol_ID); }
        }

        public decimal SalesPrice
        {
            get { return (decimal)this.Field(__k_SalesPrice_ID); }
            set { this.FieldSet(value, __k_SalesPrice_ID); }
        }

        public decimal LineDiscountAmount
        {
            get { return (decimal)this.Field(__k_LineDiscountAmount_ID); }
            set { this.FieldSet(value, __k_LineDiscountAmount_ID); }
        }

        public decimal LineDiscountPercentage
        {
            get { return (decimal)this.Field(__k_LineDiscountPercentage_ID); }
            set { this.FieldSet(value, __k_LineDiscountPercentage_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public string ProductConfigurationId
        {
            get { return (string)this.Field(__k_ProductConfigurationId_ID); }
            set { this.FieldSet(value, __k_ProductConfigurationId_ID); }
        }

        public string ProductColorId
        {
            get { return (string)this.Field(__k_ProductColorId_ID); }
            set { this.FieldSet(value, __k_ProductColorId_ID); }
        }

        public string ProductSizeId
        {
            get { return (string)this.Field(__k_ProductSizeId_ID); }
            set { this.FieldSet(value, __k_ProductSizeId_ID); }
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

        public string ShippingSiteId
        {
            get { return (string)this.Field(__k_ShippingSiteId_ID); }
            set { this.FieldSet(value, __k_ShippingSiteId_ID); }
        }

        public string ShippingWarehouseId
        {
            get { return (string)this.Field(__k_ShippingWarehouseId_ID); }
            set { this.FieldSet(value, __k_ShippingWarehouseId_ID); }
        }

        public string ShippingWarehouseLocationId
        {
            get { return (string)this.Field(__k_ShippingWarehouseLocationId_ID); }
            set { this.FieldSet(value, __k_ShippingWarehouseLocationId_ID); }
        }

        public string ItemBatchNumber
        {
            get { return (string)this.Field(__k_ItemBatchNumber_ID); }
            set { this.FieldSet(value, __k_ItemBatchNumber_ID); }
        }

        public string ItemSerialNumber
        {
            get { return (string)this.Field(__k_ItemSerialNumber_ID); }
            set { this.FieldSet(value, __k_ItemSerialNumber_ID); }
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

        // The stub's persister has SalesLine as its only data source. The standard
        // SalesOrderLineEntity also joins InventDim, which holds the line's product, site,
        // warehouse, location, batch and serial dimensions.
        private class __Persister__ : SysDataEntityPersister
        {
            SalesLine m_SalesLine;

            public __Persister__()
            {
                m_SalesLine = new SalesLine();
            }

            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "SalesLine", m_SalesLine, getDataSourceId("SalesLine"), getDataSourceRuntimeId("SalesLine"), false, false, false, false, false);
            }

            protected internal override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesLine"));
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
                }
            }

            /// <summary>
            /// Only sales order number, lot id, item number, quantity and price reach SalesLine
            /// here, and only these five come back in mapFromDataSource_DS1. The other declared
            /// fields are never written or read in this stub: sales unit, line discount amount and
            /// percentage, currency, the product dimensions, site, warehouse, location, batch and
            /// serial number. Setting them before an insert or update has no effect on the stored
            /// line. The standard entity maps them onto the sales line and its inventory
            /// dimensions.
            /// </summary>
            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesLine _salesLine, [In] SalesOrderLineEntity _entity)
            {
                DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                mapEntityFieldToDataSourceField(operation, _entity, __k_SalesOrderNumber_ID, _salesLine, SalesLine.__k_SalesId_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_InventoryLotId_ID, _salesLine, SalesLine.__k_InventTransId_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_ItemNumber_ID, _salesLine, SalesLine.__k_ItemId_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_OrderedSalesQuantity_ID, _salesLine, SalesLine.__k_SalesQty_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_SalesPrice_ID, _salesLine, SalesLine.__k_SalesPrice_ID, 1);
                _salesLine.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesLine _salesLine, [In] SalesOrderLineEntity _entity)
            {
                mapDataSourceFieldToEntityField(_salesLine, SalesLine.__k_SalesId_ID, _entity, __k_SalesOrderNumber_ID, false);
                mapDataSourceFieldToEntityField(_salesLine, SalesLine.__k_InventTransId_ID, _entity, __k_InventoryLotId_ID, false);
                mapDataSourceFieldToEntityField(_salesLine, SalesLine.__k_ItemId_ID, _entity, __k_ItemNumber_ID, false);
                mapDataSourceFieldToEntityField(_salesLine, SalesLine.__k_SalesQty_ID, _entity, __k_OrderedSalesQuantity_ID, false);
                mapDataSourceFieldToEntityField(_salesLine, SalesLine.__k_SalesPrice_ID, _entity, __k_SalesPrice_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _salesLine);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<SalesLine>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesOrderLineEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<SalesLine>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesOrderLineEntity>(_entityCtx.getEntityRecord()));
                }
            }

            /// <summary>The SalesLine record of the entity's lot id.</summary>
            protected internal override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() != 1)
                {
                    return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                SalesLine key = toTableBuffer<SalesLine>(_dataSourceCtx.getBuffer());
                return SalesLine.findInventTransId(key.InventTransId, true);
            }

            protected internal override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    SalesLine salesLine = toTableBuffer<SalesLine>(_dataSourceCtx.getBuffer());
                    SalesLine matching = toTableBuffer<SalesLine>(_matchingRecord);
                    DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                    mapEntityFieldToDataSourceField(operation, salesLine, SalesLine.__k_InventTransId_ID, matching, SalesLine.__k_InventTransId_ID, 1);
                }
            }
        }
    }
}
