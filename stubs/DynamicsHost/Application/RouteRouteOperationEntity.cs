// Stand-in of the host platform: the standard data entity RouteRouteOperationEntity (the operations of a route), in the compiled
// entity shape: its root data source is Route; inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "RouteId", "OperationNumber" })]
    public partial class RouteRouteOperationEntity : Common
    {
        public static int __k_RouteRouteOperationEntityId;
        public static int __k_RouteId_ID;
        public static int __k_OperationNumber_ID;
        public static int __k_OperationId_ID;

        static RouteRouteOperationEntity()
        {
            __k_RouteRouteOperationEntityId = PredefinedFunctions.Tablename2id("RouteRouteOperationEntity");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteRouteOperationEntityId, "RouteId");
            __k_OperationNumber_ID = PredefinedFunctions.Fieldname2id(__k_RouteRouteOperationEntityId, "OperationNumber");
            __k_OperationId_ID = PredefinedFunctions.Fieldname2id(__k_RouteRouteOperationEntityId, "OperationId");
        }

        public RouteRouteOperationEntity() : base(__k_RouteRouteOperationEntityId)
        {
        }

        public RouteRouteOperationEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteRouteOperationEntity();
        }

        public override int __tablehandle()
        {
            return __k_RouteRouteOperationEntityId;
        }

        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
        }

        public int OperationNumber
        {
            get { return (int)this.Field(__k_OperationNumber_ID); }
            set { this.FieldSet(value, __k_OperationNumber_ID); }
        }

        public string OperationId
        {
            get { return (string)this.Field(__k_OperationId_ID); }
            set { this.FieldSet(value, __k_OperationId_ID); }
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
                initializeDataSource(_entityCtx, "Route", new Route(), getDataSourceId("Route"), getDataSourceRuntimeId("Route"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Route _route, [In] RouteRouteOperationEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_RouteId_ID, _route, Route.__k_RouteId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_OperationNumber_ID, _route, Route.__k_OprNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_OperationId_ID, _route, Route.__k_OprId_ID, 1);
                _route.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Route _route, [In] RouteRouteOperationEntity _entity)
            {
                mapDataSourceFieldToEntityField(_route, Route.__k_RouteId_ID, _entity, __k_RouteId_ID, false);
                mapDataSourceFieldToEntityField(_route, Route.__k_OprNum_ID, _entity, __k_OperationNumber_ID, false);
                mapDataSourceFieldToEntityField(_route, Route.__k_OprId_ID, _entity, __k_OperationId_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _route);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<Route>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteRouteOperationEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<Route>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteRouteOperationEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
