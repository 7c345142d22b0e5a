// Stand-in of the host platform: EcoResProductVariantDimValue, the product dimension values of an
// inventory dimension combination as a container: pairs of the dimension's field name and value, for the
// product dimensions that have a value; connull when none has.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EcoResProductVariantDimValue : XppObjectBase
    {
        /// <summary>The product dimension fields of InventDim, by name.</summary>
        internal static readonly string[] ProductDimensionFields = { "configId", "InventSizeId", "InventColorId", "InventStyleId", "InventVersionId" };

        public static object[] getDimensionValuesContainerByInventDim(InventDim _inventDim)
        {
            System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
            foreach (string fieldName in ProductDimensionFields)
            {
                string value = CastHelper.ObjectToString(((Common)_inventDim).Field(PredefinedFunctions.Fieldname2id(InventDim.__k_InventDimId, fieldName)));
                if (!string.IsNullOrEmpty(value))
                {
                    values.Add(fieldName);
                    values.Add(value);
                }
            }
            return values.Count == 0 ? ContainerHelper.connull : values.ToArray();
        }
    }
}
