/*
 * Exposes the seven GallalinRanges symbols as static readonly fields; each value is obtained by
 * passing the enum name and symbol name to EnumSymbol2EnumValue and casting the result, so no
 * integer is hard-coded.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinRanges_Values
    {
        /// <summary>
        /// The second argument names the symbol to fetch, and the numeric values come from that
        /// lookup rather than from the order of declaration.
        /// </summary>
        public static readonly GallalinRanges None = (GallalinRanges)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRanges", "None");
        public static readonly GallalinRanges Equal = (GallalinRanges)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRanges", "Equal");
        public static readonly GallalinRanges NotEqual = (GallalinRanges)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRanges", "NotEqual");
        public static readonly GallalinRanges Greater = (GallalinRanges)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRanges", "Greater");
        public static readonly GallalinRanges GreaterEqual = (GallalinRanges)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRanges", "GreaterEqual");
        public static readonly GallalinRanges Smaller = (GallalinRanges)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRanges", "Smaller");
        public static readonly GallalinRanges SmallerEqual = (GallalinRanges)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRanges", "SmallerEqual");
    }
}
