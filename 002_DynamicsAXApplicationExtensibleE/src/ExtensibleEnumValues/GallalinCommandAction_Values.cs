/*
 * Exposes the All, SingleRecord and RecordSet members of GallalinCommandAction as static readonly
 * fields. Each is resolved when the class initializes by passing the enum name and symbol name to
 * EnumSymbol2EnumValue.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinCommandAction_Values
    {
        public static readonly GallalinCommandAction All = (GallalinCommandAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinCommandAction", "All");
        public static readonly GallalinCommandAction SingleRecord = (GallalinCommandAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinCommandAction", "SingleRecord");
        public static readonly GallalinCommandAction RecordSet = (GallalinCommandAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinCommandAction", "RecordSet");
    }
}
