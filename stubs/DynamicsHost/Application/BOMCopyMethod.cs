// Stand-in of the host platform: the enum BOMCopyMethod (a BOM copy adds to or replaces the target's lines).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum BOMCopyMethod
    {
        AddTo = 0,
        Replace = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BOMCopyMethod_Values
    {
        public static readonly BOMCopyMethod AddTo = (BOMCopyMethod)PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyMethod", "AddTo");
        public static readonly BOMCopyMethod Replace = (BOMCopyMethod)PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyMethod", "Replace");
    }
}
