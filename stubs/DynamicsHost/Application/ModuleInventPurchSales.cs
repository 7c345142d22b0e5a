// Stand-in of the host platform: the enum ModuleInventPurchSales (inventory, purchase or sales module).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum ModuleInventPurchSales
    {
        Invent = 0,
        Purch = 1,
        Sales = 2
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ModuleInventPurchSales_Values
    {
        public static readonly ModuleInventPurchSales Invent = (ModuleInventPurchSales)PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventPurchSales", "Invent");
        public static readonly ModuleInventPurchSales Purch = (ModuleInventPurchSales)PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventPurchSales", "Purch");
        public static readonly ModuleInventPurchSales Sales = (ModuleInventPurchSales)PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventPurchSales", "Sales");
    }
}
