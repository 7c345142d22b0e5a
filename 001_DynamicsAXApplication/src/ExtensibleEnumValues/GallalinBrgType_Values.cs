/*
 * Gives the two GallalinBrgType symbols, Selection and QtyTime, as static fields whose values are
 * found by symbol name at runtime.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinBrgType_Values
    {
        public static readonly GallalinBrgType Selection = (GallalinBrgType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinBrgType", "Selection");
        public static readonly GallalinBrgType QtyTime = (GallalinBrgType)PredefinedFunctions.EnumSymbol2EnumValue("GallalinBrgType", "QtyTime");
    }
}
