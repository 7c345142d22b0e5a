// Stand-in of the host platform: the standard data entity EcoResProductAttributeValueEntity (the attribute values of products), in
// the compiled entity shape: its root data source is EcoResAttributeValue (its fields are not kept in that table, and it joins no
// other); inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "ProductNumber", "AttributeName" })]
    public partial class EcoResProductAttributeValueEntity : Common
    {
        public static int __k_EcoResProductAttributeValueEntityId;
        public static int __k_ProductNumber_ID;
        public static int __k_AttributeName_ID;
        public static int __k_AttributeTypeName_ID;

        static EcoResProductAttributeValueEntity()
        {
            __k_EcoResProductAttributeValueEntityId = PredefinedFunctions.Tablename2id("EcoResProductAttributeValueEntity");
            __k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "ProductNumber");
            __k_AttributeName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "AttributeName");
            __k_AttributeTypeName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "AttributeTypeName");
        }

        public EcoResProductAttributeValueEntity() : base(__k_EcoResProductAttributeValueEntityId)
        {
        }

        public EcoResProductAttributeValueEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductAttributeValueEntity();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductAttributeValueEntityId;
        }

        public string ProductNumber
        {
            get { return (string)this.Field(__k_ProductNumber_ID); }
            set { this.FieldSet(value, __k_ProductNumber_ID); }
        }

        public string AttributeName
        {
            get { return (string)this.Field(__k_AttributeName_ID); }
            set { this.FieldSet(value, __k_AttributeName_ID); }
        }

        public string AttributeTypeName
        {
            get { return (string)this.Field(__k_AttributeTypeName_ID); }
            set { this.FieldSet(value, __k_AttributeTypeName_ID); }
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
                initializeDataSource(_entityCtx, "EcoResAttributeValue", new EcoResAttributeValue(), getDataSourceId("EcoResAttributeValue"), getDataSourceRuntimeId("EcoResAttributeValue"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeValue _ecoResAttributeValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                _ecoResAttributeValue.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeValue _ecoResAttributeValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResAttributeValue);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResAttributeValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<EcoResAttributeValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
