// Stand-in of the host platform: EcoResProductVariantManager, which finds and creates the variants of a
// product master by their product dimension values (a container of field name and value pairs, as
// EcoResProductVariantDimValue gives it).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EcoResProductVariantManager : XppObjectBase
    {
        /// <summary>The master's variant with these dimension values; with _exactMatch the dimensions the
        /// container leaves out must be blank on the variant too. An empty buffer when there is none.</summary>
        public static EcoResDistinctProductVariant findDistinctProductVariant(long _productMaster, object[] _dimensionValues, bool _exactMatch)
        {
            Dictionary<string, string> wanted = valuesOf(_dimensionValues);
            EcoResDistinctProductVariant variant = new EcoResDistinctProductVariant();
            ((Common)variant).Search(variant.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(variant, EcoResDistinctProductVariant.__k_ProductMaster_ID), new valueNode(_productMaster), 18), variant);
            while (((Common)variant).NextRec())
            {
                bool fits = true;
                foreach (string fieldName in EcoResProductVariantDimValue.ProductDimensionFields)
                {
                    string value = CastHelper.ObjectToString(((Common)variant).getFieldValue(fieldName)) ?? "";
                    if (wanted.TryGetValue(fieldName, out string wantedValue) ? value != wantedValue : _exactMatch && value.Length > 0)
                    {
                        fits = false;
                        break;
                    }
                }
                if (fits)
                {
                    return EcoResDistinctProductVariant.find(variant.RecId);
                }
            }
            return new EcoResDistinctProductVariant();
        }

        /// <summary>Creates a variant of the master with these dimension values; without a product number
        /// the variant is numbered after the master and its values. Returns its RecId.</summary>
        public static long createProductVariant(long _productMaster, string _productNumber, object[] _dimensionValues)
        {
            EcoResProduct master = EcoResProduct.find(_productMaster);
            Dictionary<string, string> values = valuesOf(_dimensionValues);
            EcoResDistinctProductVariant variant = new EcoResDistinctProductVariant();
            string productNumber = _productNumber;
            if (string.IsNullOrEmpty(productNumber))
            {
                productNumber = master.DisplayProductNumber;
                foreach (string fieldName in EcoResProductVariantDimValue.ProductDimensionFields)
                {
                    productNumber += ":" + (values.TryGetValue(fieldName, out string value) ? value : "");
                }
            }
            PredefinedFunctions.ttsbegin();
            variant.ProductMaster = _productMaster;
            variant.DisplayProductNumber = productNumber;
            variant.SearchName = master.SearchName;
            variant.ProductType = master.ProductType;
            foreach (KeyValuePair<string, string> value in values)
            {
                ((Common)variant).setFieldValue(value.Key, value.Value);
            }
            ((Common)variant).Insert();
            PredefinedFunctions.ttscommit();
            return variant.RecId;
        }

        static Dictionary<string, string> valuesOf(object[] _dimensionValues)
        {
            Dictionary<string, string> values = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            object[] pairs = _dimensionValues ?? ContainerHelper.connull;
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                values[CastHelper.ObjectToString(pairs[i])] = CastHelper.ObjectToString(pairs[i + 1]);
            }
            return values;
        }
    }
}
