using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Fields are resolved by symbol name, so they depend on the names in the GallalinOpenUI
    /// metadata.
    /// </summary>
    public sealed class GallalinOpenUI_Values
    {
        public static readonly GallalinOpenUI NewTab = (GallalinOpenUI)PredefinedFunctions.EnumSymbol2EnumValue("GallalinOpenUI", "NewTab");
        public static readonly GallalinOpenUI TryIframe = (GallalinOpenUI)PredefinedFunctions.EnumSymbol2EnumValue("GallalinOpenUI", "TryIframe");
    }
}
