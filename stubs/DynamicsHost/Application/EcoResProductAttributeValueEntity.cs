// Stand-in of the host platform: the standard data entity EcoResProductAttributeValueEntity (the attribute values of products), in
// the compiled entity shape: its root data source is EcoResAttributeValue, joined to the attribute instance of the product
// (EcoResProductInstanceValue, created when the product has none yet), to the product and the attribute, read-only lookups (EcoResProduct:
// ProductNumber is its DisplayProductNumber; EcoResAttribute: AttributeName is its Name, AttributeTypeName the Name of its
// EcoResAttributeType) and to the value (EcoResValue: TextValue, IntValue, FloatValue, BooleanValue and UnitOfMeasure are its own);
// inserts, updates and deletes go through its persister, selects read its view.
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
        public static int __k_TextValue_ID;
        public static int __k_IntValue_ID;
        public static int __k_FloatValue_ID;
        public static int __k_BooleanValue_ID;
        public static int __k_UnitOfMeasure_ID;

        static EcoResProductAttributeValueEntity()
        {
            __k_EcoResProductAttributeValueEntityId = PredefinedFunctions.Tablename2id("EcoResProductAttributeValueEntity");
            __k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "ProductNumber");
            __k_AttributeName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "AttributeName");
            __k_AttributeTypeName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "AttributeTypeName");
            __k_TextValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "TextValue");
            __k_IntValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "IntValue");
            __k_FloatValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "FloatValue");
            __k_BooleanValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "BooleanValue");
            __k_UnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductAttributeValueEntityId, "UnitOfMeasure");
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

        public string TextValue
        {
            get { return (string)this.Field(__k_TextValue_ID); }
            set { this.FieldSet(value, __k_TextValue_ID); }
        }

        public int IntValue
        {
            get { return (int)this.Field(__k_IntValue_ID); }
            set { this.FieldSet(value, __k_IntValue_ID); }
        }

        public decimal FloatValue
        {
            get { return (decimal)this.Field(__k_FloatValue_ID); }
            set { this.FieldSet(value, __k_FloatValue_ID); }
        }

        public NoYes BooleanValue
        {
            get { return (NoYes)this.Field(__k_BooleanValue_ID); }
            set { this.FieldSet(value, __k_BooleanValue_ID); }
        }

        public string UnitOfMeasure
        {
            get { return (string)this.Field(__k_UnitOfMeasure_ID); }
            set { this.FieldSet(value, __k_UnitOfMeasure_ID); }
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

        protected internal override string getDataEntityWritableDataSourceIds() => "1,6";

        private class __Persister__ : SysDataEntityPersister
        {
            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "EcoResAttributeValue", new EcoResAttributeValue(), getDataSourceId("EcoResAttributeValue"), getDataSourceRuntimeId("EcoResAttributeValue"), false, false, false, false, false);
                initializeDataSource(_entityCtx, "EcoResProductInstanceValue", new EcoResProductInstanceValue(), getDataSourceId("EcoResProductInstanceValue"), getDataSourceRuntimeId("EcoResProductInstanceValue"), false, false, false, false, false);
                initializeDataSource(_entityCtx, "EcoResProduct", new EcoResProduct(), getDataSourceId("EcoResProduct"), getDataSourceRuntimeId("EcoResProduct"), true, true, true, false, false);
                initializeDataSource(_entityCtx, "EcoResAttribute", new EcoResAttribute(), getDataSourceId("EcoResAttribute"), getDataSourceRuntimeId("EcoResAttribute"), true, true, true, false, false);
                initializeDataSource(_entityCtx, "EcoResAttributeType", new EcoResAttributeType(), getDataSourceId("EcoResAttributeType"), getDataSourceRuntimeId("EcoResAttributeType"), true, true, true, false, false);
                initializeDataSource(_entityCtx, "EcoResValue", new EcoResValue(), getDataSourceId("EcoResValue"), getDataSourceRuntimeId("EcoResValue"), false, false, false, false, false);
            }

            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeValue _ecoResAttributeValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                _ecoResAttributeValue.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeValue _ecoResAttributeValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResAttributeValue);
            }

            void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductInstanceValue _ecoResProductInstanceValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                _ecoResProductInstanceValue.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductInstanceValue _ecoResProductInstanceValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResProductInstanceValue);
            }

            void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProduct _ecoResProduct, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProductNumber_ID, _ecoResProduct, EcoResProduct.__k_DisplayProductNumber_ID, 1);
                _ecoResProduct.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProduct _ecoResProduct, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapDataSourceFieldToEntityField(_ecoResProduct, EcoResProduct.__k_DisplayProductNumber_ID, _entity, __k_ProductNumber_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResProduct);
            }

            void mapToDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttribute _ecoResAttribute, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_AttributeName_ID, _ecoResAttribute, EcoResAttribute.__k_Name_ID, 1);
                _ecoResAttribute.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttribute _ecoResAttribute, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapDataSourceFieldToEntityField(_ecoResAttribute, EcoResAttribute.__k_Name_ID, _entity, __k_AttributeName_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResAttribute);
            }

            void mapToDataSource_DS5([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeType _ecoResAttributeType, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_AttributeTypeName_ID, _ecoResAttributeType, EcoResAttributeType.__k_Name_ID, 1);
                _ecoResAttributeType.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS5([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeType _ecoResAttributeType, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapDataSourceFieldToEntityField(_ecoResAttributeType, EcoResAttributeType.__k_Name_ID, _entity, __k_AttributeTypeName_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResAttributeType);
            }

            void mapToDataSource_DS6([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResValue _ecoResValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_TextValue_ID, _ecoResValue, EcoResValue.__k_TextValue_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_IntValue_ID, _ecoResValue, EcoResValue.__k_IntValue_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_FloatValue_ID, _ecoResValue, EcoResValue.__k_FloatValue_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_BooleanValue_ID, _ecoResValue, EcoResValue.__k_BooleanValue_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_UnitOfMeasure_ID, _ecoResValue, EcoResValue.__k_UnitOfMeasure_ID, 1);
                _ecoResValue.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS6([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResValue _ecoResValue, [In] EcoResProductAttributeValueEntity _entity)
            {
                mapDataSourceFieldToEntityField(_ecoResValue, EcoResValue.__k_TextValue_ID, _entity, __k_TextValue_ID, false);
                mapDataSourceFieldToEntityField(_ecoResValue, EcoResValue.__k_IntValue_ID, _entity, __k_IntValue_ID, false);
                mapDataSourceFieldToEntityField(_ecoResValue, EcoResValue.__k_FloatValue_ID, _entity, __k_FloatValue_ID, false);
                mapDataSourceFieldToEntityField(_ecoResValue, EcoResValue.__k_BooleanValue_ID, _entity, __k_BooleanValue_ID, false);
                mapDataSourceFieldToEntityField(_ecoResValue, EcoResValue.__k_UnitOfMeasure_ID, _entity, __k_UnitOfMeasure_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResValue);
            }

            /// <summary>The attribute value refers to the product's attribute instance, the attribute and the value.</summary>
            void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] EcoResAttributeValue _ecoResAttributeValue)
            {
                _ecoResAttributeValue.InstanceValue = toTableBuffer<EcoResProductInstanceValue>(_entityCtx.getRuntimeContextByName("EcoResProductInstanceValue").getBuffer()).RecId;
                _ecoResAttributeValue.Attribute = toTableBuffer<EcoResAttribute>(_entityCtx.getRuntimeContextByName("EcoResAttribute").getBuffer()).RecId;
                _ecoResAttributeValue.Value = toTableBuffer<EcoResValue>(_entityCtx.getRuntimeContextByName("EcoResValue").getBuffer()).RecId;
            }

            /// <summary>The attribute instance is the product's.</summary>
            void foreignKeyPropagation_DS2([In] DataEntityRuntimeContext _entityCtx, [In] EcoResProductInstanceValue _ecoResProductInstanceValue)
            {
                _ecoResProductInstanceValue.Product = toTableBuffer<EcoResProduct>(_entityCtx.getRuntimeContextByName("EcoResProduct").getBuffer()).RecId;
            }

            /// <summary>The attribute is of its type.</summary>
            void foreignKeyPropagation_DS4([In] DataEntityRuntimeContext _entityCtx, [In] EcoResAttribute _ecoResAttribute)
            {
                _ecoResAttribute.AttributeType = toTableBuffer<EcoResAttributeType>(_entityCtx.getRuntimeContextByName("EcoResAttributeType").getBuffer()).RecId;
            }

            /// <summary>The product and the attribute are only looked up by their names; the product's attribute instance is found, or
            /// created when it has none; then the value and the attribute value are saved.</summary>
            protected internal override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                saveLookupDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResProduct"), EcoResProduct.__k_DisplayProductNumber_ID);
                saveLookupDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResAttribute"), EcoResAttribute.__k_Name_ID);
                _entityCtx.getRuntimeContextByName("EcoResAttributeType").setDatabaseOperation(DataEntityDatabaseOperation.None);
                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResProductInstanceValue");
                EcoResProductInstanceValue ecoResProductInstanceValue = toTableBuffer<EcoResProductInstanceValue>(dataSourceCtx.getBuffer());
                foreignKeyPropagation_DS2(_entityCtx, ecoResProductInstanceValue);
                if (ecoResProductInstanceValue.Product != 0 && detectConflictForDataSource(_entityCtx, dataSourceCtx).RecId == 0)
                {
                    ecoResProductInstanceValue.Insert();
                }
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!saveDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResValue")))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResAttributeValue");
                foreignKeyPropagation_DS1(_entityCtx, toTableBuffer<EcoResAttributeValue>(dataSourceCtx.getBuffer()));
                return saveDataSource(_entityCtx, dataSourceCtx);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResAttributeValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResProductInstanceValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 3)
                {
                    mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResProduct>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 4)
                {
                    mapToDataSource_DS4(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResAttribute>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 5)
                {
                    mapToDataSource_DS5(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResAttributeType>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 6)
                {
                    mapToDataSource_DS6(_entityCtx, _dataSourceCtx, toTableBuffer<EcoResValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<EcoResAttributeValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 2)
                {
                    mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<EcoResProductInstanceValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 3)
                {
                    mapFromDataSource_DS3(_dataSourceCtx, toTableBuffer<EcoResProduct>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 4)
                {
                    mapFromDataSource_DS4(_dataSourceCtx, toTableBuffer<EcoResAttribute>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 5)
                {
                    mapFromDataSource_DS5(_dataSourceCtx, toTableBuffer<EcoResAttributeType>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
                else if (_dataSourceCtx.id() == 6)
                {
                    mapFromDataSource_DS6(_dataSourceCtx, toTableBuffer<EcoResValue>(_dataSourceCtx.getBuffer()), toTableBuffer<EcoResProductAttributeValueEntity>(_entityCtx.getEntityRecord()));
                }
            }

            /// <summary>The product's attribute instance; the product of its number; the attribute of its name.</summary>
            protected internal override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 2)
                {
                    return findByKey<EcoResProductInstanceValue>(EcoResProductInstanceValue.__k_Product_ID, toTableBuffer<EcoResProductInstanceValue>(_dataSourceCtx.getBuffer()).Product, true);
                }
                if (_dataSourceCtx.id() == 3)
                {
                    return EcoResProduct.findByProductNumber(toTableBuffer<EcoResProduct>(_dataSourceCtx.getBuffer()).DisplayProductNumber);
                }
                if (_dataSourceCtx.id() == 4)
                {
                    return findByKey<EcoResAttribute>(EcoResAttribute.__k_Name_ID, toTableBuffer<EcoResAttribute>(_dataSourceCtx.getBuffer()).Name, false);
                }
                return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }
        }
    }
}
