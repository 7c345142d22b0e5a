// Stand-in of the host platform: the standard data entity CustomerPostalAddressEntity (the postal addresses of customers), in the
// compiled entity shape: its root data source is LogisticsPostalAddress (CustomerAccountNumber is not kept in that table, and it
// joins no other); inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class CustomerPostalAddressEntity : Common
    {
        public static int __k_CustomerPostalAddressEntityId;
        public static int __k_CustomerAccountNumber_ID;

        static CustomerPostalAddressEntity()
        {
            __k_CustomerPostalAddressEntityId = PredefinedFunctions.Tablename2id("CustomerPostalAddressEntity");
            __k_CustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_CustomerPostalAddressEntityId, "CustomerAccountNumber");
        }

        public CustomerPostalAddressEntity() : base(__k_CustomerPostalAddressEntityId)
        {
        }

        public CustomerPostalAddressEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustomerPostalAddressEntity();
        }

        public override int __tablehandle()
        {
            return __k_CustomerPostalAddressEntityId;
        }

        /// <summary>
        /// CustomerAccountNumber is the only field this stub maps. The platform's entity also
        /// carries the address itself, such as street, city and postal code, and no member here
        /// exposes those fields.
        /// </summary>
        public string CustomerAccountNumber
        {
            get { return (string)this.Field(__k_CustomerAccountNumber_ID); }
            set { this.FieldSet(value, __k_CustomerAccountNumber_ID); }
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
                initializeDataSource(_entityCtx, "LogisticsPostalAddress", new LogisticsPostalAddress(), getDataSourceId("LogisticsPostalAddress"), getDataSourceRuntimeId("LogisticsPostalAddress"), false, false, false, false, false);
            }

            /// <summary>
            /// This mapping copies no entity field into the LogisticsPostalAddress buffer. An
            /// insert or update through this stub therefore writes an address row that holds none
            /// of the entity's values. The platform's entity maps its address fields into that
            /// table at this step.
            /// </summary>
            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] LogisticsPostalAddress _logisticsPostalAddress, [In] CustomerPostalAddressEntity _entity)
            {
                _logisticsPostalAddress.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] LogisticsPostalAddress _logisticsPostalAddress, [In] CustomerPostalAddressEntity _entity)
            {
                _entity.fromViewDataSource(_dataSourceCtx.id(), _logisticsPostalAddress);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<LogisticsPostalAddress>(_dataSourceCtx.getBuffer()), toTableBuffer<CustomerPostalAddressEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<LogisticsPostalAddress>(_dataSourceCtx.getBuffer()), toTableBuffer<CustomerPostalAddressEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
