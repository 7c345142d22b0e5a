/*
 * Provides the None, Create, Read, Update and Delete values of GallalinRecordActions, each
 * resolved from its symbol name when the class initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinRecordActions_Values
    {
        public static readonly GallalinRecordActions None = (GallalinRecordActions)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRecordActions", "None");
        public static readonly GallalinRecordActions Create = (GallalinRecordActions)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRecordActions", "Create");
        /// <summary>
        /// This Read is a GallalinRecordActions value and differs in type from
        /// GallalinReadAction_Values.Read, so the two cannot be compared directly.
        /// </summary>
        public static readonly GallalinRecordActions Read = (GallalinRecordActions)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRecordActions", "Read");
        public static readonly GallalinRecordActions Update = (GallalinRecordActions)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRecordActions", "Update");
        public static readonly GallalinRecordActions Delete = (GallalinRecordActions)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRecordActions", "Delete");
    }
}
