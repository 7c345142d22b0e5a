// Stand-in of the host platform: the extensible enum SalesType (the kind of a sales order).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum SalesType
    {
        Sales = 0
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesType_Values
    {
        public static readonly SalesType Sales = (SalesType)PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "Sales");
    }
}
