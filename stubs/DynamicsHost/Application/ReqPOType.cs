// Stand-in of the host platform: the extensible enum ReqPOType (default order type of an item).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum ReqPOType
    {
        Purch = 0,
        Production = 1,
        Transfer = 2,
        Kanban = 3
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReqPOType_Values
    {
        public static readonly ReqPOType Purch = (ReqPOType)PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Purch");
        public static readonly ReqPOType Production = (ReqPOType)PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Production");
        public static readonly ReqPOType Transfer = (ReqPOType)PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Transfer");
        public static readonly ReqPOType Kanban = (ReqPOType)PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Kanban");
    }
}
