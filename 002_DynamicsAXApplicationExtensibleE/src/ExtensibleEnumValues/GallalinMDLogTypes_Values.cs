using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The lookup uses the type name "GallalinMDLogTypes". It is separate from GallalinLogTypes, so
    /// values from the two enums must not be mixed or compared.
    /// </summary>
    public sealed class GallalinMDLogTypes_Values
    {
        public static readonly GallalinMDLogTypes None = (GallalinMDLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMDLogTypes", "None");
        public static readonly GallalinMDLogTypes Info = (GallalinMDLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMDLogTypes", "Info");
        public static readonly GallalinMDLogTypes Warning = (GallalinMDLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMDLogTypes", "Warning");
        public static readonly GallalinMDLogTypes Error = (GallalinMDLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinMDLogTypes", "Error");
    }
}
