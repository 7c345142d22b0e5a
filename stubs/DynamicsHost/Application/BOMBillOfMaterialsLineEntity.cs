// Stand-in of the host platform: the standard data entity BOMBillOfMaterialsLineEntity (the lines of a bill of materials), in the
// compiled entity shape: its root data source is BOM, joined to its inventory dimensions (InventDim: the product dimensions, the stored
// combination of their values, created when there is none); inserts, updates and deletes go through its persister, selects read its
// view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "BOMId", "LineNumber" })]
    public partial class BOMBillOfMaterialsLineEntity : Common
    {
        public static int __k_BOMBillOfMaterialsLineEntityId;
        public static int __k_BOMId_ID;
        public static int __k_LineNumber_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;

        static BOMBillOfMaterialsLineEntity()
        {
            __k_BOMBillOfMaterialsLineEntityId = PredefinedFunctions.Tablename2id("BOMBillOfMaterialsLineEntity");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "BOMId");
            __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "LineNumber");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "ItemNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "ProductSizeId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "ProductColorId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsLineEntityId, "ProductVersionId");
        }

        public BOMBillOfMaterialsLineEntity() : base(__k_BOMBillOfMaterialsLineEntityId)
        {
        }

        public BOMBillOfMaterialsLineEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOMBillOfMaterialsLineEntity();
        }

        public override int __tablehandle()
        {
            return __k_BOMBillOfMaterialsLineEntityId;
        }

        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
        }

        public decimal LineNumber
        {
            get { return (decimal)this.Field(__k_LineNumber_ID); }
            set { this.FieldSet(value, __k_LineNumber_ID); }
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
                initializeDataSource(_entityCtx, "BOM", new BOM(), getDataSourceId("BOM"), getDataSourceRuntimeId("BOM"), false, false, false, false, false);
                initializeDataSource(_entityCtx, "InventDim", new InventDim(), getDataSourceId("InventDim"), getDataSourceRuntimeId("InventDim"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOM _bOM, [In] BOMBillOfMaterialsLineEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_BOMId_ID, _bOM, BOM.__k_BOMId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_LineNumber_ID, _bOM, BOM.__k_LineNum_ID, 1);
                // Only the BOM identifier, line number and item number reach the BOM record in
                // this stub, while the platform entity also maps the line's quantity and further
                // line settings.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ItemNumber_ID, _bOM, BOM.__k_ItemId_ID, 1);
                _bOM.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOM _bOM, [In] BOMBillOfMaterialsLineEntity _entity)
            {
                mapDataSourceFieldToEntityField(_bOM, BOM.__k_BOMId_ID, _entity, __k_BOMId_ID, false);
                mapDataSourceFieldToEntityField(_bOM, BOM.__k_LineNum_ID, _entity, __k_LineNumber_ID, false);
                mapDataSourceFieldToEntityField(_bOM, BOM.__k_ItemId_ID, _entity, __k_ItemNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _bOM);
            }

            void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] BOMBillOfMaterialsLineEntity _entity)
            {
                mapProductDimensionsToDataSource(_dataSourceCtx.getDatabaseOperation(), _entity, _inventDim);
                _inventDim.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] BOMBillOfMaterialsLineEntity _entity)
            {
                mapProductDimensionsFromDataSource(_inventDim, _entity);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
            }

            /// <summary>The BOM record refers to its inventory dimensions.</summary>
            void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] BOM _bOM)
            {
                _bOM.InventDimId = toTableBuffer<InventDim>(_entityCtx.getRuntimeContextByName("InventDim").getBuffer()).inventDimId;
            }

            /// <summary>The inventory dimensions are found or created, then the BOM record is saved.</summary>
            protected internal override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                saveInventDimDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("BOM");
                foreignKeyPropagation_DS1(_entityCtx, toTableBuffer<BOM>(dataSourceCtx.getBuffer()));
                return saveDataSource(_entityCtx, dataSourceCtx);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<BOM>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsLineEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<InventDim>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsLineEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<BOM>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsLineEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<InventDim>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsLineEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
