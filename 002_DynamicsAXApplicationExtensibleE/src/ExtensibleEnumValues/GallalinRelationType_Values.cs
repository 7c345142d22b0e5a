using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Fields are looked up by symbol name when the class first initializes, so they must match the
    /// names in the GallalinRelationType metadata exactly.
    /// </summary>
    public sealed class GallalinRelationType_Values
    {
        public static readonly GallalinRelationType None = (GallalinRelationType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRelationType", "None");
        public static readonly GallalinRelationType Reference = (GallalinRelationType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRelationType", "Reference");
        public static readonly GallalinRelationType Composition = (GallalinRelationType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRelationType", "Composition");
    }
}
