// Stand-in of the host platform: the standard data entity SalesQuotationHeaderEntity
// (sales quotation headers), in the compiled entity shape: its data source is SalesQuotationTable; inserts,
// updates and deletes go through its persister, selects read its view.
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "SalesQuotationNumber" })]
    public partial class SalesQuotationHeaderEntity : Common
    {
        // Only the quotation number, customer account and currency exist as entity fields in this
        // stub, and only these three are mapped to SalesQuotationTable. The public
        // SalesQuotationHeaderEntity carries many more quotation header fields, so code that reads
        // or sets any other header value through the entity has no counterpart here.
        public static int __k_SalesQuotationHeaderEntityId;
        public static int __k_SalesQuotationNumber_ID;
        public static int __k_RequestingCustomerAccountNumber_ID;
        public static int __k_CurrencyCode_ID;

        static SalesQuotationHeaderEntity()
        {
            __k_SalesQuotationHeaderEntityId = PredefinedFunctions.Tablename2id("SalesQuotationHeaderEntity");
            __k_SalesQuotationNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationHeaderEntityId, "SalesQuotationNumber");
            __k_RequestingCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationHeaderEntityId, "RequestingCustomerAccountNumber");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationHeaderEntityId, "CurrencyCode");
        }

        public SalesQuotationHeaderEntity() : base(__k_SalesQuotationHeaderEntityId)
        {
        }

        public SalesQuotationHeaderEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesQuotationHeaderEntity();
        }

        public override int __tablehandle()
        {
            return __k_SalesQuotationHeaderEntityId;
        }

        public string SalesQuotationNumber
        {
            get { return (string)this.Field(__k_SalesQuotationNumber_ID); }
            set { this.FieldSet(value, __k_SalesQuotationNumber_ID); }
        }

        public string RequestingCustomerAccountNumber
        {
            get { return (string)this.Field(__k_RequestingCustomerAccountNumber_ID); }
            set { this.FieldSet(value, __k_RequestingCustomerAccountNumber_ID); }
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

        private class __Persister__ : SysDataEntityPersister
        {
            SalesQuotationTable m_SalesQuotationTable;

            public __Persister__()
            {
                m_SalesQuotationTable = new SalesQuotationTable();
            }

            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "SalesQuotationTable", m_SalesQuotationTable, getDataSourceId("SalesQuotationTable"), getDataSourceRuntimeId("SalesQuotationTable"), false, false, false, false, false);
            }

            protected internal override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesQuotationTable"));
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
                }
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesQuotationTable _salesQuotationTable, [In] SalesQuotationHeaderEntity _entity)
            {
                DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                mapEntityFieldToDataSourceField(operation, _entity, __k_SalesQuotationNumber_ID, _salesQuotationTable, SalesQuotationTable.__k_QuotationId_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_RequestingCustomerAccountNumber_ID, _salesQuotationTable, SalesQuotationTable.__k_CustAccount_ID, 1);
                mapEntityFieldToDataSourceField(operation, _entity, __k_CurrencyCode_ID, _salesQuotationTable, SalesQuotationTable.__k_CurrencyCode_ID, 1);
                _salesQuotationTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesQuotationTable _salesQuotationTable, [In] SalesQuotationHeaderEntity _entity)
            {
                mapDataSourceFieldToEntityField(_salesQuotationTable, SalesQuotationTable.__k_QuotationId_ID, _entity, __k_SalesQuotationNumber_ID, false);
                mapDataSourceFieldToEntityField(_salesQuotationTable, SalesQuotationTable.__k_CustAccount_ID, _entity, __k_RequestingCustomerAccountNumber_ID, false);
                mapDataSourceFieldToEntityField(_salesQuotationTable, SalesQuotationTable.__k_CurrencyCode_ID, _entity, __k_CurrencyCode_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _salesQuotationTable);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<SalesQuotationTable>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesQuotationHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<SalesQuotationTable>(_dataSourceCtx.getBuffer()), toTableBuffer<SalesQuotationHeaderEntity>(_entityCtx.getEntityRecord()));
                }
            }

            /// <summary>The SalesQuotationTable record of the entity's key.</summary>
            protected internal override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() != 1)
                {
                    return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                SalesQuotationTable key = toTableBuffer<SalesQuotationTable>(_dataSourceCtx.getBuffer());
                return SalesQuotationTable.find(key.QuotationId, true);
            }

            protected internal override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    SalesQuotationTable salesQuotationTable = toTableBuffer<SalesQuotationTable>(_dataSourceCtx.getBuffer());
                    SalesQuotationTable matching = toTableBuffer<SalesQuotationTable>(_matchingRecord);
                    DataEntityDatabaseOperation operation = _dataSourceCtx.getDatabaseOperation();
                    mapEntityFieldToDataSourceField(operation, salesQuotationTable, SalesQuotationTable.__k_QuotationId_ID, matching, SalesQuotationTable.__k_QuotationId_ID, 1);
                }
            }
        }
    }
}
