// Stand-in of the host platform: the enum SalesQuotationStatus (status of a sales quotation).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum SalesQuotationStatus
    {
        Created = 0,
        Sent = 1,
        Confirmed = 2,
        Lost = 3,
        Cancelled = 4
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesQuotationStatus_Values
    {
        public static readonly SalesQuotationStatus Created = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Created");
        public static readonly SalesQuotationStatus Sent = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Sent");
        public static readonly SalesQuotationStatus Confirmed = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Confirmed");
        public static readonly SalesQuotationStatus Lost = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Lost");
        public static readonly SalesQuotationStatus Cancelled = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Cancelled");
    }
}
