// Stand-in of the host platform: the class GUPPricingAttributeRepository (the pricing attributes
// known to the Global Unified Pricing engine, by source).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class GUPPricingAttributeRepository : XppObjectBase
    {
        /// <summary>The pricing attributes (GUPIPricingAttribute) of a source at a level. The stand-in
        /// knows the product attributes of the sales order header (source SalesTable, level Header);
        /// other sources have none.</summary>
        public static List getAllPricingAttributesNameBySource(GUPPricingAttributeSourceLevel _level, GUPPricingAttributeSource _source)
        {
            if (_level == GUPPricingAttributeSourceLevel.Header && _source == GUPPricingAttributeSource.SalesTable)
            {
                return GUPPricingAttributeProviderSalesTableAttribute.construct().getAttributes();
            }
            return new List(Types.Class);
        }

        /// <summary>The pricing attributes of sales orders that are product attributes.</summary>
        public static List getSalesOrderAttributes()
        {
            return GUPPricingAttributeProviderSalesTableAttribute.construct().getAttributes();
        }
    }
}
