// Stand-in of the host platform: the enum DocumentStatus (the document a sales or purchase update produces).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// This stub's enum stops at Invoice. The platform's DocumentStatus has further values,
    /// ApproveJournal among them, so such a status has no named member here.
    /// </summary>
    public enum DocumentStatus
    {
        None = 0,
        Quotation = 1,
        PurchaseOrder = 2,
        Confirmation = 3,
        PickingList = 4,
        PackingSlip = 5,
        ReceiptsList = 6,
        Invoice = 7
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DocumentStatus_Values
    {
        public static readonly DocumentStatus None = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "None");
        public static readonly DocumentStatus Quotation = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Quotation");
        public static readonly DocumentStatus PurchaseOrder = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PurchaseOrder");
        public static readonly DocumentStatus Confirmation = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Confirmation");
        public static readonly DocumentStatus PickingList = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PickingList");
        public static readonly DocumentStatus PackingSlip = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PackingSlip");
        public static readonly DocumentStatus ReceiptsList = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ReceiptsList");
        public static readonly DocumentStatus Invoice = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Invoice");
    }
}
