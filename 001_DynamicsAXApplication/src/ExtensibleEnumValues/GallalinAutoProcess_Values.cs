/*
 * Holds the GallalinAutoProcess symbols Not, BatchOnly and FormAndBatch as static readonly fields,
 * each turned from its symbol name into the enum's runtime value.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinAutoProcess_Values
    {
        /// <summary>
        /// Field values come from the name lookup, not from declaration order.
        /// </summary>
        public static readonly GallalinAutoProcess Not = (GallalinAutoProcess)PredefinedFunctions.EnumSymbol2EnumValue("GallalinAutoProcess", "Not");
        public static readonly GallalinAutoProcess BatchOnly = (GallalinAutoProcess)PredefinedFunctions.EnumSymbol2EnumValue("GallalinAutoProcess", "BatchOnly");
        public static readonly GallalinAutoProcess FormAndBatch = (GallalinAutoProcess)PredefinedFunctions.EnumSymbol2EnumValue("GallalinAutoProcess", "FormAndBatch");
    }
}
