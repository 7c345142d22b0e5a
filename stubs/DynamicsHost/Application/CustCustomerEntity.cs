// Stand-in of the host platform: the standard data entity CustCustomerEntity (customers), in the compiled entity shape: its root
// data source is CustTable; inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "CustomerAccount" })]
    public partial class CustCustomerEntity : Common
    {
        public static int __k_CustCustomerEntityId;
        public static int __k_CustomerAccount_ID;

        static CustCustomerEntity()
        {
            __k_CustCustomerEntityId = PredefinedFunctions.Tablename2id("CustCustomerEntity");
            __k_CustomerAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustCustomerEntityId, "CustomerAccount");
        }

        public CustCustomerEntity() : base(__k_CustCustomerEntityId)
        {
        }

        public CustCustomerEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustCustomerEntity();
        }

        public override int __tablehandle()
        {
            return __k_CustCustomerEntityId;
        }

        public string CustomerAccount
        {
            get { return (string)this.Field(__k_CustomerAccount_ID); }
            set { this.FieldSet(value, __k_CustomerAccount_ID); }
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
                // Only CustTable is set up as a data source, and CustomerAccount, mapped to
                // AccountNum, is the one field. The real entity also joins the party and address
                // data sources and maps many more fields, so an insert through this stub writes no
                // party record.
                initializeDataSource(_entityCtx, "CustTable", new CustTable(), getDataSourceId("CustTable"), getDataSourceRuntimeId("CustTable"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTable, [In] CustCustomerEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_CustomerAccount_ID, _custTable, CustTable.__k_AccountNum_ID, 1);
                _custTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTable, [In] CustCustomerEntity _entity)
            {
                mapDataSourceFieldToEntityField(_custTable, CustTable.__k_AccountNum_ID, _entity, __k_CustomerAccount_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _custTable);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<CustTable>(_dataSourceCtx.getBuffer()), toTableBuffer<CustCustomerEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<CustTable>(_dataSourceCtx.getBuffer()), toTableBuffer<CustCustomerEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
