// Stand-in of the host platform: the table buffer's members that the generated debugger proxies
// call (a field's value by name, setting it from a nullable or Int64 value) and the system /
// extension field views they show.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        /// <summary>The value of the named field as the debugger shows it; null when the table has no such field.</summary>
        public object GetDebuggerDisplay(string fieldName)
        {
            FieldInfo field = this.TableInfo?.Field(fieldName);
            return field == null ? null : this.Field(field.Id);
        }

        /// <summary>Sets the named field from a debugger value; a null value leaves the field as it is.</summary>
        public void SetNullableFieldValue(string fieldName, object value)
        {
            if (value == null)
            {
                return;
            }
            FieldInfo field = this.DebuggerField(fieldName);
            this.FieldSet(DebuggerValue(value, field.Type), field.Id);
        }

        /// <summary>Sets the named Int64 (RecId / RefRecId) field from a debugger value.</summary>
        public void SetInt64FieldValue(string fieldName, object value)
        {
            if (value == null)
            {
                return;
            }
            FieldInfo field = this.DebuggerField(fieldName);
            this.FieldSet(Convert.ToInt64(value), field.Id);
        }

        FieldInfo DebuggerField(string fieldName)
        {
            FieldInfo field = this.TableInfo?.Field(fieldName);
            if (field == null)
            {
                throw new ArgumentException("Field " + fieldName + " does not exist in table " + Metadata.Name(this.__tablehandle()) + ".");
            }
            return field;
        }

        static object DebuggerValue(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            if (target.IsEnum)
            {
                return Enum.ToObject(target, Convert.ToInt64(value));
            }
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
            {
                return Convert.ChangeType(value, target);
            }
            return value;
        }
    }

    /// <summary>The fields the runtime keeps on every record (RecId, TableId, DataAreaId, RecVersion), as the debugger shows them.</summary>
    public class TableSystemFields
    {
        readonly Common record;

        public TableSystemFields(Common record)
        {
            this.record = record;
        }

        public long RecId => record.RecId;

        public int TableId => record.TableId;

        public string DataAreaId => record.DataAreaId;

        public int RecVersion => record.RecVersion;
    }

    /// <summary>The values a record holds for fields that its table class does not declare
    /// (fields added by table extensions), by field id, as the debugger shows them.</summary>
    public class TableExtensionFields
    {
        readonly Common record;

        public TableExtensionFields(Common record)
        {
            this.record = record;
        }

        public IDictionary<int, object> Fields
        {
            get
            {
                Dictionary<int, object> fields = new Dictionary<int, object>();
                TableInfo table = record.TableInfo;
                foreach (KeyValuePair<int, object> value in record.Values)
                {
                    if (table == null || table.Field(value.Key) == null)
                    {
                        fields[value.Key] = value.Value;
                    }
                }
                return fields;
            }
        }
    }
}
