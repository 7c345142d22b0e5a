// Stand-in of the host platform: the enum GUPPricingAttributeSourceLevel (whether a pricing attribute belongs to the order header or to a line).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum GUPPricingAttributeSourceLevel
    {
        Header = 0,
        Line = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GUPPricingAttributeSourceLevel_Values
    {
        public static readonly GUPPricingAttributeSourceLevel Header = (GUPPricingAttributeSourceLevel)PredefinedFunctions.EnumSymbol2EnumValue("GUPPricingAttributeSourceLevel", "Header");
        public static readonly GUPPricingAttributeSourceLevel Line = (GUPPricingAttributeSourceLevel)PredefinedFunctions.EnumSymbol2EnumValue("GUPPricingAttributeSourceLevel", "Line");
    }
}
