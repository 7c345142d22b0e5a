/*
 * Provides typed GallalinDocumentVersion values for Unknown, V1 and V2.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinDocumentVersion_Values
    {
        public static readonly GallalinDocumentVersion Unknown = (GallalinDocumentVersion)PredefinedFunctions.EnumSymbol2EnumValue("GallalinDocumentVersion", "Unknown");
        /// <summary>
        /// These are readonly fields, not constants, so code that compares versions must use if
        /// statements or equality checks. C# case labels cannot refer to them.
        /// </summary>
        public static readonly GallalinDocumentVersion V1 = (GallalinDocumentVersion)PredefinedFunctions.EnumSymbol2EnumValue("GallalinDocumentVersion", "V1");
        public static readonly GallalinDocumentVersion V2 = (GallalinDocumentVersion)PredefinedFunctions.EnumSymbol2EnumValue("GallalinDocumentVersion", "V2");
    }
}
