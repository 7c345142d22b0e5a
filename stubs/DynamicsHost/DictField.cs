// Stand-in of the host platform: the kernel's DictField, answered from the registry. A field is a
// public property of its table's C# class: its base type follows the property's type, an enum
// field names its C# enum, and its label is its name (the label files are absent). What only the
// absent field metadata would tell (its extended data type, string length, relations) is not known.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class DictField : XppObjectBase
    {
        readonly int tableId;
        readonly int fieldId;
        readonly TableInfo table;
        readonly FieldInfo field;

        public DictField(int tableId, int fieldId)
        {
            this.tableId = tableId;
            this.fieldId = fieldId;
            table = Metadata.Table(tableId);
            field = table?.Field(fieldId);
        }

        internal FieldInfo Info => field;

        public override object VerifyKernelClass() => field == null ? null : this;

        public int id() => field == null ? 0 : fieldId;

        public int tableid() => field == null ? 0 : tableId;

        public string name() => field == null ? "" : field.Name;

        /// <summary>The label files are absent: a field's label is its name.</summary>
        public string label() => this.name();

        public Types baseType() => field == null ? Types.AnyType : FieldTypes.BaseType(field.Type);

        /// <summary>The id of the field's enum (0 when the field is not an enum field).</summary>
        public int enumId() => field == null ? 0 : FieldTypes.EnumId(field.Type);

        /// <summary>The field's extended data type is field metadata, which is absent: none is known.</summary>
        public int typeId() => 0;

        /// <summary>A string field's length comes from its extended data type, which is absent: 0, as
        /// for a string of no fixed length.</summary>
        public int stringLen() => 0;

        public bool isSystem() => field != null && table.IsSystem(field);

        /// <summary>The system fields are set by the kernel; the others may be edited.</summary>
        public virtual bool allowEdit() => field != null && !this.isSystem();

        public bool allowEditOnCreate() => field != null && !this.isSystem();

        /// <summary>Whether the field refers to another table's RecId (a surrogate foreign key): the stand-in marks none.</summary>
        public bool isSurrogateForeignKey() => false;
    }

    /// <summary>The X++ base type of a field from its C# property type.</summary>
    internal static class FieldTypes
    {
        internal static Types BaseType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string))
            {
                return Types.String;
            }
            if (type == typeof(int) || type == typeof(short) || type == typeof(byte))
            {
                return Types.Integer;
            }
            if (type == typeof(long))
            {
                return Types.Int64;
            }
            if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
            {
                return Types.Real;
            }
            if (type.IsEnum || type == typeof(bool))
            {
                return Types.Enum;
            }
            if (type == typeof(Date))
            {
                return Types.Date;
            }
            if (type == typeof(utcdatetime) || type == typeof(DateTime))
            {
                return Types.UtcDateTime;
            }
            if (type == typeof(Guid))
            {
                return Types.Guid;
            }
            if (type == typeof(object[]) || type == typeof(byte[]))
            {
                return Types.Container;
            }
            if (typeof(Common).IsAssignableFrom(type))
            {
                return Types.Record;
            }
            return type == typeof(object) ? Types.AnyType : Types.Class;
        }

        internal static int EnumId(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsEnum ? Global.enumName2Id(type.Name) : 0;
        }
    }
}
