// Stand-in of the host platform: the enum CustPrepaymentInvoiceStatus (status of a customer prepayment invoice).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum CustPrepaymentInvoiceStatus
    {
        Open = 0,
        Posted = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustPrepaymentInvoiceStatus_Values
    {
        public static readonly CustPrepaymentInvoiceStatus Open = (CustPrepaymentInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustPrepaymentInvoiceStatus", "Open");
        public static readonly CustPrepaymentInvoiceStatus Posted = (CustPrepaymentInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustPrepaymentInvoiceStatus", "Posted");
    }
}
