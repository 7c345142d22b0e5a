// Stand-in of the host platform: the enum ModuleInventCustVend (customer or vendor side of a trade agreement).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum ModuleInventCustVend
    {
        Cust = 0,
        Vend = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ModuleInventCustVend_Values
    {
        public static readonly ModuleInventCustVend Cust = (ModuleInventCustVend)PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventCustVend", "Cust");
        public static readonly ModuleInventCustVend Vend = (ModuleInventCustVend)PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventCustVend", "Vend");
    }
}
