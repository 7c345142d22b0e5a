/*
 * Maps the five GallalinBrgDatatype symbols to their runtime enum values through name lookups,
 * which run once when the class's static fields are initialized.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GallalinBrgDatatype_Values
    {
        /// <summary>
        /// Inside this class the field names String, Enum and Boolean hide the same-named System
        /// types brought in by the using directive, so those types need full names here.
        /// </summary>
        public static readonly GallalinBrgDatatype String = (GallalinBrgDatatype)PredefinedFunctions.EnumSymbol2EnumValue("GallalinBrgDatatype", "String");
        public static readonly GallalinBrgDatatype Integer = (GallalinBrgDatatype)PredefinedFunctions.EnumSymbol2EnumValue("GallalinBrgDatatype", "Integer");
        public static readonly GallalinBrgDatatype Real = (GallalinBrgDatatype)PredefinedFunctions.EnumSymbol2EnumValue("GallalinBrgDatatype", "Real");
        public static readonly GallalinBrgDatatype Enum = (GallalinBrgDatatype)PredefinedFunctions.EnumSymbol2EnumValue("GallalinBrgDatatype", "Enum");
        public static readonly GallalinBrgDatatype Boolean = (GallalinBrgDatatype)PredefinedFunctions.EnumSymbol2EnumValue("GallalinBrgDatatype", "Boolean");
    }
}
