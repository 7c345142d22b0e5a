/*
 * Exposes the three GallalinAndOr symbols as static fields, each resolved by symbol name at
 * runtime rather than from a hard-coded integer.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinAndOr_Values
    {
        public static readonly GallalinAndOr None = (GallalinAndOr)PredefinedFunctions.EnumSymbol2EnumValue("GallalinAndOr", "None");
        public static readonly GallalinAndOr And = (GallalinAndOr)PredefinedFunctions.EnumSymbol2EnumValue("GallalinAndOr", "And");
        public static readonly GallalinAndOr Or = (GallalinAndOr)PredefinedFunctions.EnumSymbol2EnumValue("GallalinAndOr", "Or");
    }
}
