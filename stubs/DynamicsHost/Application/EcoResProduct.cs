// Stand-in of the host platform: the product tables EcoResProduct and the concrete tables derived
// from it (EcoResProductMaster, EcoResDistinctProduct, EcoResDistinctProductVariant). They are kept in
// one file, base first, so that the inherited fields come first in every derived table.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The base of every product (shared table); its rows are those of the concrete product tables below.</summary>
    [SaveDataPerCompany(false)]
    public partial class EcoResProduct : Common
    {
        public static int __k_EcoResProductId;
        public static int __k_DisplayProductNumber_ID;
        public static int __k_SearchName_ID;
        public static int __k_ProductType_ID;

        static EcoResProduct()
        {
            __k_EcoResProductId = PredefinedFunctions.Tablename2id("EcoResProduct");
            __k_DisplayProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductId, "DisplayProductNumber");
            __k_SearchName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductId, "SearchName");
            __k_ProductType_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductId, "ProductType");
        }

        public EcoResProduct() : base(__k_EcoResProductId)
        {
        }

        public EcoResProduct(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProduct();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductId;
        }

        public string DisplayProductNumber
        {
            get { return (string)this.Field(__k_DisplayProductNumber_ID); }
            set { this.FieldSet(value, __k_DisplayProductNumber_ID); }
        }

        public string SearchName
        {
            get { return (string)this.Field(__k_SearchName_ID); }
            set { this.FieldSet(value, __k_SearchName_ID); }
        }

        public EcoResProductType ProductType
        {
            get { return (EcoResProductType)this.Field(__k_ProductType_ID); }
            set { this.FieldSet(value, __k_ProductType_ID); }
        }

        /// <summary>The product with the product number (its display product number).</summary>
        public static EcoResProduct findByProductNumber(string _productNumber, bool _forUpdate = false)
        {
            return EcoResProduct.findByDisplayProductNumber(_productNumber, _forUpdate);
        }

        /// <summary>The product (master, distinct product or variant) with the display product number.</summary>
        public static EcoResProduct findByDisplayProductNumber(string _displayProductNumber, bool _forUpdate = false)
        {
            foreach (EcoResProduct product in new EcoResProduct[] { new EcoResProductMaster(), new EcoResDistinctProductVariant(), new EcoResDistinctProduct() })
            {
                if (!string.IsNullOrEmpty(_displayProductNumber))
                {
                    product.findFirstBy(__k_DisplayProductNumber_ID, _displayProductNumber, _forUpdate);
                    if (product.RecId != 0)
                    {
                        return product;
                    }
                }
            }
            return new EcoResProduct();
        }

        /// <summary>The product's description in the system language.</summary>
        public virtual string productDescription()
        {
            return EcoResProductTranslation.findByProductLanguage(this.RecId, SystemParameters.getSystemLanguageId()).Description;
        }

        /// <summary>The product's name in the system language.</summary>
        public virtual string productName()
        {
            return EcoResProductTranslation.findByProductLanguage(this.RecId, SystemParameters.getSystemLanguageId()).Name;
        }

        public static EcoResProduct find(long _recId, bool _forUpdate = false)
        {
            // A product lives in the table of its concrete type; the base buffer answers for all of them.
            foreach (EcoResProduct product in new EcoResProduct[] { new EcoResProductMaster(), new EcoResDistinctProductVariant(), new EcoResDistinctProduct() })
            {
                if (_recId != 0 && EcoResProduct.selectRecId(product, _recId, _forUpdate))
                {
                    return product;
                }
            }
            return new EcoResProduct();
        }

        internal static bool selectRecId(Common _buffer, long _recId, bool _forUpdate)
        {
            _buffer.findFirstBy(Metadata.RecIdFieldId, _recId, _forUpdate);
            return _buffer.RecId != 0;
        }

        /// <summary>The product number the product is released under as an item.</summary>
        public virtual string productNumber()
        {
            return this.DisplayProductNumber;
        }

        public virtual bool isProductMaster()
        {
            return this is EcoResProductMaster;
        }

        /// <summary>The kind of product: a product master, a product variant, else a distinct product.</summary>
        public virtual EcoResProductSubtype productSubtype()
        {
            if (this is EcoResProductMaster)
            {
                return EcoResProductSubtype.ProductMaster;
            }
            return this is EcoResDistinctProductVariant ? EcoResProductSubtype.ProductVariant : EcoResProductSubtype.Product;
        }
    }

    /// <summary>A product master: a product with variants.</summary>
    public partial class EcoResProductMaster : EcoResProduct
    {
        public static int __k_EcoResProductMasterId;
        public static int __k_VariantConfigurationTechnology_ID;

        static EcoResProductMaster()
        {
            __k_EcoResProductMasterId = PredefinedFunctions.Tablename2id("EcoResProductMaster");
            __k_VariantConfigurationTechnology_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterId, "VariantConfigurationTechnology");
        }

        public EcoResProductMaster() : base(__k_EcoResProductMasterId)
        {
        }

        public EcoResProductMaster(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductMaster();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductMasterId;
        }

        public EcoResVariantConfigurationTechnologyType VariantConfigurationTechnology
        {
            get { return (EcoResVariantConfigurationTechnologyType)this.Field(__k_VariantConfigurationTechnology_ID); }
            set { this.FieldSet(value, __k_VariantConfigurationTechnology_ID); }
        }

        public static new EcoResProductMaster find(long _recId, bool _forUpdate = false)
        {
            EcoResProductMaster productMaster = new EcoResProductMaster();
            if (_recId != 0)
            {
                EcoResProduct.selectRecId(productMaster, _recId, _forUpdate);
            }
            return productMaster;
        }
    }

    /// <summary>A product without variants.</summary>
    public partial class EcoResDistinctProduct : EcoResProduct
    {
        public static int __k_EcoResDistinctProductId;


        static EcoResDistinctProduct()
        {
            __k_EcoResDistinctProductId = PredefinedFunctions.Tablename2id("EcoResDistinctProduct");

        }

        public EcoResDistinctProduct() : base(__k_EcoResDistinctProductId)
        {
        }

        public EcoResDistinctProduct(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResDistinctProduct();
        }

        public override int __tablehandle()
        {
            return __k_EcoResDistinctProductId;
        }
    }

    /// <summary>A variant of a product master.</summary>
    public partial class EcoResDistinctProductVariant : EcoResDistinctProduct
    {
        public static int __k_EcoResDistinctProductVariantId;
        public static int __k_ProductMaster_ID;
        public static int __k_configId_ID;
        public static int __k_InventSizeId_ID;
        public static int __k_InventColorId_ID;
        public static int __k_InventStyleId_ID;
        public static int __k_InventVersionId_ID;

        static EcoResDistinctProductVariant()
        {
            __k_EcoResDistinctProductVariantId = PredefinedFunctions.Tablename2id("EcoResDistinctProductVariant");
            __k_ProductMaster_ID = PredefinedFunctions.Fieldname2id(__k_EcoResDistinctProductVariantId, "ProductMaster");
            __k_configId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResDistinctProductVariantId, "configId");
            __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResDistinctProductVariantId, "InventSizeId");
            __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResDistinctProductVariantId, "InventColorId");
            __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResDistinctProductVariantId, "InventStyleId");
            __k_InventVersionId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResDistinctProductVariantId, "InventVersionId");
        }

        public EcoResDistinctProductVariant() : base(__k_EcoResDistinctProductVariantId)
        {
        }

        public EcoResDistinctProductVariant(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResDistinctProductVariant();
        }

        public override int __tablehandle()
        {
            return __k_EcoResDistinctProductVariantId;
        }

        public long ProductMaster
        {
            get { return (long)this.Field(__k_ProductMaster_ID); }
            set { this.FieldSet(value, __k_ProductMaster_ID); }
        }

        /// <summary>The variant's value of a product dimension (as the inventory dimension field names it).</summary>
        public string configId
        {
            get { return (string)this.Field(__k_configId_ID); }
            set { this.FieldSet(value, __k_configId_ID); }
        }

        public string InventSizeId
        {
            get { return (string)this.Field(__k_InventSizeId_ID); }
            set { this.FieldSet(value, __k_InventSizeId_ID); }
        }

        public string InventColorId
        {
            get { return (string)this.Field(__k_InventColorId_ID); }
            set { this.FieldSet(value, __k_InventColorId_ID); }
        }

        public string InventStyleId
        {
            get { return (string)this.Field(__k_InventStyleId_ID); }
            set { this.FieldSet(value, __k_InventStyleId_ID); }
        }

        public string InventVersionId
        {
            get { return (string)this.Field(__k_InventVersionId_ID); }
            set { this.FieldSet(value, __k_InventVersionId_ID); }
        }

        public static new EcoResDistinctProductVariant find(long _recId, bool _forUpdate = false)
        {
            EcoResDistinctProductVariant variant = new EcoResDistinctProductVariant();
            if (_recId != 0)
            {
                EcoResProduct.selectRecId(variant, _recId, _forUpdate);
            }
            return variant;
        }
    }
}
