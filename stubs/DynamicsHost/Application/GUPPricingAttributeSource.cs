// Stand-in of the host platform: the enum GUPPricingAttributeSource (the record a pricing attribute's value is taken from).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum GUPPricingAttributeSource
    {
        SalesTable = 0,
        SalesLine = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GUPPricingAttributeSource_Values
    {
        public static readonly GUPPricingAttributeSource SalesTable = (GUPPricingAttributeSource)PredefinedFunctions.EnumSymbol2EnumValue("GUPPricingAttributeSource", "SalesTable");
        public static readonly GUPPricingAttributeSource SalesLine = (GUPPricingAttributeSource)PredefinedFunctions.EnumSymbol2EnumValue("GUPPricingAttributeSource", "SalesLine");
    }
}
