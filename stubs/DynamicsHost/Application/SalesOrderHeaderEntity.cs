// Stand-in of the host platform: the standard data entity SalesOrderHeaderEntity
// (sales order headers), in the compiled entity shape: its data source is SalesTable; inserts,
// updates and deletes go through its persister, selects read its view.
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "SalesOrderNumber" })]
    public partial class SalesOrderHeaderEntity : Common
    {
        public static int __k_SalesOrderHeaderEntityId;
        public static int __k_SalesOrderNumber_ID;
        public static int __k_OrderingCustomerAccountNumber_ID;
        public static int __k_InvoiceCustomerAccountNumber_ID;
        public static int __k_CurrencyCode_ID;

        static SalesOrderHeaderEntity()
        {
            __k_SalesOrderHeaderEntityId = PredefinedFunctions.Tablename2id("SalesOrderHeaderEntity");
            __k_SalesOrderNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderHeaderEntityId, "SalesOrderNumber");
            __k_OrderingCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderHeaderEntityId, "OrderingCustomerAccountNumber");
            __k_InvoiceCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderHeaderEntityId, "InvoiceCustomerAccountNumber");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderHeaderEntityId, "CurrencyCode");
        }

        public SalesOrderHeaderEntity() : base(__k_SalesOrderHeaderEntityId)
        {
        }

        public SalesOrderHeaderEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesOrderHeaderEntity();
        }

        public override int __tablehandle()
        {
            return __k_SalesOrderHeaderEntityId;
        }

        public string SalesOrderNumber
        {
            get { return (string)this.Field(__k_SalesOrderNumber_ID); }
            set { this.FieldSet(value, __k_SalesOrderNumber_ID); }
        }

        public string OrderingCustomerAccountNumber
        {
            get { return (string)this.Field(__k_OrderingCustomerAccountNumber_ID); }
            set { this.FieldSet(value, __k_OrderingCustomerAccountNumber_ID); }
        }

        public string InvoiceCustomerAccountNumber
        {
            get { return (string)this.Field(__k_InvoiceCustomerAccountNumber_ID); }
            set { this.FieldSet(value, __k_InvoiceCustomerAccountNumber_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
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

        // The stub's persister has SalesTable as its only data source, so inserts, updates and
        // deletes through this entity reach that table alone and the entity carries just four
        // fields. The standard SalesOrderHeaderEntity has many more fields and joins further data
        // sources, such as the delivery address, beside SalesTable.
        private class __Persister__ : SysDataEntityPersister
        {
            SalesTable m_SalesTable;

            public __Persister__()
            {
                m_SalesTable = new SalesTable();
            }

            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "SalesTable", m_SalesTable, getDataSourceId("SalesTable"), getDataSourceRuntimeId("SalesTable"), false, false, false, false, false);
            }

            protected internal override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesTable"));
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
                }
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesTable _salesTable, [In] SalesOrderHeaderEntity _entity)
            {
                DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                mapEntityFieldToDataSourceField(operation, _entity, __k_SalesOrderNumber_ID, _salesTable, SalesTable.__k_SalesId_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_OrderingCustomerAccountNumber_ID, _salesTable, SalesTable.__k_CustAccount_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_InvoiceCustomerAccountNumber_ID, _salesTable, SalesTable.__k_InvoiceAccount_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_CurrencyCode_ID, _salesTable, SalesTable.__k_CurrencyCode_ID, 1);
                _salesTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesTable _salesTable, [In] SalesOrderHeaderEntity _entity)
            {
                mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesId_ID, _entity, __k_SalesOrderNumber_ID, false);
                mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CustAccount_ID, _entity, __k_OrderingCustomerAccountNumber_ID, false);
                mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_InvoiceAccount_ID, _entity, __k_InvoiceCustomerAccountNumber_ID, false);
                mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CurrencyCode_ID, _entity, __k_CurrencyCode_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _salesTable);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<SalesTable>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesOrderHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<SalesTable>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesOrderHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }

            /// <summary>The SalesTable record of the entity's key.</summary>
            protected internal override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() != 1)
                {
                    return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                SalesTable key = toTableBuffer<SalesTable>(_dataSourceCtx.getBuffer());
                return SalesTable.find(key.SalesId, true);
            }

            protected internal override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    SalesTable salesTable = toTableBuffer<SalesTable>(_dataSourceCtx.getBuffer());
                    SalesTable matching = toTableBuffer<SalesTable>(_matchingRecord);
                    DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                    mapEntityFieldToDataSourceField(operation, salesTable, SalesTable.__k_SalesId_ID, matching, SalesTable.__k_SalesId_ID, 1);
                }
            }
        }
    }
}
