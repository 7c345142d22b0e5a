/*
 * Exposes Read, Exists and Skip from GallalinReadAction as values resolved by name when the type
 * initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinReadAction_Values
    {
        public static readonly GallalinReadAction Read = (GallalinReadAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinReadAction", "Read");
        public static readonly GallalinReadAction Exists = (GallalinReadAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinReadAction", "Exists");
        /// <summary>
        /// This Skip belongs to GallalinReadAction and is unrelated to
        /// GallalinMatchAction_Values.Skip.
        /// </summary>
        public static readonly GallalinReadAction Skip = (GallalinReadAction)PredefinedFunctions.EnumSymbol2EnumValue("GallalinReadAction", "Skip");
    }
}
