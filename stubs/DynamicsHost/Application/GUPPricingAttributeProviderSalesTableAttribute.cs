// Stand-in of the host platform: the class GUPPricingAttributeProviderSalesTableAttribute (provides
// the pricing attributes of a sales order header that are product attributes).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class GUPPricingAttributeProviderSalesTableAttribute : XppObjectBase
    {
        public static GUPPricingAttributeProviderSalesTableAttribute construct()
        {
            return new GUPPricingAttributeProviderSalesTableAttribute();
        }

        /// <summary>The product attributes (EcoResAttribute), by name, as pricing attributes. The
        /// stand-in keeps no attribute groups for sales orders, so every product attribute is one.</summary>
        public virtual List getAttributes()
        {
            List attributes = new List(Types.Class);
            EcoResAttribute ecoResAttribute = new EcoResAttribute();
            ecoResAttribute.Search(ecoResAttribute.__tablehandle());
            FieldList order = new FieldList();
            order.Add(EcoResAttribute.__k_Name_ID, 0);
            ecoResAttribute.Order(order);
            while (ecoResAttribute.NextRec())
            {
                attributes.addEnd(GUPPricingAttributeEcoResAttribute.newFromEcoResAttribute((EcoResAttribute)ecoResAttribute.data()));
            }
            return attributes;
        }
    }
}
