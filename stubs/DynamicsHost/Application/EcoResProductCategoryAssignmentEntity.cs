// Stand-in of the host platform: the standard data entity EcoResProductCategoryAssignmentEntity (the category assignments of
// products), in the compiled entity shape: its root data source is EcoResProductCategory (ProductNumber is not kept in that table,
// and it joins no other); inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductCategoryAssignmentEntity : Common
    {
        public static int __k_EcoResProductCategoryAssignmentEntityId;
        public static int __k_ProductNumber_ID;

        static EcoResProductCategoryAssignmentEntity()
        {
            __k_EcoResProductCategoryAssignmentEntityId = PredefinedFunctions.Tablename2id("EcoResProductCategoryAssignmentEntity");
            __k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductCategoryAssignmentEntityId, "ProductNumber");
        }

        public EcoResProductCategoryAssignmentEntity() : base(__k_EcoResProductCategoryAssignmentEntityId)
        {
        }

        public EcoResProductCategoryAssignmentEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductCategoryAssignmentEntity();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductCategoryAssignmentEntityId;
        }

        public string ProductNumber
        {
            get { return (string)this.Field(__k_ProductNumber_ID); }
            set { this.FieldSet(value, __k_ProductNumber_ID); }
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
                initializeDataSource(_entityCtx, "EcoResProductCategory", new EcoResProductCategory(), getDataSourceId("EcoResProductCategory"), getDataSourceRuntimeId("EcoResProductCategory"), false, false, false, false, false);
            }

            /// <summary>
            /// Maps no entity field onto the table, so ProductNumber never reaches the row's
            /// product reference, whereas the platform entity resolves that number to the product
            /// record before it saves.
            /// </summary>
            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductCategory _ecoResProductCategory, [In] EcoResProductCategoryAssignmentEntity _entity)
            {
                _ecoResProductCategory.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductCategory _ecoResProductCategory, [In] EcoResProductCategoryAssignmentEntity _entity)
            {
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResProductCategory);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResProductCategory>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductCategoryAssignmentEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<EcoResProductCategory>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductCategoryAssignmentEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
