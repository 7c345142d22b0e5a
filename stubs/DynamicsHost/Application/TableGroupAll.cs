// Stand-in of the host platform: the enum TableGroupAll (a trade agreement line for one code, a group or all).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum TableGroupAll
    {
        Table = 0,
        GroupId = 1,
        All = 2
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TableGroupAll_Values
    {
        public static readonly TableGroupAll Table = (TableGroupAll)PredefinedFunctions.EnumSymbol2EnumValue("TableGroupAll", "Table");
        public static readonly TableGroupAll GroupId = (TableGroupAll)PredefinedFunctions.EnumSymbol2EnumValue("TableGroupAll", "GroupId");
        public static readonly TableGroupAll All = (TableGroupAll)PredefinedFunctions.EnumSymbol2EnumValue("TableGroupAll", "All");
    }
}
