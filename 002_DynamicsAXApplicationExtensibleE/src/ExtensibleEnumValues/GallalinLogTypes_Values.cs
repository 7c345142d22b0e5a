/*
 * Maps the Process, Metadata and Query symbols of GallalinLogTypes to typed values when the type
 * initializes. If a symbol is renamed in the enum metadata, the matching string here must change
 * as well.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinLogTypes_Values
    {
        public static readonly GallalinLogTypes Process = (GallalinLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinLogTypes", "Process");
        public static readonly GallalinLogTypes Metadata = (GallalinLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinLogTypes", "Metadata");
        public static readonly GallalinLogTypes Query = (GallalinLogTypes)PredefinedFunctions.EnumSymbol2EnumValue("GallalinLogTypes", "Query");
    }
}
