/*
 * Holds the None, Inbound and Outbound values of GallalinLogDirection, each obtained by a runtime
 * lookup of its symbol name in the GallalinLogDirection metadata.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinLogDirection_Values
    {
        /// <summary>
        /// The string arguments must match the metadata symbols exactly.
        /// </summary>
        public static readonly GallalinLogDirection None = (GallalinLogDirection)PredefinedFunctions.EnumSymbol2EnumValue("GallalinLogDirection", "None");
        public static readonly GallalinLogDirection Inbound = (GallalinLogDirection)PredefinedFunctions.EnumSymbol2EnumValue("GallalinLogDirection", "Inbound");
        public static readonly GallalinLogDirection Outbound = (GallalinLogDirection)PredefinedFunctions.EnumSymbol2EnumValue("GallalinLogDirection", "Outbound");
    }
}
