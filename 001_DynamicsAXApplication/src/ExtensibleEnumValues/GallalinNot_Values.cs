/*
 * Provides GallalinNot's None and Not symbols as static fields, each resolved from its symbol name
 * when the class initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinNot_Values
    {
        public static readonly GallalinNot None = (GallalinNot)PredefinedFunctions.EnumSymbol2EnumValue("GallalinNot", "None");
        public static readonly GallalinNot Not = (GallalinNot)PredefinedFunctions.EnumSymbol2EnumValue("GallalinNot", "Not");
    }
}
