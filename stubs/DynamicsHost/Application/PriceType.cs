// Stand-in of the host platform: the enum PriceType (the relation of a trade agreement line).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum PriceType
    {
        PricePurch = 0,
        LineDiscPurch = 1,
        MultiLineDiscPurch = 2,
        EndDiscPurch = 3,
        PriceSales = 4,
        LineDiscSales = 5,
        MultiLineDiscSales = 6,
        EndDiscSales = 7
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PriceType_Values
    {
        public static readonly PriceType PricePurch = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "PricePurch");
        public static readonly PriceType LineDiscPurch = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "LineDiscPurch");
        public static readonly PriceType MultiLineDiscPurch = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "MultiLineDiscPurch");
        public static readonly PriceType EndDiscPurch = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "EndDiscPurch");
        public static readonly PriceType PriceSales = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "PriceSales");
        public static readonly PriceType LineDiscSales = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "LineDiscSales");
        public static readonly PriceType MultiLineDiscSales = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "MultiLineDiscSales");
        public static readonly PriceType EndDiscSales = (PriceType)PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "EndDiscSales");
    }
}
