/*
 * Resolves the Core and Matching symbols of GallalinProcessorType into static readonly values on
 * first use of the class, keyed by the enum and symbol name strings.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinProcessorType_Values
    {
        public static readonly GallalinProcessorType Core = (GallalinProcessorType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinProcessorType", "Core");
        public static readonly GallalinProcessorType Matching = (GallalinProcessorType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinProcessorType", "Matching");
    }
}
