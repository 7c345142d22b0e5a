// Stand-in of the host platform: the enum PriceGroupType (kinds of price and discount groups).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum PriceGroupType
    {
        PriceGroup = 0,
        LineDiscGroup = 1,
        MultiLineDiscGroup = 2,
        EndDiscGroup = 3
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PriceGroupType_Values
    {
        public static readonly PriceGroupType PriceGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "PriceGroup");
        public static readonly PriceGroupType LineDiscGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "LineDiscGroup");
        public static readonly PriceGroupType MultiLineDiscGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "MultiLineDiscGroup");
        public static readonly PriceGroupType EndDiscGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "EndDiscGroup");
    }
}
