/*
 * Looks up the Undefined, GetOptions and GetValue symbols of GallalinRequest when the type
 * initializes and stores each as a typed static readonly value. The symbol strings are checked
 * only at runtime, not by the compiler.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinRequest_Values
    {
        public static readonly GallalinRequest Undefined = (GallalinRequest)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRequest", "Undefined");
        public static readonly GallalinRequest GetOptions = (GallalinRequest)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRequest", "GetOptions");
        public static readonly GallalinRequest GetValue = (GallalinRequest)PredefinedFunctions.EnumSymbol2EnumValue("GallalinRequest", "GetValue");
    }
}
