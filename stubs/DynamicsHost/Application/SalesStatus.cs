// Stand-in of the host platform: the enum SalesStatus (status of a sales order and its lines).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum SalesStatus
    {
        None = 0,
        Backorder = 1,
        Delivered = 2,
        Invoiced = 3,
        Canceled = 4
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesStatus_Values
    {
        public static readonly SalesStatus None = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "None");
        public static readonly SalesStatus Backorder = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Backorder");
        public static readonly SalesStatus Delivered = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Delivered");
        public static readonly SalesStatus Invoiced = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Invoiced");
        public static readonly SalesStatus Canceled = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Canceled");
    }
}
