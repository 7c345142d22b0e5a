// Stand-in of the host platform: the standard data entity RouteHeaderEntity (route headers), in the compiled entity shape: its root
// data source is RouteTable; inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "RouteId" })]
    public partial class RouteHeaderEntity : Common
    {
        public static int __k_RouteHeaderEntityId;
        public static int __k_RouteId_ID;

        static RouteHeaderEntity()
        {
            __k_RouteHeaderEntityId = PredefinedFunctions.Tablename2id("RouteHeaderEntity");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteHeaderEntityId, "RouteId");
        }

        public RouteHeaderEntity() : base(__k_RouteHeaderEntityId)
        {
        }

        public RouteHeaderEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteHeaderEntity();
        }

        public override int __tablehandle()
        {
            return __k_RouteHeaderEntityId;
        }

        // Unlike the standard entity, which also exposes further route header fields such as
        // RouteName, this stub declares and maps only RouteId.
        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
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
                initializeDataSource(_entityCtx, "RouteTable", new RouteTable(), getDataSourceId("RouteTable"), getDataSourceRuntimeId("RouteTable"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteTable _routeTable, [In] RouteHeaderEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_RouteId_ID, _routeTable, RouteTable.__k_RouteId_ID, 1);
                _routeTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteTable _routeTable, [In] RouteHeaderEntity _entity)
            {
                mapDataSourceFieldToEntityField(_routeTable, RouteTable.__k_RouteId_ID, _entity, __k_RouteId_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _routeTable);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<RouteTable>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<RouteTable>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
