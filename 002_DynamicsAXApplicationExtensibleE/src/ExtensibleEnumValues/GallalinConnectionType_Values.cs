/*
 * Resolves the gg, cc and gc symbols of GallalinConnectionType into typed values once, when the
 * class first initializes, by looking up each symbol name at runtime.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinConnectionType_Values
    {
        public static readonly GallalinConnectionType gg = (GallalinConnectionType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinConnectionType", "gg");
        public static readonly GallalinConnectionType cc = (GallalinConnectionType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinConnectionType", "cc");
        public static readonly GallalinConnectionType gc = (GallalinConnectionType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinConnectionType", "gc");
    }
}
