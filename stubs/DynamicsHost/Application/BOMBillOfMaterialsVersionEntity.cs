// Stand-in of the host platform: the standard data entity BOMBillOfMaterialsVersionEntity (the versions of a bill of materials), in
// the compiled entity shape: its root data source is BOMVersion (ManufacturedItemNumber is BOMVersion.ItemId, VersionName its Name,
// isApproved and isActive its Approved and Active), joined to its inventory dimensions (InventDim: the product dimensions and
// ProductionSiteId, the stored combination of their values, created when there is none) and to its approver, a read-only lookup
// (HcmWorker by BOMVersion.Approver: ApproverPersonnelNumber is its PersonnelNumber); inserts, updates and deletes go through its
// persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "BOMId", "ManufacturedItemNumber" })]
    public partial class BOMBillOfMaterialsVersionEntity : Common
    {
        public static int __k_BOMBillOfMaterialsVersionEntityId;
        public static int __k_BOMId_ID;
        public static int __k_ManufacturedItemNumber_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;
        public static int __k_VersionName_ID;
        public static int __k_ProductionSiteId_ID;
        public static int __k_isApproved_ID;
        public static int __k_isActive_ID;
        public static int __k_ApproverPersonnelNumber_ID;

        static BOMBillOfMaterialsVersionEntity()
        {
            __k_BOMBillOfMaterialsVersionEntityId = PredefinedFunctions.Tablename2id("BOMBillOfMaterialsVersionEntity");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "BOMId");
            __k_ManufacturedItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ManufacturedItemNumber");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductSizeId");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductColorId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductVersionId");
            __k_VersionName_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "VersionName");
            __k_ProductionSiteId_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ProductionSiteId");
            __k_isApproved_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "isApproved");
            __k_isActive_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "isActive");
            __k_ApproverPersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_BOMBillOfMaterialsVersionEntityId, "ApproverPersonnelNumber");
        }

        public BOMBillOfMaterialsVersionEntity() : base(__k_BOMBillOfMaterialsVersionEntityId)
        {
        }

        public BOMBillOfMaterialsVersionEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOMBillOfMaterialsVersionEntity();
        }

        public override int __tablehandle()
        {
            return __k_BOMBillOfMaterialsVersionEntityId;
        }

        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
        }

        public string ManufacturedItemNumber
        {
            get { return (string)this.Field(__k_ManufacturedItemNumber_ID); }
            set { this.FieldSet(value, __k_ManufacturedItemNumber_ID); }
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

        public string VersionName
        {
            get { return (string)this.Field(__k_VersionName_ID); }
            set { this.FieldSet(value, __k_VersionName_ID); }
        }

        public string ProductionSiteId
        {
            get { return (string)this.Field(__k_ProductionSiteId_ID); }
            set { this.FieldSet(value, __k_ProductionSiteId_ID); }
        }

        public NoYes isApproved
        {
            get { return (NoYes)this.Field(__k_isApproved_ID); }
            set { this.FieldSet(value, __k_isApproved_ID); }
        }

        public NoYes isActive
        {
            get { return (NoYes)this.Field(__k_isActive_ID); }
            set { this.FieldSet(value, __k_isActive_ID); }
        }

        public string ApproverPersonnelNumber
        {
            get { return (string)this.Field(__k_ApproverPersonnelNumber_ID); }
            set { this.FieldSet(value, __k_ApproverPersonnelNumber_ID); }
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
                initializeDataSource(_entityCtx, "BOMVersion", new BOMVersion(), getDataSourceId("BOMVersion"), getDataSourceRuntimeId("BOMVersion"), false, false, false, false, false);
                initializeDataSource(_entityCtx, "InventDim", new InventDim(), getDataSourceId("InventDim"), getDataSourceRuntimeId("InventDim"), false, false, false, false, false);
                initializeDataSource(_entityCtx, "HcmWorker", new HcmWorker(), getDataSourceId("HcmWorker"), getDataSourceRuntimeId("HcmWorker"), true, true, true, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOMVersion _bOMVersion, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_BOMId_ID, _bOMVersion, BOMVersion.__k_BOMId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ManufacturedItemNumber_ID, _bOMVersion, BOMVersion.__k_ItemId_ID, 1);
                // Only these five fields reach the BOMVersion record here, while the platform
                // entity also maps the version's validity dates and from-quantity.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_VersionName_ID, _bOMVersion, BOMVersion.__k_Name_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_isApproved_ID, _bOMVersion, BOMVersion.__k_Approved_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_isActive_ID, _bOMVersion, BOMVersion.__k_Active_ID, 1);
                _bOMVersion.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BOMVersion _bOMVersion, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapDataSourceFieldToEntityField(_bOMVersion, BOMVersion.__k_BOMId_ID, _entity, __k_BOMId_ID, false);
                mapDataSourceFieldToEntityField(_bOMVersion, BOMVersion.__k_ItemId_ID, _entity, __k_ManufacturedItemNumber_ID, false);
                mapDataSourceFieldToEntityField(_bOMVersion, BOMVersion.__k_Name_ID, _entity, __k_VersionName_ID, false);
                mapDataSourceFieldToEntityField(_bOMVersion, BOMVersion.__k_Approved_ID, _entity, __k_isApproved_ID, false);
                mapDataSourceFieldToEntityField(_bOMVersion, BOMVersion.__k_Active_ID, _entity, __k_isActive_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _bOMVersion);
            }

            void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapProductDimensionsToDataSource(_dataSourceCtx.getDatabaseOperation(), _entity, _inventDim);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProductionSiteId_ID, _inventDim, InventDim.__k_InventSiteId_ID, 1);
                _inventDim.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapProductDimensionsFromDataSource(_inventDim, _entity);
                mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _entity, __k_ProductionSiteId_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
            }

            void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ApproverPersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                _hcmWorker.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] BOMBillOfMaterialsVersionEntity _entity)
            {
                mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _entity, __k_ApproverPersonnelNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
            }

            /// <summary>The BOMVersion record refers to its inventory dimensions and the approver of the lookup (when one was looked for).</summary>
            void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] BOMVersion _bOMVersion)
            {
                _bOMVersion.InventDimId = toTableBuffer<InventDim>(_entityCtx.getRuntimeContextByName("InventDim").getBuffer()).inventDimId;
                _bOMVersion.Approver = lookupForeignKey(_entityCtx, "HcmWorker", _bOMVersion.Approver);
            }

            /// <summary>The approver is only looked up by its personnel number; the inventory dimensions are found or created, then the BOMVersion record is saved.</summary>
            protected internal override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                saveLookupDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"), HcmWorker.__k_PersonnelNumber_ID);
                saveInventDimDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("BOMVersion");
                foreignKeyPropagation_DS1(_entityCtx, toTableBuffer<BOMVersion>(dataSourceCtx.getBuffer()));
                return saveDataSource(_entityCtx, dataSourceCtx);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<BOMVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<InventDim>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 3)
                {
                    mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<BOMVersion>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<InventDim>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 3)
                {
                    mapFromDataSource_DS3(_dataSourceCtx, toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), toTableBuffer<BOMBillOfMaterialsVersionEntity>(_entityCtx.getEntityRecord()));
                }
            }

            /// <summary>The worker of the approver's personnel number.</summary>
            protected internal override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 3)
                {
                    return HcmWorker.findByPersonnelNumber(toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()).PersonnelNumber);
                }
                return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }
        }
    }
}
