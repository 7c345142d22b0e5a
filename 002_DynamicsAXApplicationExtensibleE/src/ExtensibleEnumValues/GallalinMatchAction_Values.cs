/*
 * Supplies six GallalinMatchAction values, None through Skip, each fetched by symbol name through
 * EnumSymbol2EnumValue when the class is first used. Callers compare against these fields instead
 * of numeric literals.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinMatchAction_Values
    {
        /// <summary>
        /// Fields initialize in textual order, but none depends on another, so entries can be added
        /// or reordered without effect on the rest.
        /// </summary>
        public static readonly GallalinMatchAction None = (GallalinMatchAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMatchAction", "None");
        public static readonly GallalinMatchAction Calculate = (GallalinMatchAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMatchAction", "Calculate");
        public static readonly GallalinMatchAction ProcessMatch = (GallalinMatchAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMatchAction", "ProcessMatch");
        public static readonly GallalinMatchAction ProcessNew = (GallalinMatchAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMatchAction", "ProcessNew");
        public static readonly GallalinMatchAction ProcessCalc = (GallalinMatchAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMatchAction", "ProcessCalc");
        public static readonly GallalinMatchAction Skip = (GallalinMatchAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMatchAction", "Skip");
    }
}
