using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinLogTypes_BelteDex_Values
    {
        /// <summary>
        /// This is a single symbol of GallalinLogTypes, resolved at runtime by its name.
        /// </summary>
        public static readonly GallalinLogTypes BomRouteGenerator = (GallalinLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinLogTypes", "BomRouteGenerator");
    }
}
