// Stand-in of the host platform: the standard data entity RouteOperationPropertiesResourceRequirementEntity
// (the resource requirements of a route operation's properties), in the compiled entity shape: its
// fields are the keys the Integrator's relation catalogue names for it, its data source is the
// operation relation (RouteOpr) they identify, and its mapEntityToDataSource can be wrapped by a
// chain of command (model 009 registers one).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RouteOperationPropertiesResourceRequirementEntity : Common
    {
        public static int __k_RouteOperationPropertiesResourceRequirementEntityId;
        public static int __k_RouteId_ID;
        public static int __k_RouteOperationId_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductionSiteId_ID;
        public static int __k_ProductGroupId_ID;

        public delegate void MapEntityToDataSourceDelegate(RouteOperationPropertiesResourceRequirementEntity _this, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);

        readonly CoCCallStacks __CallStacks = new CoCCallStacks();

        static RouteOperationPropertiesResourceRequirementEntity()
        {
            __k_RouteOperationPropertiesResourceRequirementEntityId = PredefinedFunctions.Tablename2id("RouteOperationPropertiesResourceRequirementEntity");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesResourceRequirementEntityId, "RouteId");
            __k_RouteOperationId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesResourceRequirementEntityId, "RouteOperationId");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesResourceRequirementEntityId, "ItemNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesResourceRequirementEntityId, "ProductConfigurationId");
            __k_ProductionSiteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesResourceRequirementEntityId, "ProductionSiteId");
            __k_ProductGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOperationPropertiesResourceRequirementEntityId, "ProductGroupId");
        }

        public RouteOperationPropertiesResourceRequirementEntity() : base(__k_RouteOperationPropertiesResourceRequirementEntityId)
        {
        }

        public RouteOperationPropertiesResourceRequirementEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteOperationPropertiesResourceRequirementEntity();
        }

        public override int __tablehandle()
        {
            return __k_RouteOperationPropertiesResourceRequirementEntityId;
        }

        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
        }

        public string RouteOperationId
        {
            get { return (string)this.Field(__k_RouteOperationId_ID); }
            set { this.FieldSet(value, __k_RouteOperationId_ID); }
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

        /// <summary>Maps the entity onto a data source, through the chain of command registered on it.</summary>
        public override void mapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (RouteOperationPropertiesResourceRequirementEntityCoCHelper.mapEntityToDataSourceList.Count > 0)
            {
                __CallStacks.Run("mapEntityToDataSource", () => RouteOperationPropertiesResourceRequirementEntityCoCHelper.nextMapEntityToDataSource(this, _entityCtx, _dataSourceCtx));
                return;
            }
            this.mapEntityToDataSourceImpl(_entityCtx, _dataSourceCtx);
        }

        /// <summary>The standard mapping (the persister's generated one).</summary>
        public void mapEntityToDataSourceImpl([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            base.mapEntityToDataSource(_entityCtx, _dataSourceCtx);
        }

        private class __Persister__ : SysDataEntityPersister
        {
            RouteOpr m_RouteOpr;

            public __Persister__()
            {
                m_RouteOpr = new RouteOpr();
            }

            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "RouteOpr", m_RouteOpr, getDataSourceId("RouteOpr"), getDataSourceRuntimeId("RouteOpr"), false, false, false, false, false);
            }

            protected internal override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("RouteOpr"));
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
                }
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteOpr _routeOpr, [In] RouteOperationPropertiesResourceRequirementEntity _entity)
            {
                DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                mapEntityFieldToDataSourceField(operation, _entity, __k_RouteId_ID, _routeOpr, RouteOpr.__k_RouteRelation_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_RouteOperationId_ID, _routeOpr, RouteOpr.__k_OprId_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_ItemNumber_ID, _routeOpr, RouteOpr.__k_ItemRelation_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_ProductConfigurationId_ID, _routeOpr, RouteOpr.__k_ConfigId_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_ProductionSiteId_ID, _routeOpr, RouteOpr.__k_SiteId_ID, 1);
                _routeOpr.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RouteOpr _routeOpr, [In] RouteOperationPropertiesResourceRequirementEntity _entity)
            {
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_RouteRelation_ID, _entity, __k_RouteId_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_OprId_ID, _entity, __k_RouteOperationId_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_ItemRelation_ID, _entity, __k_ItemNumber_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_ConfigId_ID, _entity, __k_ProductConfigurationId_ID, false);
                mapDataSourceFieldToEntityField(_routeOpr, RouteOpr.__k_SiteId_ID, _entity, __k_ProductionSiteId_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _routeOpr);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<RouteOpr>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteOperationPropertiesResourceRequirementEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<RouteOpr>(_dataSourceCtx.getBuffer()), toTableBuffer<RouteOperationPropertiesResourceRequirementEntity>(_entityCtx.getEntityRecord()));
                }
            }

            /// <summary>The operation relation of the route, operation, item, configuration and site.</summary>
            protected internal override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() != 1)
                {
                    return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                // This stub finds the operation relation by five fields only. The platform's
                // RouteOpr also keys relations on ItemCode and RouteCode, which this stub lacks.
                RouteOpr key = toTableBuffer<RouteOpr>(_dataSourceCtx.getBuffer());
                RouteOpr routeOpr = new RouteOpr();
                routeOpr.Find(routeOpr.__tablehandle());
                routeOpr.ForUpdate();
                routeOpr.FirstOnly();
                exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, RouteOpr.__k_RouteRelation_ID), new valueNode(key.RouteRelation), exprNodeType.BinEq);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, RouteOpr.__k_OprId_ID), new valueNode(key.OprId), exprNodeType.BinEq), exprNodeType.And);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, RouteOpr.__k_ItemRelation_ID), new valueNode(key.ItemRelation), exprNodeType.BinEq), exprNodeType.And);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, RouteOpr.__k_ConfigId_ID), new valueNode(key.ConfigId), exprNodeType.BinEq), exprNodeType.And);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, RouteOpr.__k_SiteId_ID), new valueNode(key.SiteId), exprNodeType.BinEq), exprNodeType.And);
                PredefinedFunctions.Where(where, routeOpr);
                routeOpr.EndFind();
                return routeOpr;
            }

            protected internal override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    RouteOpr routeOpr = toTableBuffer<RouteOpr>(_dataSourceCtx.getBuffer());
                    RouteOpr matching = toTableBuffer<RouteOpr>(_matchingRecord);
                    DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                    mapEntityFieldToDataSourceField(operation, routeOpr, RouteOpr.__k_RouteRelation_ID, matching, RouteOpr.__k_RouteRelation_ID, 1);
                    mapEntityFieldToDataSourceField(operation, routeOpr, RouteOpr.__k_OprId_ID, matching, RouteOpr.__k_OprId_ID, 1);
                    mapEntityFieldToDataSourceField(operation, routeOpr, RouteOpr.__k_ItemRelation_ID, matching, RouteOpr.__k_ItemRelation_ID, 1);
                    mapEntityFieldToDataSourceField(operation, routeOpr, RouteOpr.__k_ConfigId_ID, matching, RouteOpr.__k_ConfigId_ID, 1);
                    mapEntityFieldToDataSourceField(operation, routeOpr, RouteOpr.__k_SiteId_ID, matching, RouteOpr.__k_SiteId_ID, 1);
                }
            }
        }

        public class RouteOperationPropertiesResourceRequirementEntityCoCHelper
        {
            public static readonly List<MapEntityToDataSourceDelegate> mapEntityToDataSourceList = new List<MapEntityToDataSourceDelegate>(4);
            public static readonly List<Type> mapEntityToDataSourceTypeList = new List<Type>(4);

            /// <summary>Calls the next wrapper of the chain that applies to the instance's type, or the
            /// standard mapping when none is left.</summary>
            public static void nextMapEntityToDataSource(RouteOperationPropertiesResourceRequirementEntity instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1)
            {
                MapEntityToDataSourceDelegate nextStep = instance.__CallStacks.Next("mapEntityToDataSource", instance, mapEntityToDataSourceList, mapEntityToDataSourceTypeList);
                if (nextStep != null)
                {
                    nextStep(instance, arg0, arg1);
                    return;
                }
                instance.mapEntityToDataSourceImpl(arg0, arg1);
            }
        }
    }
}
