// Stand-in of the host platform: the enum SalesPrepayType (a customer's prepayment: a fixed amount or a percentage).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum SalesPrepayType
    {
        Fixed = 0,
        Percent = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesPrepayType_Values
    {
        public static readonly SalesPrepayType Fixed = (SalesPrepayType)PredefinedFunctions.EnumSymbol2EnumValue("SalesPrepayType", "Fixed");
        public static readonly SalesPrepayType Percent = (SalesPrepayType)PredefinedFunctions.EnumSymbol2EnumValue("SalesPrepayType", "Percent");
    }
}
