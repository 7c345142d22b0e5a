// Stand-in of the host platform: the standard data entity SalesQuotationLineEntity (sales quotation lines), in the compiled entity
// shape: its root data source is SalesQuotationLine (InventoryLotId is SalesQuotationLine.InventTransId; the product dimensions are
// kept in InventDim, which it does not join); inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SalesQuotationLineEntity : Common
    {
        public static int __k_SalesQuotationLineEntityId;
        public static int __k_InventoryLotId_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;

        static SalesQuotationLineEntity()
        {
            __k_SalesQuotationLineEntityId = PredefinedFunctions.Tablename2id("SalesQuotationLineEntity");
            __k_InventoryLotId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineEntityId, "InventoryLotId");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineEntityId, "ItemNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineEntityId, "ProductSizeId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineEntityId, "ProductColorId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineEntityId, "ProductVersionId");
        }

        public SalesQuotationLineEntity() : base(__k_SalesQuotationLineEntityId)
        {
        }

        public SalesQuotationLineEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesQuotationLineEntity();
        }

        public override int __tablehandle()
        {
            return __k_SalesQuotationLineEntityId;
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
                initializeDataSource(_entityCtx, "SalesQuotationLine", new SalesQuotationLine(), getDataSourceId("SalesQuotationLine"), getDataSourceRuntimeId("SalesQuotationLine"), false, false, false, false, false);
            }

            /// <summary>
            /// Only InventoryLotId and ItemNumber reach the SalesQuotationLine buffer on insert,
            /// update or delete. The product dimension fields declared on this entity are never
            /// written to any data source here. The quotation number, quantities and prices are not
            /// entity fields at all. The public entity also carries and maps these values, so a
            /// caller that sets them on the public entity would see them saved there but not in
            /// this stub.
            /// </summary>
            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesQuotationLine _salesQuotationLine, [In] SalesQuotationLineEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_InventoryLotId_ID, _salesQuotationLine, SalesQuotationLine.__k_InventTransId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ItemNumber_ID, _salesQuotationLine, SalesQuotationLine.__k_ItemId_ID, 1);
                _salesQuotationLine.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesQuotationLine _salesQuotationLine, [In] SalesQuotationLineEntity _entity)
            {
                mapDataSourceFieldToEntityField(_salesQuotationLine, SalesQuotationLine.__k_InventTransId_ID, _entity, __k_InventoryLotId_ID, false);
                mapDataSourceFieldToEntityField(_salesQuotationLine, SalesQuotationLine.__k_ItemId_ID, _entity, __k_ItemNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _salesQuotationLine);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<SalesQuotationLine>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesQuotationLineEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<SalesQuotationLine>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesQuotationLineEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
