/*
 * Gives typed access to the five GallalinProcessStatuses values, from New to PartlyProcessed. Each
 * is looked up by name at runtime, so each field holds whatever value the lookup returns rather
 * than a number fixed in this code.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinProcessStatuses_Values
    {
        public static readonly GallalinProcessStatuses New = (GallalinProcessStatuses)PredefinedFunctions.EnumSymbol2EnumValue("GallalinProcessStatuses", "New");
        public static readonly GallalinProcessStatuses Processing = (GallalinProcessStatuses)PredefinedFunctions.EnumSymbol2EnumValue("GallalinProcessStatuses", "Processing");
        public static readonly GallalinProcessStatuses Success = (GallalinProcessStatuses)PredefinedFunctions.EnumSymbol2EnumValue("GallalinProcessStatuses", "Success");
        /// <summary>
        /// This Error is a GallalinProcessStatuses value and is a different type from
        /// GallalinMDLogTypes_Values.Error, despite the shared name.
        /// </summary>
        public static readonly GallalinProcessStatuses Error = (GallalinProcessStatuses)PredefinedFunctions.EnumSymbol2EnumValue("GallalinProcessStatuses", "Error");
        public static readonly GallalinProcessStatuses PartlyProcessed = (GallalinProcessStatuses)PredefinedFunctions.EnumSymbol2EnumValue("GallalinProcessStatuses", "PartlyProcessed");
    }
}
