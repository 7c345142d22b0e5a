// Stand-in of the host platform: the standard data entity RouteVersionEntity (the versions of a route), in the compiled entity
// shape: its root data source is RouteVersion (the product dimensions are kept in InventDim, which it does not join); inserts,
// updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "RouteId", "ItemNumber" })]
    public partial class RouteVersionEntity : Common
    {
        public static int __k_RouteVersionEntityId;
        public static int __k_RouteId_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;

        static RouteVersionEntity()
        {
            __k_RouteVersionEntityId = PredefinedFunctions.Tablename2id("RouteVersionEntity");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionEntityId, "RouteId");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionEntityId, "ItemNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionEntityId, "ProductSizeId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionEntityId, "ProductColorId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionEntityId, "ProductVersionId");
        }

        public RouteVersionEntity() : base(__k_RouteVersionEntityId)
        {
        }

        public RouteVersionEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteVersionEntity();
        }

        public override int __tablehandle()
        {
            return __k_RouteVersionEntityId;
        }

        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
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
                initializeDataSource(_entityCtx, "RouteVersion", new RouteVersion(), getDataSourceId("RouteVersion"), getDataSourceRuntimeId("RouteVersion"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteVersion _routeVersion, [In] RouteVersionEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_RouteId_ID, _routeVersion, RouteVersion.__k_RouteId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ItemNumber_ID, _routeVersion, RouteVersion.__k_ItemId_ID, 1);
                _routeVersion.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteVersion _routeVersion, [In] RouteVersionEntity _entity)
            {
                mapDataSourceFieldToEntityField(_routeVersion, RouteVersion.__k_RouteId_ID, _entity, __k_RouteId_ID, false);
                mapDataSourceFieldToEntityField(_routeVersion, RouteVersion.__k_ItemId_ID, _entity, __k_ItemNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _routeVersion);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<RouteVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteVersionEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<RouteVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteVersionEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
