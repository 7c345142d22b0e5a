// Stand-in of the host platform: EcoResProductMasterManager, which maintains the dimension values of product masters.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EcoResProductMasterManager : XppObjectBase
    {
        public static EcoResProductMasterManager construct()
        {
            return new EcoResProductMasterManager();
        }

        /// <summary>Creates a distinct product (a product without variants) with its storage and
        /// tracking dimension groups; returns its RecId.</summary>
        public virtual long createDistinctProduct(string _productNumber, string _searchName, EcoResProductType _productType, long _storageDimensionGroup, long _trackingDimensionGroup)
        {
            EcoResDistinctProduct product = new EcoResDistinctProduct();
            PredefinedFunctions.ttsbegin();
            product.DisplayProductNumber = _productNumber;
            product.SearchName = _searchName;
            product.ProductType = _productType;
            product.Insert();
            EcoResProductInventoryDimensionGroups.updateDimensionGroupsForProduct(product.RecId, 0, _storageDimensionGroup, _trackingDimensionGroup);
            PredefinedFunctions.ttscommit();
            return product.RecId;
        }

        /// <summary>Creates a product master with its variant configuration technology and its product,
        /// storage and tracking dimension groups; returns its RecId.</summary>
        public virtual long createProductMaster(string _productNumber, string _searchName, EcoResProductType _productType, EcoResVariantConfigurationTechnologyType _variantConfigurationTechnology, long _productDimensionGroup, long _storageDimensionGroup, long _trackingDimensionGroup)
        {
            EcoResProductMaster product = new EcoResProductMaster();
            PredefinedFunctions.ttsbegin();
            product.DisplayProductNumber = _productNumber;
            product.SearchName = _searchName;
            product.ProductType = _productType;
            product.VariantConfigurationTechnology = _variantConfigurationTechnology;
            product.Insert();
            EcoResProductInventoryDimensionGroups.updateDimensionGroupsForProduct(product.RecId, _productDimensionGroup, _storageDimensionGroup, _trackingDimensionGroup);
            PredefinedFunctions.ttscommit();
            return product.RecId;
        }

        /// <summary>Adds a value of a product dimension to a product master: the value itself (in the
        /// dimension's table) when it does not exist yet, and the master's row for it.</summary>
        public static void addNewProductDimensionValue(long _productMaster, long _productDimensionAttribute, string _value, string _name, string _description)
        {
            EcoResProductDimensionAttribute attribute = EcoResProductDimensionAttribute.find(_productDimensionAttribute);
            int dimensionTableId = attribute.getDimensionTableId();
            if (dimensionTableId == 0 || string.IsNullOrEmpty(_value))
            {
                return;
            }

            PredefinedFunctions.ttsbegin();
            long valueRecId = EcoResProductMasterManager.findOrCreateDimensionValue(dimensionTableId, _value);
            if (dimensionTableId == EcoResColor.__k_EcoResColorId)
            {
                if (!EcoResProductMasterColor.existByProductColor(_productMaster, _productDimensionAttribute, valueRecId))
                {
                    EcoResProductMasterColor masterValue = new EcoResProductMasterColor();
                    masterValue.ColorProductMaster = _productMaster;
                    masterValue.ColorProductDimensionAttribute = _productDimensionAttribute;
                    masterValue.Color = valueRecId;
                    masterValue.Insert();
                }
            }
            else if (dimensionTableId == EcoResSize.__k_EcoResSizeId)
            {
                if (!EcoResProductMasterSize.existByProductSize(_productMaster, _productDimensionAttribute, valueRecId))
                {
                    EcoResProductMasterSize masterValue = new EcoResProductMasterSize();
                    masterValue.SizeProductMaster = _productMaster;
                    masterValue.SizeProductDimensionAttribute = _productDimensionAttribute;
                    masterValue.Size = valueRecId;
                    masterValue.Insert();
                }
            }
            else if (dimensionTableId == EcoResStyle.__k_EcoResStyleId)
            {
                if (!EcoResProductMasterStyle.existByProductStyle(_productMaster, _productDimensionAttribute, valueRecId))
                {
                    EcoResProductMasterStyle masterValue = new EcoResProductMasterStyle();
                    masterValue.StyleProductMaster = _productMaster;
                    masterValue.StyleProductDimensionAttribute = _productDimensionAttribute;
                    masterValue.Style = valueRecId;
                    masterValue.Insert();
                }
            }
            else if (dimensionTableId == EcoResConfiguration.__k_EcoResConfigurationId)
            {
                if (!EcoResProductMasterConfiguration.existByProductConfiguration(_productMaster, _productDimensionAttribute, valueRecId))
                {
                    EcoResProductMasterConfiguration masterValue = new EcoResProductMasterConfiguration();
                    masterValue.ConfigProductMaster = _productMaster;
                    masterValue.ConfigProductDimensionAttribute = _productDimensionAttribute;
                    masterValue.Configuration = valueRecId;
                    masterValue.Insert();
                }
            }
            else if (dimensionTableId == EcoResVersion.__k_EcoResVersionId)
            {
                if (!EcoResProductMasterVersion.existByProductVersion(_productMaster, _productDimensionAttribute, valueRecId))
                {
                    EcoResProductMasterVersion masterValue = new EcoResProductMasterVersion();
                    masterValue.VersionProductMaster = _productMaster;
                    masterValue.VersionProductDimensionAttribute = _productDimensionAttribute;
                    masterValue.Version = valueRecId;
                    masterValue.Insert();
                }
            }
            PredefinedFunctions.ttscommit();
        }

        static long findOrCreateDimensionValue(int _dimensionTableId, string _value)
        {
            Common dimensionValue = Metadata.TableType(_dimensionTableId) == null ? new Common(_dimensionTableId) : (Common)Activator.CreateInstance(Metadata.TableType(_dimensionTableId));
            int nameFieldId = PredefinedFunctions.Fieldname2id(_dimensionTableId, "Name");
            bool _forUpdate = false;
            dimensionValue.findFirstBy(nameFieldId, _value, _forUpdate);
            if (dimensionValue.RecId == 0)
            {
                dimensionValue.FieldSet(_value, nameFieldId);
                dimensionValue.Insert();
            }
            return dimensionValue.RecId;
        }
    }
}
