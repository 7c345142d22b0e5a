// Stand-in of the host platform: the class GUPPricingAttributeEcoResAttribute (a pricing
// attribute that is a product attribute, EcoResAttribute).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class GUPPricingAttributeEcoResAttribute : XppObjectBase, GUPIPricingAttribute
    {
        readonly EcoResAttribute attribute;

        protected GUPPricingAttributeEcoResAttribute(EcoResAttribute _attribute)
        {
            attribute = _attribute;
        }

        public static GUPPricingAttributeEcoResAttribute newFromEcoResAttribute(EcoResAttribute _attribute)
        {
            return new GUPPricingAttributeEcoResAttribute(_attribute);
        }

        public virtual string getName() => attribute.Name;

        /// <summary>Product attribute values are read from the attribute value table.</summary>
        public virtual string getQueryBuilderDatasourceIdentifier() => PredefinedFunctions.Tableid2name(EcoResAttributeValue.__k_EcoResAttributeValueId);
    }
}
