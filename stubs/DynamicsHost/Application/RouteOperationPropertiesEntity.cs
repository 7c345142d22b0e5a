// Stand-in of the host platform: the standard data entity RouteOperationPropertiesEntity (the properties of a route operation), in
// the compiled entity shape: its root data source is RouteOpr; inserts, updates and deletes go through its persister, selects read
// its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "RouteId", "OperationId", "ItemNumber", "ProductConfigurationId", "ProductionSiteId" })]
    public partial class RouteOperationPropertiesEntity : Common
    {
        public static int __k_RouteOperationPropertiesEntityId;
        public static int __k_RouteId_ID;
        public static int __k_OperationId_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductionSiteId_ID;
        public static int __k_ProductGroupId_ID;

        static RouteOperationPropertiesEntity()
        {
            __k_RouteOperationPropertiesEntityId = PredefinedFunctions.Tablename2id("RouteOperationPropertiesEntity");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesEntityId, "RouteId");
            __k_OperationId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesEntityId, "OperationId");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesEntityId, "ItemNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesEntityId, "ProductConfigurationId");
            __k_ProductionSiteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesEntityId, "ProductionSiteId");
            __k_ProductGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesEntityId, "ProductGroupId");
        }

        public RouteOperationPropertiesEntity() : base(__k_RouteOperationPropertiesEntityId)
        {
        }

        public RouteOperationPropertiesEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteOperationPropertiesEntity();
        }

        public override int __tablehandle()
        {
            return __k_RouteOperationPropertiesEntityId;
        }

        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
        }

        public string OperationId
        {
            get { return (string)this.Field(__k_OperationId_ID); }
            set { this.FieldSet(value, __k_OperationId_ID); }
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

        public string ProductionSiteId
        {
            get { return (string)this.Field(__k_ProductionSiteId_ID); }
            set { this.FieldSet(value, __k_ProductionSiteId_ID); }
        }

        public string ProductGroupId
        {
            get { return (string)this.Field(__k_ProductGroupId_ID); }
            set { this.FieldSet(value, __k_ProductGroupId_ID); }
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
                initializeDataSource(_entityCtx, "RouteOpr", new RouteOpr(), getDataSourceId("RouteOpr"), getDataSourceRuntimeId("RouteOpr"), false, false, false, false, false);
            }

            /// <summary>
            /// Only the five key fields are copied to and from RouteOpr in this stub.
            /// ProductGroupId is not mapped either way, so it keeps whatever the caller set. The
            /// standard entity maps many more operation fields.
            /// </summary>
            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteOpr _routeOpr, [In] RouteOperationPropertiesEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_RouteId_ID, _routeOpr, RouteOpr.__k_RouteRelation_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_OperationId_ID, _routeOpr, RouteOpr.__k_OprId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ItemNumber_ID, _routeOpr, RouteOpr.__k_ItemRelation_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProductConfigurationId_ID, _routeOpr, RouteOpr.__k_ConfigId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProductionSiteId_ID, _routeOpr, RouteOpr.__k_SiteId_ID, 1);
                _routeOpr.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteOpr _routeOpr, [In] RouteOperationPropertiesEntity _entity)
            {
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_RouteRelation_ID, _entity, __k_RouteId_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_OprId_ID, _entity, __k_OperationId_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_ItemRelation_ID, _entity, __k_ItemNumber_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_ConfigId_ID, _entity, __k_ProductConfigurationId_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_SiteId_ID, _entity, __k_ProductionSiteId_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _routeOpr);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<RouteOpr>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteOperationPropertiesEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<RouteOpr>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteOperationPropertiesEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
