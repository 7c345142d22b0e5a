// Stand-in of the host platform: the extensible enum QuotationType (sales or project quotation).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum QuotationType
    {
        Sales = 0,
        Project = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class QuotationType_Values
    {
        public static readonly QuotationType Sales = (QuotationType)PredefinedFunctions.EnumSymbol2EnumValue("QuotationType", "Sales");
        public static readonly QuotationType Project = (QuotationType)PredefinedFunctions.EnumSymbol2EnumValue("QuotationType", "Project");
    }
}
